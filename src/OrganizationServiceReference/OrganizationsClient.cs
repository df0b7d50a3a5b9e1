namespace daltebex.OrganizationServiceReference
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class OrganizationsClient : System.ServiceModel.ClientBase<daltebex.OrganizationServiceReference.IOrganizations>, daltebex.OrganizationServiceReference.IOrganizations
    {
        public OrganizationsClient()
        {
        }

        public OrganizationsClient(string endpointConfigurationName) :
                base(endpointConfigurationName)
        {
        }

        public OrganizationsClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public OrganizationsClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public OrganizationsClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress)
        {
        }

        public bool AddGroupReminder(string uid, string orgid, string groupid, string reminder, daltebex.OrganizationServiceReference.ReminderPriority priority, System.DateTime enddate)
        {
            return base.Channel.AddGroupReminder(uid, orgid, groupid, reminder, priority, enddate);
        }

        public System.Threading.Tasks.Task<bool> AddGroupReminderAsync(string uid, string orgid, string groupid, string reminder, daltebex.OrganizationServiceReference.ReminderPriority priority, System.DateTime enddate)
        {
            return base.Channel.AddGroupReminderAsync(uid, orgid, groupid, reminder, priority, enddate);
        }

        public bool AddMemberToOrganization(string orgid, string memberid)
        {
            return base.Channel.AddMemberToOrganization(orgid, memberid);
        }

        public System.Threading.Tasks.Task<bool> AddMemberToOrganizationAsync(string orgid, string memberid)
        {
            return base.Channel.AddMemberToOrganizationAsync(orgid, memberid);
        }

        public bool AddMemberToOrganizationContacts(string orgid, string memberid)
        {
            return base.Channel.AddMemberToOrganizationContacts(orgid, memberid);
        }

        public System.Threading.Tasks.Task<bool> AddMemberToOrganizationContactsAsync(string orgid, string memberid)
        {
            return base.Channel.AddMemberToOrganizationContactsAsync(orgid, memberid);
        }

        public bool AddMemberToOrganizationGroup(string orgid, string groupid, string memberid)
        {
            return base.Channel.AddMemberToOrganizationGroup(orgid, groupid, memberid);
        }

        public System.Threading.Tasks.Task<bool> AddMemberToOrganizationGroupAsync(string orgid, string groupid, string memberid)
        {
            return base.Channel.AddMemberToOrganizationGroupAsync(orgid, groupid, memberid);
        }

        public bool AddMemberToOrganizationGroupContacts(string orgid, string groupid, string memberid)
        {
            return base.Channel.AddMemberToOrganizationGroupContacts(orgid, groupid, memberid);
        }

        public System.Threading.Tasks.Task<bool> AddMemberToOrganizationGroupContactsAsync(string orgid, string groupid, string memberid)
        {
            return base.Channel.AddMemberToOrganizationGroupContactsAsync(orgid, groupid, memberid);
        }

        public bool AddNonMemberToOrganizationContacts(string orgid, string nonmemberid)
        {
            return base.Channel.AddNonMemberToOrganizationContacts(orgid, nonmemberid);
        }

        public System.Threading.Tasks.Task<bool> AddNonMemberToOrganizationContactsAsync(string orgid, string nonmemberid)
        {
            return base.Channel.AddNonMemberToOrganizationContactsAsync(orgid, nonmemberid);
        }

        public bool AddNonMemberToOrganizationGroupContacts(string orgid, string groupid, string nonmemberid)
        {
            return base.Channel.AddNonMemberToOrganizationGroupContacts(orgid, groupid, nonmemberid);
        }

        public System.Threading.Tasks.Task<bool> AddNonMemberToOrganizationGroupContactsAsync(string orgid, string groupid, string nonmemberid)
        {
            return base.Channel.AddNonMemberToOrganizationGroupContactsAsync(orgid, groupid, nonmemberid);
        }

        public bool AddReminder(string uid, string reminder, daltebex.OrganizationServiceReference.ReminderPriority priority, System.DateTime enddate)
        {
            return base.Channel.AddReminder(uid, reminder, priority, enddate);
        }

        public System.Threading.Tasks.Task<bool> AddReminderAsync(string uid, string reminder, daltebex.OrganizationServiceReference.ReminderPriority priority, System.DateTime enddate)
        {
            return base.Channel.AddReminderAsync(uid, reminder, priority, enddate);
        }

        public bool AddTagToOrganizationContactMember(string orgid, string contactid, string tag)
        {
            return base.Channel.AddTagToOrganizationContactMember(orgid, contactid, tag);
        }

        public System.Threading.Tasks.Task<bool> AddTagToOrganizationContactMemberAsync(string orgid, string contactid, string tag)
        {
            return base.Channel.AddTagToOrganizationContactMemberAsync(orgid, contactid, tag);
        }

        public bool AddTagToOrganizationContactNonMember(string orgid, string contactid, string tag)
        {
            return base.Channel.AddTagToOrganizationContactNonMember(orgid, contactid, tag);
        }

        public System.Threading.Tasks.Task<bool> AddTagToOrganizationContactNonMemberAsync(string orgid, string contactid, string tag)
        {
            return base.Channel.AddTagToOrganizationContactNonMemberAsync(orgid, contactid, tag);
        }

        public bool AddTagToOrganizationGroupContactMember(string orgid, string groupid, string contactid, string tag)
        {
            return base.Channel.AddTagToOrganizationGroupContactMember(orgid, groupid, contactid, tag);
        }

        public System.Threading.Tasks.Task<bool> AddTagToOrganizationGroupContactMemberAsync(string orgid, string groupid, string contactid, string tag)
        {
            return base.Channel.AddTagToOrganizationGroupContactMemberAsync(orgid, groupid, contactid, tag);
        }

        public bool AddTagToOrganizationGroupContactNonMember(string orgid, string groupid, string contactid, string tag)
        {
            return base.Channel.AddTagToOrganizationGroupContactNonMember(orgid, groupid, contactid, tag);
        }

        public System.Threading.Tasks.Task<bool> AddTagToOrganizationGroupContactNonMemberAsync(string orgid, string groupid, string contactid, string tag)
        {
            return base.Channel.AddTagToOrganizationGroupContactNonMemberAsync(orgid, groupid, contactid, tag);
        }

        public string CreateOrganization(string name, string orgadminid, int numberofusers)
        {
            return base.Channel.CreateOrganization(name, orgadminid, numberofusers);
        }

        public System.Threading.Tasks.Task<string> CreateOrganizationAsync(string name, string orgadminid, int numberofusers)
        {
            return base.Channel.CreateOrganizationAsync(name, orgadminid, numberofusers);
        }

        public bool UpdateOrganization(string orgid, string name, string address1, string address2, string city, string state, string zipcode, string phone, string fax, string websiteurl, string about, string facebook_url, string googleplus_url, string linkedin_url, string twitter_url)
        {
            return base.Channel.UpdateOrganization(orgid, name, address1, address2, city, state, zipcode, phone, fax, websiteurl, about, facebook_url, googleplus_url, linkedin_url, twitter_url);
        }

        public System.Threading.Tasks.Task<bool> UpdateOrganizationAsync(string orgid, string name, string address1, string address2, string city, string state, string zipcode, string phone, string fax, string websiteurl, string about, string facebook_url, string googleplus_url, string linkedin_url, string twitter_url)
        {
            return base.Channel.UpdateOrganizationAsync(orgid, name, address1, address2, city, state, zipcode, phone, fax, websiteurl, about, facebook_url, googleplus_url, linkedin_url, twitter_url);
        }

        public bool CreateOrganizationGroup(string orgid, string name, string groupadminid, System.Collections.Generic.List<string> memberids, System.Collections.Generic.List<string> keywords)
        {
            return base.Channel.CreateOrganizationGroup(orgid, name, groupadminid, memberids, keywords);
        }

        public System.Threading.Tasks.Task<bool> CreateOrganizationGroupAsync(string orgid, string name, string groupadminid, System.Collections.Generic.List<string> memberids, System.Collections.Generic.List<string> keywords)
        {
            return base.Channel.CreateOrganizationGroupAsync(orgid, name, groupadminid, memberids, keywords);
        }

        public bool UpdateOrganizationGroup(string orgid, string grpid, string name, string groupadminid, System.Collections.Generic.List<string> memberids)
        {
            return base.Channel.UpdateOrganizationGroup(orgid, grpid, name, groupadminid, memberids);
        }

        public System.Threading.Tasks.Task<bool> UpdateOrganizationGroupAsync(string orgid, string grpid, string name, string groupadminid, System.Collections.Generic.List<string> memberids)
        {
            return base.Channel.UpdateOrganizationGroupAsync(orgid, grpid, name, groupadminid, memberids);
        }

        public bool DeleteOrganizationGroup(string orgid, string grpid)
        {
            return base.Channel.DeleteOrganizationGroup(orgid, grpid);
        }

        public System.Threading.Tasks.Task<bool> DeleteOrganizationGroupAsync(string orgid, string grpid)
        {
            return base.Channel.DeleteOrganizationGroupAsync(orgid, grpid);
        }

        public bool CreateOrganizationGroupContactGroup(string orgid, string groupid, string name, System.Collections.Generic.List<string> keywords)
        {
            return base.Channel.CreateOrganizationGroupContactGroup(orgid, groupid, name, keywords);
        }

        public System.Threading.Tasks.Task<bool> CreateOrganizationGroupContactGroupAsync(string orgid, string groupid, string name, System.Collections.Generic.List<string> keywords)
        {
            return base.Channel.CreateOrganizationGroupContactGroupAsync(orgid, groupid, name, keywords);
        }

        public bool DeleteMemberFromOrganizationContacts(string orgid, string memberid)
        {
            return base.Channel.DeleteMemberFromOrganizationContacts(orgid, memberid);
        }

        public System.Threading.Tasks.Task<bool> DeleteMemberFromOrganizationContactsAsync(string orgid, string memberid)
        {
            return base.Channel.DeleteMemberFromOrganizationContactsAsync(orgid, memberid);
        }

        public bool DeleteMemberFromOrganizationGroupContacts(string orgid, string groupid, string memberid)
        {
            return base.Channel.DeleteMemberFromOrganizationGroupContacts(orgid, groupid, memberid);
        }

        public System.Threading.Tasks.Task<bool> DeleteMemberFromOrganizationGroupContactsAsync(string orgid, string groupid, string memberid)
        {
            return base.Channel.DeleteMemberFromOrganizationGroupContactsAsync(orgid, groupid, memberid);
        }

        public bool DeleteNonMemberFromOrganizationContacts(string orgid, string nonmemberid)
        {
            return base.Channel.DeleteNonMemberFromOrganizationContacts(orgid, nonmemberid);
        }

        public System.Threading.Tasks.Task<bool> DeleteNonMemberFromOrganizationContactsAsync(string orgid, string nonmemberid)
        {
            return base.Channel.DeleteNonMemberFromOrganizationContactsAsync(orgid, nonmemberid);
        }

        public bool DeleteNonMemberFromOrganizationGroupContacts(string orgid, string groupid, string nonmemberid)
        {
            return base.Channel.DeleteNonMemberFromOrganizationGroupContacts(orgid, groupid, nonmemberid);
        }

        public System.Threading.Tasks.Task<bool> DeleteNonMemberFromOrganizationGroupContactsAsync(string orgid, string groupid, string nonmemberid)
        {
            return base.Channel.DeleteNonMemberFromOrganizationGroupContactsAsync(orgid, groupid, nonmemberid);
        }

        public bool DeleteReminder(string reminderid, string uid)
        {
            return base.Channel.DeleteReminder(reminderid, uid);
        }

        public System.Threading.Tasks.Task<bool> DeleteReminderAsync(string reminderid, string uid)
        {
            return base.Channel.DeleteReminderAsync(reminderid, uid);
        }

        public bool DeleteTagFromOrganizationContactMember(string orgid, string contactid, string tag)
        {
            return base.Channel.DeleteTagFromOrganizationContactMember(orgid, contactid, tag);
        }

        public System.Threading.Tasks.Task<bool> DeleteTagFromOrganizationContactMemberAsync(string orgid, string contactid, string tag)
        {
            return base.Channel.DeleteTagFromOrganizationContactMemberAsync(orgid, contactid, tag);
        }

        public bool DeleteTagFromOrganizationContactNonMember(string orgid, string contactid, string tag)
        {
            return base.Channel.DeleteTagFromOrganizationContactNonMember(orgid, contactid, tag);
        }

        public System.Threading.Tasks.Task<bool> DeleteTagFromOrganizationContactNonMemberAsync(string orgid, string contactid, string tag)
        {
            return base.Channel.DeleteTagFromOrganizationContactNonMemberAsync(orgid, contactid, tag);
        }

        public bool DeleteTagFromOrganizationGroupContactMember(string orgid, string groupid, string contactid, string tag)
        {
            return base.Channel.DeleteTagFromOrganizationGroupContactMember(orgid, groupid, contactid, tag);
        }

        public System.Threading.Tasks.Task<bool> DeleteTagFromOrganizationGroupContactMemberAsync(string orgid, string groupid, string contactid, string tag)
        {
            return base.Channel.DeleteTagFromOrganizationGroupContactMemberAsync(orgid, groupid, contactid, tag);
        }

        public bool DeleteTagFromOrganizationGroupContactNonMember(string orgid, string groupid, string contactid, string tag)
        {
            return base.Channel.DeleteTagFromOrganizationGroupContactNonMember(orgid, groupid, contactid, tag);
        }

        public System.Threading.Tasks.Task<bool> DeleteTagFromOrganizationGroupContactNonMemberAsync(string orgid, string groupid, string contactid, string tag)
        {
            return base.Channel.DeleteTagFromOrganizationGroupContactNonMemberAsync(orgid, groupid, contactid, tag);
        }

        public daltebex.OrganizationServiceReference.Dashboard GetDashboardItems(string uid)
        {
            return base.Channel.GetDashboardItems(uid);
        }

        public System.Threading.Tasks.Task<daltebex.OrganizationServiceReference.Dashboard> GetDashboardItemsAsync(string uid)
        {
            return base.Channel.GetDashboardItemsAsync(uid);
        }

        public System.Collections.Generic.List<daltebex.OrganizationServiceReference.Reminder> GetReminders(string uid)
        {
            return base.Channel.GetReminders(uid);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<daltebex.OrganizationServiceReference.Reminder>> GetRemindersAsync(string uid)
        {
            return base.Channel.GetRemindersAsync(uid);
        }

        public daltebex.OrganizationServiceReference.Organization GetUserOrganization(string uid, bool emergencyaccess)
        {
            return base.Channel.GetUserOrganization(uid, emergencyaccess);
        }

        public System.Threading.Tasks.Task<daltebex.OrganizationServiceReference.Organization> GetUserOrganizationAsync(string uid, bool emergencyaccess)
        {
            return base.Channel.GetUserOrganizationAsync(uid, emergencyaccess);
        }

        public bool IsUserOrganizationAdmin(string uid, string org_id)
        {
            return base.Channel.IsUserOrganizationAdmin(uid, org_id);
        }

        public System.Threading.Tasks.Task<bool> IsUserOrganizationAdminAsync(string uid, string org_id)
        {
            return base.Channel.IsUserOrganizationAdminAsync(uid, org_id);
        }

        public bool UpdateOrganizationDetail(string orgid, string detail)
        {
            return base.Channel.UpdateOrganizationDetail(orgid, detail);
        }

        public System.Threading.Tasks.Task<bool> UpdateOrganizationDetailAsync(string orgid, string detail)
        {
            return base.Channel.UpdateOrganizationDetailAsync(orgid, detail);
        }

        public bool UpdateReminder(string reminderid, string uid, string reminder, daltebex.OrganizationServiceReference.ReminderPriority priority, System.DateTime enddate)
        {
            return base.Channel.UpdateReminder(reminderid, uid, reminder, priority, enddate);
        }

        public System.Threading.Tasks.Task<bool> UpdateReminderAsync(string reminderid, string uid, string reminder, daltebex.OrganizationServiceReference.ReminderPriority priority, System.DateTime enddate)
        {
            return base.Channel.UpdateReminderAsync(reminderid, uid, reminder, priority, enddate);
        }

        public bool UpdateReminderAsComplete(string id, string uid)
        {
            return base.Channel.UpdateReminderAsComplete(id, uid);
        }

        public System.Threading.Tasks.Task<bool> UpdateReminderAsCompleteAsync(string id, string uid)
        {
            return base.Channel.UpdateReminderAsCompleteAsync(id, uid);
        }

        public bool UpdateOrganizationAdmin(string org_id, string admin_id)
        {
            return base.Channel.UpdateOrganizationAdmin(org_id, admin_id);
        }

        public System.Threading.Tasks.Task<bool> UpdateOrganizationAdminAsync(string org_id, string admin_id)
        {
            return base.Channel.UpdateOrganizationAdminAsync(org_id, admin_id);
        }
    }
}
