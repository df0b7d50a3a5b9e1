namespace daltebex.OrganizationServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MessageStatus", Namespace="http://schemas.datacontract.org/2004/07/daltebexws")]
    public enum MessageStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        read = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        unread = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RecordStatus", Namespace="http://schemas.datacontract.org/2004/07/daltebexws")]
    public enum RecordStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HasRecord = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoRecord = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TransactionCommentStatus", Namespace="http://schemas.datacontract.org/2004/07/daltebexws")]
    public enum TransactionCommentStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        read = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        unread = 1,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AmmendmentApprovedStatus", Namespace="http://schemas.datacontract.org/2004/07/daltebexws")]
    public enum AmmendmentApprovedStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Yes = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        No = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pending = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="OrganizationServiceReference.IOrganizations")]
    public interface IOrganizations {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrganizations/AddGroupReminder", ReplyAction="http://tempuri.org/IOrganizations/AddGroupReminderResponse")]
        bool AddGroupReminder(string uid, string orgid, string groupid, string reminder, ReminderPriority priority, System.DateTime enddate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrganizations/AddGroupReminder", ReplyAction="http://tempuri.org/IOrganizations/AddGroupReminderResponse")]
        System.Threading.Tasks.Task<bool> AddGroupReminderAsync(string uid, string orgid, string groupid, string reminder, ReminderPriority priority, System.DateTime enddate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrganizations/AddMemberToOrganization", ReplyAction="http://tempuri.org/IOrganizations/AddMemberToOrganizationResponse")]
        bool AddMemberToOrganization(string orgid, string memberid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrganizations/AddMemberToOrganization", ReplyAction="http://tempuri.org/IOrganizations/AddMemberToOrganizationResponse")]
        System.Threading.Tasks.Task<bool> AddMemberToOrganizationAsync(string orgid, string memberid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrganizations/AddMemberToOrganizationContacts", ReplyAction="http://tempuri.org/IOrganizations/AddMemberToOrganizationContactsResponse")]
        bool AddMemberToOrganizationContacts(string orgid, string memberid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrganizations/AddMemberToOrganizationContacts", ReplyAction="http://tempuri.org/IOrganizations/AddMemberToOrganizationContactsResponse")]
        System.Threading.Tasks.Task<bool> AddMemberToOrganizationContactsAsync(string orgid, string memberid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrganizations/AddMemberToOrganizationGroup", ReplyAction="http://tempuri.org/IOrganizations/AddMemberToOrganizationGroupResponse")]
        bool AddMemberToOrganizationGroup(string orgid, string groupid, string memberid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrganizations/AddMemberToOrganizationGroup", ReplyAction="http://tempuri.org/IOrganizations/AddMemberToOrganizationGroupResponse")]
        System.Threading.Tasks.Task<bool> AddMemberToOrganizationGroupAsync(string orgid, string groupid, string memberid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrganizations/AddMemberToOrganizationGroupContacts", ReplyAction="http://tempuri.org/IOrganizations/AddMemberToOrganizationGroupContactsResponse")]
        bool AddMemberToOrganizationGroupContacts(string orgid, string groupid, string memberid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrganizations/AddMemberToOrganizationGroupContacts", ReplyAction="http://tempuri.org/IOrganizations/AddMemberToOrganizationGroupContactsResponse")]
        System.Threading.Tasks.Task<bool> AddMemberToOrganizationGroupContactsAsync(string orgid, string groupid, string memberid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrganizations/AddNonMemberToOrganizationContacts", ReplyAction="http://tempuri.org/IOrganizations/AddNonMemberToOrganizationContactsResponse")]
        bool AddNonMemberToOrganizationContacts(string orgid, string nonmemberid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrganizations/AddNonMemberToOrganizationContacts", ReplyAction="http://tempuri.org/IOrganizations/AddNonMemberToOrganizationContactsResponse")]
        System.Threading.Tasks.Task<bool> AddNonMemberToOrganizationContactsAsync(string orgid, string nonmemberid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrganizations/AddNonMemberToOrganizationGroupContacts", ReplyAction="http://tempuri.org/IOrganizations/AddNonMemberToOrganizationGroupContactsResponse")]
        bool AddNonMemberToOrganizationGroupContacts(string orgid, string groupid, string nonmemberid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrganizations/AddNonMemberToOrganizationGroupContacts", ReplyAction="http://tempuri.org/IOrganizations/AddNonMemberToOrganizationGroupContactsResponse")]
        System.Threading.Tasks.Task<bool> AddNonMemberToOrganizationGroupContactsAsync(string orgid, string groupid, string nonmemberid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrganizations/AddReminder", ReplyAction="http://tempuri.org/IOrganizations/AddReminderResponse")]
        bool AddReminder(string uid, string reminder, ReminderPriority priority, System.DateTime enddate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrganizations/AddReminder", ReplyAction="http://tempuri.org/IOrganizations/AddReminderResponse")]
        System.Threading.Tasks.Task<bool> AddReminderAsync(string uid, string reminder, ReminderPriority priority, System.DateTime enddate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrganizations/AddTagToOrganizationContactMember", ReplyAction="http://tempuri.org/IOrganizations/AddTagToOrganizationContactMemberResponse")]
        bool AddTagToOrganizationContactMember(string orgid, string contactid, string tag);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrganizations/AddTagToOrganizationContactMember", ReplyAction="http://tempuri.org/IOrganizations/AddTagToOrganizationContactMemberResponse")]
        System.Threading.Tasks.Task<bool> AddTagToOrganizationContactMemberAsync(string orgid, string contactid, string tag);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrganizations/AddTagToOrganizationContactNonMember", ReplyAction="http://tempuri.org/IOrganizations/AddTagToOrganizationContactNonMemberResponse")]
        bool AddTagToOrganizationContactNonMember(string orgid, string contactid, string tag);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrganizations/AddTagToOrganizationContactNonMember", ReplyAction="http://tempuri.org/IOrganizations/AddTagToOrganizationContactNonMemberResponse")]
        System.Threading.Tasks.Task<bool> AddTagToOrganizationContactNonMemberAsync(string orgid, string contactid, string tag);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrganizations/AddTagToOrganizationGroupContactMember", ReplyAction="http://tempuri.org/IOrganizations/AddTagToOrganizationGroupContactMemberResponse")]
        bool AddTagToOrganizationGroupContactMember(string orgid, string groupid, string contactid, string tag);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrganizations/AddTagToOrganizationGroupContactMember", ReplyAction="http://tempuri.org/IOrganizations/AddTagToOrganizationGroupContactMemberResponse")]
        System.Threading.Tasks.Task<bool> AddTagToOrganizationGroupContactMemberAsync(string orgid, string groupid, string contactid, string tag);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrganizations/AddTagToOrganizationGroupContactNonMember", ReplyAction="http://tempuri.org/IOrganizations/AddTagToOrganizationGroupContactNonMemberResponse")]
        bool AddTagToOrganizationGroupContactNonMember(string orgid, string groupid, string contactid, string tag);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrganizations/AddTagToOrganizationGroupContactNonMember", ReplyAction="http://tempuri.org/IOrganizations/AddTagToOrganizationGroupContactNonMemberResponse")]
        System.Threading.Tasks.Task<bool> AddTagToOrganizationGroupContactNonMemberAsync(string orgid, string groupid, string contactid, string tag);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrganizations/CreateOrganization", ReplyAction="http://tempuri.org/IOrganizations/CreateOrganizationResponse")]
        string CreateOrganization(string name, string orgadminid, int numberofusers);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrganizations/CreateOrganization", ReplyAction="http://tempuri.org/IOrganizations/CreateOrganizationResponse")]
        System.Threading.Tasks.Task<string> CreateOrganizationAsync(string name, string orgadminid, int numberofusers);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrganizations/UpdateOrganization", ReplyAction="http://tempuri.org/IOrganizations/UpdateOrganizationResponse")]
        bool UpdateOrganization(string orgid, string name, string address1, string address2, string city, string state, string zipcode, string phone, string fax, string websiteurl, string about, string facebook_url, string googleplus_url, string linkedin_url, string twitter_url);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrganizations/UpdateOrganization", ReplyAction="http://tempuri.org/IOrganizations/UpdateOrganizationResponse")]
        System.Threading.Tasks.Task<bool> UpdateOrganizationAsync(string orgid, string name, string address1, string address2, string city, string state, string zipcode, string phone, string fax, string websiteurl, string about, string facebook_url, string googleplus_url, string linkedin_url, string twitter_url);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrganizations/CreateOrganizationGroup", ReplyAction="http://tempuri.org/IOrganizations/CreateOrganizationGroupResponse")]
        bool CreateOrganizationGroup(string orgid, string name, string groupadminid, System.Collections.Generic.List<string> memberids, System.Collections.Generic.List<string> keywords);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrganizations/CreateOrganizationGroup", ReplyAction="http://tempuri.org/IOrganizations/CreateOrganizationGroupResponse")]
        System.Threading.Tasks.Task<bool> CreateOrganizationGroupAsync(string orgid, string name, string groupadminid, System.Collections.Generic.List<string> memberids, System.Collections.Generic.List<string> keywords);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrganizations/UpdateOrganizationGroup", ReplyAction="http://tempuri.org/IOrganizations/UpdateOrganizationGroupResponse")]
        bool UpdateOrganizationGroup(string orgid, string grpid, string name, string groupadminid, System.Collections.Generic.List<string> memberids);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrganizations/UpdateOrganizationGroup", ReplyAction="http://tempuri.org/IOrganizations/UpdateOrganizationGroupResponse")]
        System.Threading.Tasks.Task<bool> UpdateOrganizationGroupAsync(string orgid, string grpid, string name, string groupadminid, System.Collections.Generic.List<string> memberids);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrganizations/DeleteOrganizationGroup", ReplyAction="http://tempuri.org/IOrganizations/DeleteOrganizationGroupResponse")]
        bool DeleteOrganizationGroup(string orgid, string grpid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrganizations/DeleteOrganizationGroup", ReplyAction="http://tempuri.org/IOrganizations/DeleteOrganizationGroupResponse")]
        System.Threading.Tasks.Task<bool> DeleteOrganizationGroupAsync(string orgid, string grpid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrganizations/CreateOrganizationGroupContactGroup", ReplyAction="http://tempuri.org/IOrganizations/CreateOrganizationGroupContactGroupResponse")]
        bool CreateOrganizationGroupContactGroup(string orgid, string groupid, string name, System.Collections.Generic.List<string> keywords);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrganizations/CreateOrganizationGroupContactGroup", ReplyAction="http://tempuri.org/IOrganizations/CreateOrganizationGroupContactGroupResponse")]
        System.Threading.Tasks.Task<bool> CreateOrganizationGroupContactGroupAsync(string orgid, string groupid, string name, System.Collections.Generic.List<string> keywords);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrganizations/DeleteMemberFromOrganizationContacts", ReplyAction="http://tempuri.org/IOrganizations/DeleteMemberFromOrganizationContactsResponse")]
        bool DeleteMemberFromOrganizationContacts(string orgid, string memberid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrganizations/DeleteMemberFromOrganizationContacts", ReplyAction="http://tempuri.org/IOrganizations/DeleteMemberFromOrganizationContactsResponse")]
        System.Threading.Tasks.Task<bool> DeleteMemberFromOrganizationContactsAsync(string orgid, string memberid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrganizations/DeleteMemberFromOrganizationGroupContacts", ReplyAction="http://tempuri.org/IOrganizations/DeleteMemberFromOrganizationGroupContactsResponse")]
        bool DeleteMemberFromOrganizationGroupContacts(string orgid, string groupid, string memberid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrganizations/DeleteMemberFromOrganizationGroupContacts", ReplyAction="http://tempuri.org/IOrganizations/DeleteMemberFromOrganizationGroupContactsResponse")]
        System.Threading.Tasks.Task<bool> DeleteMemberFromOrganizationGroupContactsAsync(string orgid, string groupid, string memberid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrganizations/DeleteNonMemberFromOrganizationContacts", ReplyAction="http://tempuri.org/IOrganizations/DeleteNonMemberFromOrganizationContactsResponse")]
        bool DeleteNonMemberFromOrganizationContacts(string orgid, string nonmemberid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrganizations/DeleteNonMemberFromOrganizationContacts", ReplyAction="http://tempuri.org/IOrganizations/DeleteNonMemberFromOrganizationContactsResponse")]
        System.Threading.Tasks.Task<bool> DeleteNonMemberFromOrganizationContactsAsync(string orgid, string nonmemberid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrganizations/DeleteNonMemberFromOrganizationGroupContacts", ReplyAction="http://tempuri.org/IOrganizations/DeleteNonMemberFromOrganizationGroupContactsResponse")]
        bool DeleteNonMemberFromOrganizationGroupContacts(string orgid, string groupid, string nonmemberid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrganizations/DeleteNonMemberFromOrganizationGroupContacts", ReplyAction="http://tempuri.org/IOrganizations/DeleteNonMemberFromOrganizationGroupContactsResponse")]
        System.Threading.Tasks.Task<bool> DeleteNonMemberFromOrganizationGroupContactsAsync(string orgid, string groupid, string nonmemberid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrganizations/DeleteReminder", ReplyAction="http://tempuri.org/IOrganizations/DeleteReminderResponse")]
        bool DeleteReminder(string reminderid, string uid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrganizations/DeleteReminder", ReplyAction="http://tempuri.org/IOrganizations/DeleteReminderResponse")]
        System.Threading.Tasks.Task<bool> DeleteReminderAsync(string reminderid, string uid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrganizations/DeleteTagFromOrganizationContactMember", ReplyAction="http://tempuri.org/IOrganizations/DeleteTagFromOrganizationContactMemberResponse")]
        bool DeleteTagFromOrganizationContactMember(string orgid, string contactid, string tag);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrganizations/DeleteTagFromOrganizationContactMember", ReplyAction="http://tempuri.org/IOrganizations/DeleteTagFromOrganizationContactMemberResponse")]
        System.Threading.Tasks.Task<bool> DeleteTagFromOrganizationContactMemberAsync(string orgid, string contactid, string tag);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrganizations/DeleteTagFromOrganizationContactNonMember", ReplyAction="http://tempuri.org/IOrganizations/DeleteTagFromOrganizationContactNonMemberResponse")]
        bool DeleteTagFromOrganizationContactNonMember(string orgid, string contactid, string tag);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrganizations/DeleteTagFromOrganizationContactNonMember", ReplyAction="http://tempuri.org/IOrganizations/DeleteTagFromOrganizationContactNonMemberResponse")]
        System.Threading.Tasks.Task<bool> DeleteTagFromOrganizationContactNonMemberAsync(string orgid, string contactid, string tag);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrganizations/DeleteTagFromOrganizationGroupContactMember", ReplyAction="http://tempuri.org/IOrganizations/DeleteTagFromOrganizationGroupContactMemberResponse")]
        bool DeleteTagFromOrganizationGroupContactMember(string orgid, string groupid, string contactid, string tag);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrganizations/DeleteTagFromOrganizationGroupContactMember", ReplyAction="http://tempuri.org/IOrganizations/DeleteTagFromOrganizationGroupContactMemberResponse")]
        System.Threading.Tasks.Task<bool> DeleteTagFromOrganizationGroupContactMemberAsync(string orgid, string groupid, string contactid, string tag);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrganizations/DeleteTagFromOrganizationGroupContactNonMember", ReplyAction="http://tempuri.org/IOrganizations/DeleteTagFromOrganizationGroupContactNonMemberResponse")]
        bool DeleteTagFromOrganizationGroupContactNonMember(string orgid, string groupid, string contactid, string tag);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrganizations/DeleteTagFromOrganizationGroupContactNonMember", ReplyAction="http://tempuri.org/IOrganizations/DeleteTagFromOrganizationGroupContactNonMemberResponse")]
        System.Threading.Tasks.Task<bool> DeleteTagFromOrganizationGroupContactNonMemberAsync(string orgid, string groupid, string contactid, string tag);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrganizations/GetDashboardItems", ReplyAction="http://tempuri.org/IOrganizations/GetDashboardItemsResponse")]
        Dashboard GetDashboardItems(string uid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrganizations/GetDashboardItems", ReplyAction="http://tempuri.org/IOrganizations/GetDashboardItemsResponse")]
        System.Threading.Tasks.Task<Dashboard> GetDashboardItemsAsync(string uid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrganizations/GetReminders", ReplyAction="http://tempuri.org/IOrganizations/GetRemindersResponse")]
        System.Collections.Generic.List<Reminder> GetReminders(string uid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrganizations/GetReminders", ReplyAction="http://tempuri.org/IOrganizations/GetRemindersResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<Reminder>> GetRemindersAsync(string uid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrganizations/GetUserOrganization", ReplyAction="http://tempuri.org/IOrganizations/GetUserOrganizationResponse")]
        Organization GetUserOrganization(string uid, bool emergencyaccess);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrganizations/GetUserOrganization", ReplyAction="http://tempuri.org/IOrganizations/GetUserOrganizationResponse")]
        System.Threading.Tasks.Task<Organization> GetUserOrganizationAsync(string uid, bool emergencyaccess);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrganizations/IsUserOrganizationAdmin", ReplyAction="http://tempuri.org/IOrganizations/IsUserOrganizationAdminResponse")]
        bool IsUserOrganizationAdmin(string uid, string org_id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrganizations/IsUserOrganizationAdmin", ReplyAction="http://tempuri.org/IOrganizations/IsUserOrganizationAdminResponse")]
        System.Threading.Tasks.Task<bool> IsUserOrganizationAdminAsync(string uid, string org_id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrganizations/UpdateOrganizationDetail", ReplyAction="http://tempuri.org/IOrganizations/UpdateOrganizationDetailResponse")]
        bool UpdateOrganizationDetail(string orgid, string detail);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrganizations/UpdateOrganizationDetail", ReplyAction="http://tempuri.org/IOrganizations/UpdateOrganizationDetailResponse")]
        System.Threading.Tasks.Task<bool> UpdateOrganizationDetailAsync(string orgid, string detail);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrganizations/UpdateReminder", ReplyAction="http://tempuri.org/IOrganizations/UpdateReminderResponse")]
        bool UpdateReminder(string reminderid, string uid, string reminder, ReminderPriority priority, System.DateTime enddate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrganizations/UpdateReminder", ReplyAction="http://tempuri.org/IOrganizations/UpdateReminderResponse")]
        System.Threading.Tasks.Task<bool> UpdateReminderAsync(string reminderid, string uid, string reminder, ReminderPriority priority, System.DateTime enddate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrganizations/UpdateReminderAsComplete", ReplyAction="http://tempuri.org/IOrganizations/UpdateReminderAsCompleteResponse")]
        bool UpdateReminderAsComplete(string id, string uid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrganizations/UpdateReminderAsComplete", ReplyAction="http://tempuri.org/IOrganizations/UpdateReminderAsCompleteResponse")]
        System.Threading.Tasks.Task<bool> UpdateReminderAsCompleteAsync(string id, string uid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrganizations/UpdateOrganizationAdmin", ReplyAction="http://tempuri.org/IOrganizations/UpdateOrganizationAdminResponse")]
        bool UpdateOrganizationAdmin(string org_id, string admin_id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOrganizations/UpdateOrganizationAdmin", ReplyAction="http://tempuri.org/IOrganizations/UpdateOrganizationAdminResponse")]
        System.Threading.Tasks.Task<bool> UpdateOrganizationAdminAsync(string org_id, string admin_id);
    }
}
