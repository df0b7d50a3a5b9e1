namespace daltebex.ContactsServiceReference
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ContactsClient : System.ServiceModel.ClientBase<daltebex.ContactsServiceReference.IContacts>
    {
        public ContactsClient()
        {
        }

        public ContactsClient(string endpointConfigurationName) :
                base(endpointConfigurationName)
        {
        }

        public ContactsClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public ContactsClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public ContactsClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress)
        {
        }

        public bool AddTagToContactMember(string uid, string contactid, string tag)
        {
            return base.Channel.AddTagToContactMember(uid, contactid, tag);
        }

        public bool AddTagToContactNonMember(string uid, string contactid, string tag)
        {
            return base.Channel.AddTagToContactNonMember(uid, contactid, tag);
        }

        public bool AddUserContactMember(string uid, string memberuid)
        {
            return base.Channel.AddUserContactMember(uid, memberuid);
        }

        public bool AddUserContactNonMember(string uid, string firstname, string initial, string lastname, string title, string address1, string address2, string city, string state, string zipcode, string phone, string email, string organization)
        {
            return base.Channel.AddUserContactNonMember(uid, firstname, initial, lastname, title, address1, address2, city, state, zipcode, phone, email, organization);
        }

        public bool CopyMoveContactMember(string uid, string cid, string organizationid, string currentorgid, string currentgrpid, string copymovetoid, string copymovetype)
        {
            return base.Channel.CopyMoveContactMember(uid, cid, organizationid, currentorgid, currentgrpid, copymovetoid, copymovetype);
        }

        public bool CopyMoveContactNonMember(string uid, string cid, string organizationid, string currentorgid, string currentgrpid, string copymovetoid, string copymovetype)
        {
            return base.Channel.CopyMoveContactNonMember(uid, cid, organizationid, currentorgid, currentgrpid, copymovetoid, copymovetype);
        }

        public bool DeleteUserContactMember(string uid, string memberuid)
        {
            return base.Channel.DeleteUserContactMember(uid, memberuid);
        }

        public bool DeleteUserContactNonMember(string uid, string contactoid)
        {
            return base.Channel.DeleteUserContactNonMember(uid, contactoid);
        }

        public System.Collections.Generic.List<Member> GetMessagingContacts(string uid, bool emergencyaccess)
        {
            return base.Channel.GetMessagingContacts(uid, emergencyaccess);
        }

        public System.Collections.Generic.List<string> GetNonMemberIdsByEmail(string email)
        {
            return base.Channel.GetNonMemberIdsByEmail(email);
        }

        public ContactList GetUserContacts(string uid)
        {
            return base.Channel.GetUserContacts(uid);
        }

        public ContactsGeneric GetUserContactsGeneric(string uid, bool emergencyaccess)
        {
            return base.Channel.GetUserContactsGeneric(uid, emergencyaccess);
        }

        public System.Collections.Generic.List<MemberSearchResult> SearchMembersUserId(string userid)
        {
            return base.Channel.SearchMembersUserId(userid);
        }

        public System.Collections.Generic.List<MemberSearchResult> SearchMembers(string keywords)
        {
            return base.Channel.SearchMembers(keywords);
        }

        public System.Collections.Generic.List<OrganizationSearchResult> SearchOrganizations(string keywords)
        {
            return base.Channel.SearchOrganizations(keywords);
        }

        public OrganizationSearchResult GetOrganizationDetail(string orgid)
        {
            return base.Channel.GetOrganizationDetail(orgid);
        }

        public bool UpdateUserContactNonMember(string nonmemberid, string firstname, string initial, string lastname, string title, string address1, string address2, string city, string state, string zipcode, string phone, string organization)
        {
            return base.Channel.UpdateUserContactNonMember(nonmemberid, firstname, initial, lastname, title, address1, address2, city, state, zipcode, phone, organization);
        }
    }
}
