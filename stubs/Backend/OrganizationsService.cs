// Stand-in for the back-end Organizations service (OrganizationServiceReference.IOrganizations): the
// operations on an organization's contacts and its groups' contacts that ContactsController calls,
// on the organizations of the in-memory Store.
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using daltebex.ContactsServiceReference;

namespace daltebex.Stubs.Backend
{
    [ServiceContract(Name = "IOrganizations", Namespace = "http://tempuri.org/")]
    public interface IOrganizations
    {
        [OperationContract] bool AddTagToOrganizationContactMember(string orgid, string contactid, string tag);
        [OperationContract] bool AddTagToOrganizationContactNonMember(string orgid, string contactid, string tag);
        [OperationContract] bool AddTagToOrganizationGroupContactMember(string orgid, string groupid, string contactid, string tag);
        [OperationContract] bool AddTagToOrganizationGroupContactNonMember(string orgid, string groupid, string contactid, string tag);
        [OperationContract] bool DeleteMemberFromOrganizationContacts(string orgid, string memberid);
        [OperationContract] bool DeleteMemberFromOrganizationGroupContacts(string orgid, string groupid, string memberid);
        [OperationContract] bool DeleteNonMemberFromOrganizationContacts(string orgid, string nonmemberid);
        [OperationContract] bool DeleteNonMemberFromOrganizationGroupContacts(string orgid, string groupid, string nonmemberid);
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple, IncludeExceptionDetailInFaults = true)]
    public class OrganizationsService : IOrganizations
    {
        public bool AddTagToOrganizationContactMember(string orgid, string contactid, string tag)
        {
            lock (Store.Lock) { return ContactsService.AddTag(Contacts(orgid, null), contactid, Source.member, tag); }
        }

        public bool AddTagToOrganizationContactNonMember(string orgid, string contactid, string tag)
        {
            lock (Store.Lock) { return ContactsService.AddTag(Contacts(orgid, null), contactid, Source.nonmember, tag); }
        }

        public bool AddTagToOrganizationGroupContactMember(string orgid, string groupid, string contactid, string tag)
        {
            lock (Store.Lock) { return ContactsService.AddTag(Contacts(orgid, groupid), contactid, Source.member, tag); }
        }

        public bool AddTagToOrganizationGroupContactNonMember(string orgid, string groupid, string contactid, string tag)
        {
            lock (Store.Lock) { return ContactsService.AddTag(Contacts(orgid, groupid), contactid, Source.nonmember, tag); }
        }

        public bool DeleteMemberFromOrganizationContacts(string orgid, string memberid)
        {
            lock (Store.Lock) { return ContactsService.Remove(Contacts(orgid, null), memberid, Source.member); }
        }

        public bool DeleteMemberFromOrganizationGroupContacts(string orgid, string groupid, string memberid)
        {
            lock (Store.Lock) { return ContactsService.Remove(Contacts(orgid, groupid), memberid, Source.member); }
        }

        public bool DeleteNonMemberFromOrganizationContacts(string orgid, string nonmemberid)
        {
            lock (Store.Lock) { return ContactsService.Remove(Contacts(orgid, null), nonmemberid, Source.nonmember); }
        }

        public bool DeleteNonMemberFromOrganizationGroupContacts(string orgid, string groupid, string nonmemberid)
        {
            lock (Store.Lock) { return ContactsService.Remove(Contacts(orgid, groupid), nonmemberid, Source.nonmember); }
        }

        /// <summary>The organization's contacts, or (groupid given) its group's contacts; an empty list if there is no such one.</summary>
        static List<Contact> Contacts(string orgid, string groupid)
        {
            OrganizationRecord o = Store.Organizations.FirstOrDefault(r => r.Id == orgid);
            if (o == null)
            {
                return new List<Contact>();
            }
            if (groupid == null)
            {
                return ContactsService.OrgContacts(o);
            }
            Group g = ContactsService.OrgGroups(o).FirstOrDefault(r => r.Id == groupid);
            return g == null ? new List<Contact>() : ContactsService.GroupContacts(g);
        }
    }
}
