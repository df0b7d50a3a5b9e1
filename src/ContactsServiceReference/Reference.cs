#pragma warning disable 1591

namespace daltebex.ContactsServiceReference {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RecordStatus", Namespace="http://schemas.datacontract.org/2004/07/daltebexws")]
    public enum RecordStatus {
        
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
    public enum ReleaseStatus {
        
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
    public enum Source {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        member = 0,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        nonmember = 1,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ContactsServiceReference.IContacts")]
    public interface IContacts {

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContacts/AddTagToContactMember", ReplyAction="http://tempuri.org/IContacts/AddTagToContactMemberResponse")]
        bool AddTagToContactMember(string uid, string contactid, string tag);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContacts/AddTagToContactMember", ReplyAction="http://tempuri.org/IContacts/AddTagToContactMemberResponse")]
        System.Threading.Tasks.Task<bool> AddTagToContactMemberAsync(string uid, string contactid, string tag);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContacts/AddTagToContactNonMember", ReplyAction="http://tempuri.org/IContacts/AddTagToContactNonMemberResponse")]
        bool AddTagToContactNonMember(string uid, string contactid, string tag);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContacts/AddTagToContactNonMember", ReplyAction="http://tempuri.org/IContacts/AddTagToContactNonMemberResponse")]
        System.Threading.Tasks.Task<bool> AddTagToContactNonMemberAsync(string uid, string contactid, string tag);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContacts/AddUserContactMember", ReplyAction="http://tempuri.org/IContacts/AddUserContactMemberResponse")]
        bool AddUserContactMember(string uid, string memberuid);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContacts/AddUserContactMember", ReplyAction="http://tempuri.org/IContacts/AddUserContactMemberResponse")]
        System.Threading.Tasks.Task<bool> AddUserContactMemberAsync(string uid, string memberuid);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContacts/AddUserContactNonMember", ReplyAction="http://tempuri.org/IContacts/AddUserContactNonMemberResponse")]
        bool AddUserContactNonMember(string uid, string firstname, string initial, string lastname, string title, string address1, string address2, string city, string state, string zipcode, string phone, string email, string organization);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContacts/AddUserContactNonMember", ReplyAction="http://tempuri.org/IContacts/AddUserContactNonMemberResponse")]
        System.Threading.Tasks.Task<bool> AddUserContactNonMemberAsync(string uid, string firstname, string initial, string lastname, string title, string address1, string address2, string city, string state, string zipcode, string phone, string email, string organization);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContacts/CopyMoveContactMember", ReplyAction="http://tempuri.org/IContacts/CopyMoveContactMemberResponse")]
        bool CopyMoveContactMember(string uid, string cid, string organizationid, string currentorgid, string currentgrpid, string copymovetoid, string copymovetype);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContacts/CopyMoveContactMember", ReplyAction="http://tempuri.org/IContacts/CopyMoveContactMemberResponse")]
        System.Threading.Tasks.Task<bool> CopyMoveContactMemberAsync(string uid, string cid, string organizationid, string currentorgid, string currentgrpid, string copymovetoid, string copymovetype);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContacts/CopyMoveContactNonMember", ReplyAction="http://tempuri.org/IContacts/CopyMoveContactNonMemberResponse")]
        bool CopyMoveContactNonMember(string uid, string cid, string organizationid, string currentorgid, string currentgrpid, string copymovetoid, string copymovetype);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContacts/CopyMoveContactNonMember", ReplyAction="http://tempuri.org/IContacts/CopyMoveContactNonMemberResponse")]
        System.Threading.Tasks.Task<bool> CopyMoveContactNonMemberAsync(string uid, string cid, string organizationid, string currentorgid, string currentgrpid, string copymovetoid, string copymovetype);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContacts/DeleteTagFromContactMember", ReplyAction="http://tempuri.org/IContacts/DeleteTagFromContactMemberResponse")]
        bool DeleteTagFromContactMember(string uid, string contactid, string tag);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContacts/DeleteTagFromContactMember", ReplyAction="http://tempuri.org/IContacts/DeleteTagFromContactMemberResponse")]
        System.Threading.Tasks.Task<bool> DeleteTagFromContactMemberAsync(string uid, string contactid, string tag);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContacts/DeleteTagFromContactNonMember", ReplyAction="http://tempuri.org/IContacts/DeleteTagFromContactNonMemberResponse")]
        bool DeleteTagFromContactNonMember(string uid, string contactid, string tag);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContacts/DeleteTagFromContactNonMember", ReplyAction="http://tempuri.org/IContacts/DeleteTagFromContactNonMemberResponse")]
        System.Threading.Tasks.Task<bool> DeleteTagFromContactNonMemberAsync(string uid, string contactid, string tag);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContacts/DeleteUserContactMember", ReplyAction="http://tempuri.org/IContacts/DeleteUserContactMemberResponse")]
        bool DeleteUserContactMember(string uid, string memberuid);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContacts/DeleteUserContactMember", ReplyAction="http://tempuri.org/IContacts/DeleteUserContactMemberResponse")]
        System.Threading.Tasks.Task<bool> DeleteUserContactMemberAsync(string uid, string memberuid);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContacts/DeleteUserContactNonMember", ReplyAction="http://tempuri.org/IContacts/DeleteUserContactNonMemberResponse")]
        bool DeleteUserContactNonMember(string uid, string contactoid);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContacts/DeleteUserContactNonMember", ReplyAction="http://tempuri.org/IContacts/DeleteUserContactNonMemberResponse")]
        System.Threading.Tasks.Task<bool> DeleteUserContactNonMemberAsync(string uid, string contactoid);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContacts/GetMessagingContacts", ReplyAction="http://tempuri.org/IContacts/GetMessagingContactsResponse")]
        System.Collections.Generic.List<Member> GetMessagingContacts(string uid, bool emergencyaccess);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContacts/GetMessagingContacts", ReplyAction="http://tempuri.org/IContacts/GetMessagingContactsResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<Member>> GetMessagingContactsAsync(string uid, bool emergencyaccess);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContacts/GetNonMemberIdsByEmail", ReplyAction="http://tempuri.org/IContacts/GetNonMemberIdsByEmailResponse")]
        System.Collections.Generic.List<string> GetNonMemberIdsByEmail(string email);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContacts/GetNonMemberIdsByEmail", ReplyAction="http://tempuri.org/IContacts/GetNonMemberIdsByEmailResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<string>> GetNonMemberIdsByEmailAsync(string email);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContacts/GetUserContacts", ReplyAction="http://tempuri.org/IContacts/GetUserContactsResponse")]
        ContactList GetUserContacts(string uid);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContacts/GetUserContacts", ReplyAction="http://tempuri.org/IContacts/GetUserContactsResponse")]
        System.Threading.Tasks.Task<ContactList> GetUserContactsAsync(string uid);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContacts/GetUserContactsGeneric", ReplyAction="http://tempuri.org/IContacts/GetUserContactsGenericResponse")]
        ContactsGeneric GetUserContactsGeneric(string uid, bool emergencyaccess);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContacts/GetUserContactsGeneric", ReplyAction="http://tempuri.org/IContacts/GetUserContactsGenericResponse")]
        System.Threading.Tasks.Task<ContactsGeneric> GetUserContactsGenericAsync(string uid, bool emergencyaccess);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContacts/SearchMembersByName", ReplyAction="http://tempuri.org/IContacts/SearchMembersByNameResponse")]
        System.Collections.Generic.List<MemberSearchResult> SearchMembersByName(string firstnamesnippet, string lastnamesnippet);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContacts/SearchMembersByName", ReplyAction="http://tempuri.org/IContacts/SearchMembersByNameResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<MemberSearchResult>> SearchMembersByNameAsync(string firstnamesnippet, string lastnamesnippet);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContacts/SearchMembersUserId", ReplyAction="http://tempuri.org/IContacts/SearchMembersUserIdResponse")]
        System.Collections.Generic.List<MemberSearchResult> SearchMembersUserId(string userid);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContacts/SearchMembersUserId", ReplyAction="http://tempuri.org/IContacts/SearchMembersUserIdResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<MemberSearchResult>> SearchMembersUserIdAsync(string userid);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContacts/SearchMembers", ReplyAction="http://tempuri.org/IContacts/SearchMembersResponse")]
        System.Collections.Generic.List<MemberSearchResult> SearchMembers(string keywords);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContacts/SearchMembers", ReplyAction="http://tempuri.org/IContacts/SearchMembersResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<MemberSearchResult>> SearchMembersAsync(string keywords);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContacts/SearchOrganizations", ReplyAction="http://tempuri.org/IContacts/SearchOrganizationsResponse")]
        System.Collections.Generic.List<OrganizationSearchResult> SearchOrganizations(string keywords);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContacts/SearchOrganizations", ReplyAction="http://tempuri.org/IContacts/SearchOrganizationsResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<OrganizationSearchResult>> SearchOrganizationsAsync(string keywords);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContacts/GetOrganizationDetail", ReplyAction="http://tempuri.org/IContacts/GetOrganizationDetailResponse")]
        OrganizationSearchResult GetOrganizationDetail(string orgid);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContacts/GetOrganizationDetail", ReplyAction="http://tempuri.org/IContacts/GetOrganizationDetailResponse")]
        System.Threading.Tasks.Task<OrganizationSearchResult> GetOrganizationDetailAsync(string orgid);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContacts/UpdateUserContactNonMember", ReplyAction="http://tempuri.org/IContacts/UpdateUserContactNonMemberResponse")]
        bool UpdateUserContactNonMember(string nonmemberid, string firstname, string initial, string lastname, string title, string address1, string address2, string city, string state, string zipcode, string phone, string organization);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContacts/UpdateUserContactNonMember", ReplyAction="http://tempuri.org/IContacts/UpdateUserContactNonMemberResponse")]
        System.Threading.Tasks.Task<bool> UpdateUserContactNonMemberAsync(string nonmemberid, string firstname, string initial, string lastname, string title, string address1, string address2, string city, string state, string zipcode, string phone, string organization);
    }
}

#pragma warning restore 1591
