namespace daltebex.ProfileServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ProfileServiceReference.IProfile")]
    public interface IProfile {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProfile/AddUserDocuments", ReplyAction="http://tempuri.org/IProfile/AddUserDocumentsResponse")]
        [System.ServiceModel.ServiceKnownType(typeof(System.Collections.Generic.List<ProfileDocument>))]
        [System.ServiceModel.ServiceKnownType(typeof(Referring))]
        [System.ServiceModel.ServiceKnownType(typeof(SocialLinks))]
        [System.ServiceModel.ServiceKnownType(typeof(Certification))]
        [System.ServiceModel.ServiceKnownType(typeof(System.Collections.Generic.List<string>))]
        [System.ServiceModel.ServiceKnownType(typeof(System.Collections.Generic.List<object>))]
        [System.ServiceModel.ServiceKnownType(typeof(DaltebexDocumentType))]
        [System.ServiceModel.ServiceKnownType(typeof(ProfileUploadedDocument))]
        [System.ServiceModel.ServiceKnownType(typeof(System.Collections.Generic.List<FormField>))]
        [System.ServiceModel.ServiceKnownType(typeof(FormField))]
        [System.ServiceModel.ServiceKnownType(typeof(System.Collections.Generic.List<FormBlock>))]
        [System.ServiceModel.ServiceKnownType(typeof(FormBlock))]
        [System.ServiceModel.ServiceKnownType(typeof(FormBlockType))]
        [System.ServiceModel.ServiceKnownType(typeof(ProfileDocuments))]
        [System.ServiceModel.ServiceKnownType(typeof(System.Collections.Generic.List<ProfileUploadedDocument>))]
        [System.ServiceModel.ServiceKnownType(typeof(UserProfile))]
        [System.ServiceModel.ServiceKnownType(typeof(Background))]
        [System.ServiceModel.ServiceKnownType(typeof(System.Collections.Generic.List<Certification>))]
        [System.ServiceModel.ServiceKnownType(typeof(System.Collections.Generic.List<Education>))]
        [System.ServiceModel.ServiceKnownType(typeof(Education))]
        [System.ServiceModel.ServiceKnownType(typeof(System.Collections.Generic.List<License>))]
        [System.ServiceModel.ServiceKnownType(typeof(License))]
        [System.ServiceModel.ServiceKnownType(typeof(ProfileDocument))]
        [System.ServiceModel.ServiceKnownType(typeof(Financial))]
        [System.ServiceModel.ServiceKnownType(typeof(Specializations))]
        bool AddUserDocuments(string uid, System.Collections.Generic.List<string> documentNames, System.Collections.Generic.List<string> documentTypes, System.Collections.Generic.List<object> documentBytesCollection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProfile/AddUserDocuments", ReplyAction="http://tempuri.org/IProfile/AddUserDocumentsResponse")]
        System.Threading.Tasks.Task<bool> AddUserDocumentsAsync(string uid, System.Collections.Generic.List<string> documentNames, System.Collections.Generic.List<string> documentTypes, System.Collections.Generic.List<object> documentBytesCollection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProfile/AddUserDocumentUpload", ReplyAction="http://tempuri.org/IProfile/AddUserDocumentUploadResponse")]
        bool AddUserDocumentUpload(string uid, string name, string type, byte[] bytes, DaltebexDocumentType btype);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProfile/AddUserDocumentUpload", ReplyAction="http://tempuri.org/IProfile/AddUserDocumentUploadResponse")]
        System.Threading.Tasks.Task<bool> AddUserDocumentUploadAsync(string uid, string name, string type, byte[] bytes, DaltebexDocumentType btype);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProfile/DeleteUserDocumentUpload", ReplyAction="http://tempuri.org/IProfile/DeleteUserDocumentUploadResponse")]
        bool DeleteUserDocumentUpload(string uid, string docid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProfile/DeleteUserDocumentUpload", ReplyAction="http://tempuri.org/IProfile/DeleteUserDocumentUploadResponse")]
        System.Threading.Tasks.Task<bool> DeleteUserDocumentUploadAsync(string uid, string docid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProfile/UpdateSignatureBlocksOnDocument", ReplyAction="http://tempuri.org/IProfile/UpdateSignatureBlocksOnDocumentResponse")]
        bool UpdateSignatureBlocksOnDocument(string uid, string docid, string jsonStringSigBlocks);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProfile/UpdateSignatureBlocksOnDocument", ReplyAction="http://tempuri.org/IProfile/UpdateSignatureBlocksOnDocumentResponse")]
        System.Threading.Tasks.Task<bool> UpdateSignatureBlocksOnDocumentAsync(string uid, string docid, string jsonStringSigBlocks);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProfile/DeleteSignatureBlocksOnDocument", ReplyAction="http://tempuri.org/IProfile/DeleteSignatureBlocksOnDocumentResponse")]
        bool DeleteSignatureBlocksOnDocument(string uid, string docid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProfile/DeleteSignatureBlocksOnDocument", ReplyAction="http://tempuri.org/IProfile/DeleteSignatureBlocksOnDocumentResponse")]
        System.Threading.Tasks.Task<bool> DeleteSignatureBlocksOnDocumentAsync(string uid, string docid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProfile/UpdateUserFaxNumber", ReplyAction="http://tempuri.org/IProfile/UpdateUserFaxNumberResponse")]
        bool UpdateUserFaxNumber(string uid, string faxnumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProfile/UpdateUserFaxNumber", ReplyAction="http://tempuri.org/IProfile/UpdateUserFaxNumberResponse")]
        System.Threading.Tasks.Task<bool> UpdateUserFaxNumberAsync(string uid, string faxnumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProfile/GetProfileUploadedDocument", ReplyAction="http://tempuri.org/IProfile/GetProfileUploadedDocumentResponse")]
        ProfileUploadedDocument GetProfileUploadedDocument(string uid, string docid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProfile/GetProfileUploadedDocument", ReplyAction="http://tempuri.org/IProfile/GetProfileUploadedDocumentResponse")]
        System.Threading.Tasks.Task<ProfileUploadedDocument> GetProfileUploadedDocumentAsync(string uid, string docid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProfile/GetUploadedDocuments", ReplyAction="http://tempuri.org/IProfile/GetUploadedDocumentsResponse")]
        ProfileDocuments GetUploadedDocuments(string uid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProfile/GetUploadedDocuments", ReplyAction="http://tempuri.org/IProfile/GetUploadedDocumentsResponse")]
        System.Threading.Tasks.Task<ProfileDocuments> GetUploadedDocumentsAsync(string uid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProfile/CreateUserProfile", ReplyAction="http://tempuri.org/IProfile/CreateUserProfileResponse")]
        string CreateUserProfile(string uid, string orgid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProfile/CreateUserProfile", ReplyAction="http://tempuri.org/IProfile/CreateUserProfileResponse")]
        System.Threading.Tasks.Task<string> CreateUserProfileAsync(string uid, string orgid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProfile/DeleteUserProfile", ReplyAction="http://tempuri.org/IProfile/DeleteUserProfileResponse")]
        string DeleteUserProfile(string uid, string orgid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProfile/DeleteUserProfile", ReplyAction="http://tempuri.org/IProfile/DeleteUserProfileResponse")]
        System.Threading.Tasks.Task<string> DeleteUserProfileAsync(string uid, string orgid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProfile/DeleteUserBackgroundCertification", ReplyAction="http://tempuri.org/IProfile/DeleteUserBackgroundCertificationResponse")]
        bool DeleteUserBackgroundCertification(string uid, string name, string authority, string number);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProfile/DeleteUserBackgroundCertification", ReplyAction="http://tempuri.org/IProfile/DeleteUserBackgroundCertificationResponse")]
        System.Threading.Tasks.Task<bool> DeleteUserBackgroundCertificationAsync(string uid, string name, string authority, string number);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProfile/DeleteUserBackgroundEducation", ReplyAction="http://tempuri.org/IProfile/DeleteUserBackgroundEducationResponse")]
        bool DeleteUserBackgroundEducation(string uid, string degree, string school, string year);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProfile/DeleteUserBackgroundEducation", ReplyAction="http://tempuri.org/IProfile/DeleteUserBackgroundEducationResponse")]
        System.Threading.Tasks.Task<bool> DeleteUserBackgroundEducationAsync(string uid, string degree, string school, string year);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProfile/DeleteUserBackgroundLicense", ReplyAction="http://tempuri.org/IProfile/DeleteUserBackgroundLicenseResponse")]
        bool DeleteUserBackgroundLicense(string uid, string name, string state, string number);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProfile/DeleteUserBackgroundLicense", ReplyAction="http://tempuri.org/IProfile/DeleteUserBackgroundLicenseResponse")]
        System.Threading.Tasks.Task<bool> DeleteUserBackgroundLicenseAsync(string uid, string name, string state, string number);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProfile/DeleteUserBrochure", ReplyAction="http://tempuri.org/IProfile/DeleteUserBrochureResponse")]
        bool DeleteUserBrochure(string uid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProfile/DeleteUserBrochure", ReplyAction="http://tempuri.org/IProfile/DeleteUserBrochureResponse")]
        System.Threading.Tasks.Task<bool> DeleteUserBrochureAsync(string uid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProfile/DeleteUserDocument", ReplyAction="http://tempuri.org/IProfile/DeleteUserDocumentResponse")]
        bool DeleteUserDocument(string uid, string docid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProfile/DeleteUserDocument", ReplyAction="http://tempuri.org/IProfile/DeleteUserDocumentResponse")]
        System.Threading.Tasks.Task<bool> DeleteUserDocumentAsync(string uid, string docid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProfile/DeleteUserProfilePic", ReplyAction="http://tempuri.org/IProfile/DeleteUserProfilePicResponse")]
        bool DeleteUserProfilePic(string uid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProfile/DeleteUserProfilePic", ReplyAction="http://tempuri.org/IProfile/DeleteUserProfilePicResponse")]
        System.Threading.Tasks.Task<bool> DeleteUserProfilePicAsync(string uid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProfile/GetUserProfile", ReplyAction="http://tempuri.org/IProfile/GetUserProfileResponse")]
        UserProfile GetUserProfile(string uid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProfile/GetUserProfile", ReplyAction="http://tempuri.org/IProfile/GetUserProfileResponse")]
        System.Threading.Tasks.Task<UserProfile> GetUserProfileAsync(string uid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProfile/UpdateUserBackgroundCertification", ReplyAction="http://tempuri.org/IProfile/UpdateUserBackgroundCertificationResponse")]
        bool UpdateUserBackgroundCertification(string uid, string name, string authority, string number);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProfile/UpdateUserBackgroundCertification", ReplyAction="http://tempuri.org/IProfile/UpdateUserBackgroundCertificationResponse")]
        System.Threading.Tasks.Task<bool> UpdateUserBackgroundCertificationAsync(string uid, string name, string authority, string number);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProfile/UpdateUserBackgroundEducation", ReplyAction="http://tempuri.org/IProfile/UpdateUserBackgroundEducationResponse")]
        bool UpdateUserBackgroundEducation(string uid, string degree, string school, string year);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProfile/UpdateUserBackgroundEducation", ReplyAction="http://tempuri.org/IProfile/UpdateUserBackgroundEducationResponse")]
        System.Threading.Tasks.Task<bool> UpdateUserBackgroundEducationAsync(string uid, string degree, string school, string year);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProfile/UpdateUserBackgroundLicense", ReplyAction="http://tempuri.org/IProfile/UpdateUserBackgroundLicenseResponse")]
        bool UpdateUserBackgroundLicense(string uid, string name, string state, string number);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProfile/UpdateUserBackgroundLicense", ReplyAction="http://tempuri.org/IProfile/UpdateUserBackgroundLicenseResponse")]
        System.Threading.Tasks.Task<bool> UpdateUserBackgroundLicenseAsync(string uid, string name, string state, string number);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProfile/UpdateUserBackgroundMisc", ReplyAction="http://tempuri.org/IProfile/UpdateUserBackgroundMiscResponse")]
        bool UpdateUserBackgroundMisc(string uid, string title, string duties, string experience, string resume);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProfile/UpdateUserBackgroundMisc", ReplyAction="http://tempuri.org/IProfile/UpdateUserBackgroundMiscResponse")]
        System.Threading.Tasks.Task<bool> UpdateUserBackgroundMiscAsync(string uid, string title, string duties, string experience, string resume);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProfile/UpdateUserBrochure", ReplyAction="http://tempuri.org/IProfile/UpdateUserBrochureResponse")]
        bool UpdateUserBrochure(string uid, byte[] imageBytes, string fileName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProfile/UpdateUserBrochure", ReplyAction="http://tempuri.org/IProfile/UpdateUserBrochureResponse")]
        System.Threading.Tasks.Task<bool> UpdateUserBrochureAsync(string uid, byte[] imageBytes, string fileName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProfile/UpdateUserFinancialDetails", ReplyAction="http://tempuri.org/IProfile/UpdateUserFinancialDetailsResponse")]
        bool UpdateUserFinancialDetails(string uid, double rate, string rateDetails, string providerDetails);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProfile/UpdateUserFinancialDetails", ReplyAction="http://tempuri.org/IProfile/UpdateUserFinancialDetailsResponse")]
        System.Threading.Tasks.Task<bool> UpdateUserFinancialDetailsAsync(string uid, double rate, string rateDetails, string providerDetails);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProfile/UpdateUserFinancialProviders", ReplyAction="http://tempuri.org/IProfile/UpdateUserFinancialProvidersResponse")]
        bool UpdateUserFinancialProviders(string uid, System.Collections.Generic.List<string> providers);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProfile/UpdateUserFinancialProviders", ReplyAction="http://tempuri.org/IProfile/UpdateUserFinancialProvidersResponse")]
        System.Threading.Tasks.Task<bool> UpdateUserFinancialProvidersAsync(string uid, System.Collections.Generic.List<string> providers);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProfile/UpdateUserProfileGeneral", ReplyAction="http://tempuri.org/IProfile/UpdateUserProfileGeneralResponse")]
        bool UpdateUserProfileGeneral(string uid, string firstname, string initial, string lastname, string address1, string address2, string city, string state, string zipcode, string phone, string email, string organization, string websitename, string websiteurl, string facebook_url, string googleplus_url, string linkedin_url, string twitter_url);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProfile/UpdateUserProfileGeneral", ReplyAction="http://tempuri.org/IProfile/UpdateUserProfileGeneralResponse")]
        System.Threading.Tasks.Task<bool> UpdateUserProfileGeneralAsync(string uid, string firstname, string initial, string lastname, string address1, string address2, string city, string state, string zipcode, string phone, string email, string organization, string websitename, string websiteurl, string facebook_url, string googleplus_url, string linkedin_url, string twitter_url);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProfile/UpdateUserProfilePic", ReplyAction="http://tempuri.org/IProfile/UpdateUserProfilePicResponse")]
        bool UpdateUserProfilePic(string uid, byte[] imageBytes, string fileName, string fileType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProfile/UpdateUserProfilePic", ReplyAction="http://tempuri.org/IProfile/UpdateUserProfilePicResponse")]
        System.Threading.Tasks.Task<bool> UpdateUserProfilePicAsync(string uid, byte[] imageBytes, string fileName, string fileType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProfile/UpdateUserReferral", ReplyAction="http://tempuri.org/IProfile/UpdateUserReferralResponse")]
        bool UpdateUserReferral(string uid, string howTo, string typical);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProfile/UpdateUserReferral", ReplyAction="http://tempuri.org/IProfile/UpdateUserReferralResponse")]
        System.Threading.Tasks.Task<bool> UpdateUserReferralAsync(string uid, string howTo, string typical);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProfile/UpdateUserSpecializationsDetails", ReplyAction="http://tempuri.org/IProfile/UpdateUserSpecializationsDetailsResponse")]
        bool UpdateUserSpecializationsDetails(string uid, string details);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProfile/UpdateUserSpecializationsDetails", ReplyAction="http://tempuri.org/IProfile/UpdateUserSpecializationsDetailsResponse")]
        System.Threading.Tasks.Task<bool> UpdateUserSpecializationsDetailsAsync(string uid, string details);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProfile/UpdateUserSpecializationsModality", ReplyAction="http://tempuri.org/IProfile/UpdateUserSpecializationsModalityResponse")]
        bool UpdateUserSpecializationsModality(string uid, System.Collections.Generic.List<string> modalities);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProfile/UpdateUserSpecializationsModality", ReplyAction="http://tempuri.org/IProfile/UpdateUserSpecializationsModalityResponse")]
        System.Threading.Tasks.Task<bool> UpdateUserSpecializationsModalityAsync(string uid, System.Collections.Generic.List<string> modalities);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProfile/UpdateUserSpecializationsPopulation", ReplyAction="http://tempuri.org/IProfile/UpdateUserSpecializationsPopulationResponse")]
        bool UpdateUserSpecializationsPopulation(string uid, System.Collections.Generic.List<string> populations);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProfile/UpdateUserSpecializationsPopulation", ReplyAction="http://tempuri.org/IProfile/UpdateUserSpecializationsPopulationResponse")]
        System.Threading.Tasks.Task<bool> UpdateUserSpecializationsPopulationAsync(string uid, System.Collections.Generic.List<string> populations);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProfile/UpdateUserSpecializationsPrimary", ReplyAction="http://tempuri.org/IProfile/UpdateUserSpecializationsPrimaryResponse")]
        bool UpdateUserSpecializationsPrimary(string uid, System.Collections.Generic.List<string> specializations);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProfile/UpdateUserSpecializationsPrimary", ReplyAction="http://tempuri.org/IProfile/UpdateUserSpecializationsPrimaryResponse")]
        System.Threading.Tasks.Task<bool> UpdateUserSpecializationsPrimaryAsync(string uid, System.Collections.Generic.List<string> specializations);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProfile/UpdateUserSpecializationsTherapy", ReplyAction="http://tempuri.org/IProfile/UpdateUserSpecializationsTherapyResponse")]
        bool UpdateUserSpecializationsTherapy(string uid, System.Collections.Generic.List<string> therapies);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProfile/UpdateUserSpecializationsTherapy", ReplyAction="http://tempuri.org/IProfile/UpdateUserSpecializationsTherapyResponse")]
        System.Threading.Tasks.Task<bool> UpdateUserSpecializationsTherapyAsync(string uid, System.Collections.Generic.List<string> therapies);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProfile/UpdateUserSpecializationsTreatment", ReplyAction="http://tempuri.org/IProfile/UpdateUserSpecializationsTreatmentResponse")]
        bool UpdateUserSpecializationsTreatment(string uid, System.Collections.Generic.List<string> treatments);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IProfile/UpdateUserSpecializationsTreatment", ReplyAction="http://tempuri.org/IProfile/UpdateUserSpecializationsTreatmentResponse")]
        System.Threading.Tasks.Task<bool> UpdateUserSpecializationsTreatmentAsync(string uid, System.Collections.Generic.List<string> treatments);
    }
}
