namespace daltebex.PatientsServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="PatientsServiceReference.IPatients")]
    public interface IPatients {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPatients/AddDocumentToPatient", ReplyAction="http://tempuri.org/IPatients/AddDocumentToPatientResponse")]
        bool AddDocumentToPatient(string patient_id, string documentName, string documentType, byte[] documentBytes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPatients/AddDocumentToPatient", ReplyAction="http://tempuri.org/IPatients/AddDocumentToPatientResponse")]
        System.Threading.Tasks.Task<bool> AddDocumentToPatientAsync(string patient_id, string documentName, string documentType, byte[] documentBytes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPatients/AddDocumentToPatientMessage", ReplyAction="http://tempuri.org/IPatients/AddDocumentToPatientMessageResponse")]
        bool AddDocumentToPatientMessage(string pmessageid, string uid, string patient_id, string documenttitle, string documentName, string documentType, byte[] documentBytes, bool signaturerequired);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPatients/AddDocumentToPatientMessage", ReplyAction="http://tempuri.org/IPatients/AddDocumentToPatientMessageResponse")]
        System.Threading.Tasks.Task<bool> AddDocumentToPatientMessageAsync(string pmessageid, string uid, string patient_id, string documenttitle, string documentName, string documentType, byte[] documentBytes, bool signaturerequired);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPatients/AddPatientMessage", ReplyAction="http://tempuri.org/IPatients/AddPatientMessageResponse")]
        string AddPatientMessage(string uid, string patient_id, string message, bool signaturerequired);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPatients/AddPatientMessage", ReplyAction="http://tempuri.org/IPatients/AddPatientMessageResponse")]
        System.Threading.Tasks.Task<string> AddPatientMessageAsync(string uid, string patient_id, string message, bool signaturerequired);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPatients/AddPatientRecord", ReplyAction="http://tempuri.org/IPatients/AddPatientRecordResponse")]
        void AddPatientRecord(string uid, Source source, string patient_id, string recordid, string xmlstring);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPatients/AddPatientRecord", ReplyAction="http://tempuri.org/IPatients/AddPatientRecordResponse")]
        System.Threading.Tasks.Task AddPatientRecordAsync(string uid, Source source, string patient_id, string recordid, string xmlstring);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPatients/CreatePatient", ReplyAction="http://tempuri.org/IPatients/CreatePatientResponse")]
        string CreatePatient(string uid, string patientuid, string firstname, string initial, string lastname, string address1, string address2, string city, string state, string zip, string phone);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPatients/CreatePatient", ReplyAction="http://tempuri.org/IPatients/CreatePatientResponse")]
        System.Threading.Tasks.Task<string> CreatePatientAsync(string uid, string patientuid, string firstname, string initial, string lastname, string address1, string address2, string city, string state, string zip, string phone);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPatients/DeletePatient", ReplyAction="http://tempuri.org/IPatients/DeletePatientResponse")]
        string DeletePatient(string uid, string patient_id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPatients/DeletePatient", ReplyAction="http://tempuri.org/IPatients/DeletePatientResponse")]
        System.Threading.Tasks.Task<string> DeletePatientAsync(string uid, string patient_id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPatients/GetPatientMessages", ReplyAction="http://tempuri.org/IPatients/GetPatientMessagesResponse")]
        System.Collections.Generic.List<PatientMessage> GetPatientMessages(string patient_uid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPatients/GetPatientMessages", ReplyAction="http://tempuri.org/IPatients/GetPatientMessagesResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<PatientMessage>> GetPatientMessagesAsync(string patient_uid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPatients/GetPatientRecord", ReplyAction="http://tempuri.org/IPatients/GetPatientRecordResponse")]
        Patient GetPatientRecord(string uid, string patient_id, string recordid, string release_id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPatients/GetPatientRecord", ReplyAction="http://tempuri.org/IPatients/GetPatientRecordResponse")]
        System.Threading.Tasks.Task<Patient> GetPatientRecordAsync(string uid, string patient_id, string recordid, string release_id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPatients/GetPatientRecordForView", ReplyAction="http://tempuri.org/IPatients/GetPatientRecordForViewResponse")]
        Patient GetPatientRecordForView(string uid, string patient_id, string record_id, bool isAdminOrEmergency);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPatients/GetPatientRecordForView", ReplyAction="http://tempuri.org/IPatients/GetPatientRecordForViewResponse")]
        System.Threading.Tasks.Task<Patient> GetPatientRecordForViewAsync(string uid, string patient_id, string record_id, bool isAdminOrEmergency);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPatients/GetPatientRecordAndReleases", ReplyAction="http://tempuri.org/IPatients/GetPatientRecordAndReleasesResponse")]
        System.Collections.Generic.List<PatientRecordAndReleaseStatus> GetPatientRecordAndReleases(string patient_uid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPatients/GetPatientRecordAndReleases", ReplyAction="http://tempuri.org/IPatients/GetPatientRecordAndReleasesResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<PatientRecordAndReleaseStatus>> GetPatientRecordAndReleasesAsync(string patient_uid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPatients/GetUserPatients", ReplyAction="http://tempuri.org/IPatients/GetUserPatientsResponse")]
        System.Collections.Generic.List<Patient> GetUserPatients(string uid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPatients/GetUserPatients", ReplyAction="http://tempuri.org/IPatients/GetUserPatientsResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<Patient>> GetUserPatientsAsync(string uid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPatients/GetUsersPatientMessages", ReplyAction="http://tempuri.org/IPatients/GetUsersPatientMessagesResponse")]
        System.Collections.Generic.List<PatientMessage> GetUsersPatientMessages(string uid, string patient_id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPatients/GetUsersPatientMessages", ReplyAction="http://tempuri.org/IPatients/GetUsersPatientMessagesResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<PatientMessage>> GetUsersPatientMessagesAsync(string uid, string patient_id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPatients/SearchPatients", ReplyAction="http://tempuri.org/IPatients/SearchPatientsResponse")]
        System.Collections.Generic.List<Patient> SearchPatients(string uid, string firstname, string lastname);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPatients/SearchPatients", ReplyAction="http://tempuri.org/IPatients/SearchPatientsResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<Patient>> SearchPatientsAsync(string uid, string firstname, string lastname);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPatients/SignPatientDocument", ReplyAction="http://tempuri.org/IPatients/SignPatientDocumentResponse")]
        bool SignPatientDocument(string pmessageid, string patient_id, string docid, string documentName, string documentType, byte[] documentBytes, bool signed);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPatients/SignPatientDocument", ReplyAction="http://tempuri.org/IPatients/SignPatientDocumentResponse")]
        System.Threading.Tasks.Task<bool> SignPatientDocumentAsync(string pmessageid, string patient_id, string docid, string documentName, string documentType, byte[] documentBytes, bool signed);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPatients/UpdatePatientRecord", ReplyAction="http://tempuri.org/IPatients/UpdatePatientRecordResponse")]
        bool UpdatePatientRecord(string uid, string patient_id, string releaseid, string xmlstring);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPatients/UpdatePatientRecord", ReplyAction="http://tempuri.org/IPatients/UpdatePatientRecordResponse")]
        System.Threading.Tasks.Task<bool> UpdatePatientRecordAsync(string uid, string patient_id, string releaseid, string xmlstring);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPatients/UpdatePatientRecordAdmin", ReplyAction="http://tempuri.org/IPatients/UpdatePatientRecordAdminResponse")]
        bool UpdatePatientRecordAdmin(string recordid, string xmlstring);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPatients/UpdatePatientRecordAdmin", ReplyAction="http://tempuri.org/IPatients/UpdatePatientRecordAdminResponse")]
        System.Threading.Tasks.Task<bool> UpdatePatientRecordAdminAsync(string recordid, string xmlstring);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPatients/GetPatient", ReplyAction="http://tempuri.org/IPatients/GetPatientResponse")]
        Patient GetPatient(string uid, string patient_id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPatients/GetPatient", ReplyAction="http://tempuri.org/IPatients/GetPatientResponse")]
        System.Threading.Tasks.Task<Patient> GetPatientAsync(string uid, string patient_id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPatients/CreateAmmendment", ReplyAction="http://tempuri.org/IPatients/CreateAmmendmentResponse")]
        bool CreateAmmendment(string uid, string patient_id, string @field, string from, string to);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPatients/CreateAmmendment", ReplyAction="http://tempuri.org/IPatients/CreateAmmendmentResponse")]
        System.Threading.Tasks.Task<bool> CreateAmmendmentAsync(string uid, string patient_id, string @field, string from, string to);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPatients/UpdateAmmendment", ReplyAction="http://tempuri.org/IPatients/UpdateAmmendmentResponse")]
        bool UpdateAmmendment(string uid, string patient_id, string ammendment_id, bool approved);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPatients/UpdateAmmendment", ReplyAction="http://tempuri.org/IPatients/UpdateAmmendmentResponse")]
        System.Threading.Tasks.Task<bool> UpdateAmmendmentAsync(string uid, string patient_id, string ammendment_id, bool approved);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPatients/test", ReplyAction="http://tempuri.org/IPatients/testResponse")]
        void test();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPatients/test", ReplyAction="http://tempuri.org/IPatients/testResponse")]
        System.Threading.Tasks.Task testAsync();
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RecordStatus", Namespace="http://schemas.datacontract.org/2004/07/daltebexws")]
    public enum RecordStatus : int {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HasRecord = 0,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoRecord = 1,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReleaseStatus", Namespace="http://schemas.datacontract.org/2004/07/daltebexws")]
    public enum ReleaseStatus : int {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoRelease = 0,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Signed = 1,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnSigned = 2,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Source", Namespace="http://schemas.datacontract.org/2004/07/daltebexws")]
    public enum Source : int {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        member = 0,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        nonmember = 1,
    }
}
