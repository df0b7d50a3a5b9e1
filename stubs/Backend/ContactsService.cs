// Stand-in for the back-end Contacts service (ContactsServiceReference.IContacts): each member's
// personal contacts (Store.UserContacts), the member's organization with its contacts and groups,
// and the search of members and organizations, on the in-memory Store.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using daltebex.ContactsServiceReference;

namespace daltebex.Stubs.Backend
{
    [ServiceContract(Name = "IContacts", Namespace = "http://tempuri.org/")]
    public interface IContacts
    {
        [OperationContract] bool AddTagToContactMember(string uid, string contactid, string tag);
        [OperationContract] bool AddTagToContactNonMember(string uid, string contactid, string tag);
        [OperationContract] bool AddUserContactMember(string uid, string memberuid);
        [OperationContract] bool AddUserContactNonMember(string uid, string firstname, string initial, string lastname, string title, string address1, string address2, string city, string state, string zipcode, string phone, string email, string organization);
        [OperationContract] bool CopyMoveContactMember(string uid, string cid, string organizationid, string currentorgid, string currentgrpid, string copymovetoid, string copymovetype);
        [OperationContract] bool CopyMoveContactNonMember(string uid, string cid, string organizationid, string currentorgid, string currentgrpid, string copymovetoid, string copymovetype);
        [OperationContract] bool DeleteUserContactMember(string uid, string memberuid);
        [OperationContract] bool DeleteUserContactNonMember(string uid, string contactoid);
        [OperationContract] List<Member> GetMessagingContacts(string uid, bool emergencyaccess);
        [OperationContract] List<string> GetNonMemberIdsByEmail(string email);
        [OperationContract] ContactList GetUserContacts(string uid);
        [OperationContract] ContactsGeneric GetUserContactsGeneric(string uid, bool emergencyaccess);
        [OperationContract] List<MemberSearchResult> SearchMembersUserId(string userid);
        [OperationContract] List<MemberSearchResult> SearchMembers(string keywords);
        [OperationContract] List<OrganizationSearchResult> SearchOrganizations(string keywords);
        [OperationContract] OrganizationSearchResult GetOrganizationDetail(string orgid);
        [OperationContract] bool UpdateUserContactNonMember(string nonmemberid, string firstname, string initial, string lastname, string title, string address1, string address2, string city, string state, string zipcode, string phone, string organization);
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple, IncludeExceptionDetailInFaults = true)]
    public class ContactsService : IContacts
    {
        public bool AddTagToContactMember(string uid, string contactid, string tag)
        {
            lock (Store.Lock) { return AddTag(Personal(uid), contactid, Source.member, tag); }
        }

        public bool AddTagToContactNonMember(string uid, string contactid, string tag)
        {
            lock (Store.Lock) { return AddTag(Personal(uid), contactid, Source.nonmember, tag); }
        }

        /// <summary>Adds a member to the user's contacts, filled from the member's profile.</summary>
        public bool AddUserContactMember(string uid, string memberuid)
        {
            lock (Store.Lock)
            {
                daltebex.ProfileServiceReference.UserProfile p = Store.Profile(memberuid);
                List<Contact> contacts = Personal(uid);
                if (p == null || Find(contacts, p.UID, Source.member) != null)
                {
                    return false;
                }
                contacts.Add(new Contact
                {
                    ContactID = p.UID, Type = Source.member, FirstName = p.FirstName, Initial = p.Initial, LastName = p.LastName,
                    Title = p.Title, Organization = p.Organization, City = p.City, State = p.State, Phone = p.Phone, Email = p.UID,
                    Tags = new List<string>()
                });
                return true;
            }
        }

        /// <summary>Adds a non-member contact with an id of its own; refused when the user has one with that e-mail.</summary>
        public bool AddUserContactNonMember(string uid, string firstname, string initial, string lastname, string title, string address1, string address2, string city, string state, string zipcode, string phone, string email, string organization)
        {
            lock (Store.Lock)
            {
                List<Contact> contacts = Personal(uid);
                if (!string.IsNullOrEmpty(email) && contacts.Any(c => c.Type == Source.nonmember && string.Equals(c.Email, email, StringComparison.OrdinalIgnoreCase)))
                {
                    return false;
                }
                contacts.Add(new Contact
                {
                    ContactID = Store.NewId(), Type = Source.nonmember, FirstName = firstname ?? "", Initial = initial, LastName = lastname ?? "",
                    Title = title, Address1 = address1, Address2 = address2, City = city, State = state, Zip = zipcode, Phone = phone,
                    Email = email, Organization = organization, Tags = new List<string>()
                });
                return true;
            }
        }

        // ContactsController passes (user, contact id, current organization id ("" for personal contacts),
        // destination organization id, destination group id, destination location name, "copy" or "move").
        public bool CopyMoveContactMember(string uid, string cid, string organizationid, string currentorgid, string currentgrpid, string copymovetoid, string copymovetype)
        {
            return CopyMove(uid, cid, Source.member, organizationid, currentorgid, currentgrpid, copymovetoid, copymovetype);
        }

        public bool CopyMoveContactNonMember(string uid, string cid, string organizationid, string currentorgid, string currentgrpid, string copymovetoid, string copymovetype)
        {
            return CopyMove(uid, cid, Source.nonmember, organizationid, currentorgid, currentgrpid, copymovetoid, copymovetype);
        }

        public bool DeleteUserContactMember(string uid, string memberuid)
        {
            lock (Store.Lock) { return Remove(Personal(uid), memberuid, Source.member); }
        }

        public bool DeleteUserContactNonMember(string uid, string contactoid)
        {
            lock (Store.Lock) { return Remove(Personal(uid), contactoid, Source.nonmember); }
        }

        /// <summary>The user's personal member contacts.</summary>
        public List<Member> GetMessagingContacts(string uid, bool emergencyaccess)
        {
            lock (Store.Lock)
            {
                return Personal(uid).Where(c => c.Type == Source.member).Select(c => Copy(c, new Member())).ToList();
            }
        }

        /// <summary>The ids of every non-member contact (of any user, organization or group) with that e-mail.</summary>
        public List<string> GetNonMemberIdsByEmail(string email)
        {
            lock (Store.Lock)
            {
                return AllLists().SelectMany(l => l)
                    .Where(c => c.Type == Source.nonmember && string.Equals(c.Email, email, StringComparison.OrdinalIgnoreCase))
                    .Select(c => c.ContactID).Distinct().ToList();
            }
        }

        public ContactList GetUserContacts(string uid)
        {
            lock (Store.Lock)
            {
                List<Contact> contacts = Personal(uid);
                return new ContactList
                {
                    Members = contacts.Where(c => c.Type == Source.member).Select(c => Copy(c, new Member())).ToList(),
                    NonMembers = contacts.Where(c => c.Type == Source.nonmember).Select(c => Copy(c, new NonMember())).ToList()
                };
            }
        }

        /// <summary>The user's personal contacts, and the user's organization with its contacts and groups (null if none).</summary>
        public ContactsGeneric GetUserContactsGeneric(string uid, bool emergencyaccess)
        {
            lock (Store.Lock)
            {
                OrganizationRecord o = Store.OrganizationOf(uid);
                return new ContactsGeneric
                {
                    PersonalContacts = Personal(uid).Select(c => Copy(c, new Contact())).ToList(),
                    Organization = o == null ? null : new Organization
                    {
                        Id = o.Id, Name = o.Name,
                        Contacts = OrgContacts(o).Select(c => Copy(c, new Contact())).ToList(),
                        Groups = OrgGroups(o).Select(g => new Group
                        {
                            Id = g.Id, Name = g.Name, Contacts = GroupContacts(g).Select(c => Copy(c, new Contact())).ToList()
                        }).ToList()
                    }
                };
            }
        }

        public List<MemberSearchResult> SearchMembersUserId(string userid)
        {
            lock (Store.Lock)
            {
                return Store.Profiles.Where(p => string.Equals(p.UID, userid, StringComparison.OrdinalIgnoreCase)).Select(Result).ToList();
            }
        }

        /// <summary>Members whose name, title, organization, city, state or user name holds the key word (case-insensitive).</summary>
        public List<MemberSearchResult> SearchMembers(string keywords)
        {
            lock (Store.Lock)
            {
                return Store.Profiles.Where(p => Matches(keywords, p.FirstName, p.Initial, p.LastName, p.Title, p.Organization, p.City, p.State, p.UID))
                    .Select(Result).ToList();
            }
        }

        /// <summary>Organizations whose name, city, state or phone holds the key word (case-insensitive).</summary>
        public List<OrganizationSearchResult> SearchOrganizations(string keywords)
        {
            lock (Store.Lock)
            {
                return Store.Organizations.Where(o => Matches(keywords, o.Name, o.City, o.State, o.Phone)).Select(Detail).ToList();
            }
        }

        public OrganizationSearchResult GetOrganizationDetail(string orgid)
        {
            lock (Store.Lock)
            {
                OrganizationRecord o = Store.Organizations.FirstOrDefault(r => r.Id == orgid);
                return o == null ? null : Detail(o);
            }
        }

        /// <summary>Updates the non-member contact with that id wherever it is (personal, organization and group contacts).</summary>
        public bool UpdateUserContactNonMember(string nonmemberid, string firstname, string initial, string lastname, string title, string address1, string address2, string city, string state, string zipcode, string phone, string organization)
        {
            lock (Store.Lock)
            {
                bool found = false;
                foreach (Contact c in AllLists().SelectMany(l => l).Where(c => c.Type == Source.nonmember && c.ContactID == nonmemberid))
                {
                    c.FirstName = firstname ?? ""; c.Initial = initial; c.LastName = lastname ?? ""; c.Title = title;
                    c.Address1 = address1; c.Address2 = address2; c.City = city; c.State = state; c.Zip = zipcode;
                    c.Phone = phone; c.Organization = organization;
                    found = true;
                }
                return found;
            }
        }

        static bool CopyMove(string uid, string cid, Source type, string currentOrgId, string destinationOrgId, string destinationGroupId, string location, string copyMoveType)
        {
            lock (Store.Lock)
            {
                // the source: the personal contacts, or (current organization given) that organization's contacts
                List<Contact> from = Personal(uid);
                if (!string.IsNullOrEmpty(currentOrgId))
                {
                    OrganizationRecord current = Store.Organizations.FirstOrDefault(o => o.Id == currentOrgId);
                    if (current == null)
                    {
                        return false;
                    }
                    from = OrgContacts(current);
                }
                List<Contact> to = Destination(uid, destinationOrgId, destinationGroupId, location);
                Contact contact = Find(from, cid, type);
                if (contact == null || to == null || to == from || Find(to, cid, type) != null)
                {
                    return false;
                }
                Contact copy = Copy(contact, new Contact());
                copy.Tags = new List<string>();
                to.Add(copy);
                if (string.Equals(copyMoveType, "move", StringComparison.OrdinalIgnoreCase))
                {
                    from.Remove(contact);
                }
                return true;
            }
        }

        /// <summary>The location "personal", "organization" (the destination organization's contacts) or "group" (a group of it).</summary>
        static List<Contact> Destination(string uid, string orgId, string groupId, string location)
        {
            if (location == "personal")
            {
                return Personal(uid);
            }
            OrganizationRecord o = Store.Organizations.FirstOrDefault(r => r.Id == orgId);
            if (o == null)
            {
                return null;
            }
            if (location == "organization")
            {
                return OrgContacts(o);
            }
            Group g = OrgGroups(o).FirstOrDefault(r => r.Id == groupId);
            return location == "group" && g != null ? GroupContacts(g) : null;
        }

        static MemberSearchResult Result(daltebex.ProfileServiceReference.UserProfile p)
        {
            return new MemberSearchResult { UID = p.UID, FirstName = p.FirstName, LastName = p.LastName, Organization = p.Organization, City = p.City, State = p.State };
        }

        static OrganizationSearchResult Detail(OrganizationRecord o)
        {
            return new OrganizationSearchResult
            {
                Id = o.Id, Name = o.Name, City = o.City, State = o.State, Phone = o.Phone,
                Members = (o.Members ?? new List<string>()).Select(Store.Profile).Where(p => p != null).Select(Result).ToList()
            };
        }

        static bool Matches(string keyword, params string[] fields)
        {
            keyword = (keyword ?? "").Trim();
            return keyword != "" && fields.Any(f => f != null && f.IndexOf(keyword, StringComparison.OrdinalIgnoreCase) >= 0);
        }

        // helpers shared with OrganizationsService; callers hold Store.Lock

        internal static List<Contact> Personal(string uid)
        {
            List<Contact> contacts;
            if (!Store.UserContacts.TryGetValue(uid ?? "", out contacts))
            {
                contacts = new List<Contact>();
                Store.UserContacts[uid ?? ""] = contacts;
            }
            return contacts;
        }

        internal static List<Contact> OrgContacts(OrganizationRecord o)
        {
            return o.Contacts ?? (o.Contacts = new List<Contact>());
        }

        internal static List<Group> OrgGroups(OrganizationRecord o)
        {
            return o.Groups ?? (o.Groups = new List<Group>());
        }

        internal static List<Contact> GroupContacts(Group g)
        {
            return g.Contacts ?? (g.Contacts = new List<Contact>());
        }

        /// <summary>Every list of contacts: each user's, each organization's and each group's.</summary>
        internal static IEnumerable<List<Contact>> AllLists()
        {
            return Store.UserContacts.Values
                .Concat(Store.Organizations.Select(OrgContacts))
                .Concat(Store.Organizations.SelectMany(OrgGroups).Select(GroupContacts));
        }

        internal static Contact Find(List<Contact> contacts, string id, Source type)
        {
            StringComparison compare = type == Source.member ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal;
            return contacts.FirstOrDefault(c => c.Type == type && string.Equals(c.ContactID, id, compare));
        }

        internal static bool Remove(List<Contact> contacts, string id, Source type)
        {
            Contact c = Find(contacts, id, type);
            return c != null && contacts.Remove(c);
        }

        internal static bool AddTag(List<Contact> contacts, string id, Source type, string tag)
        {
            Contact c = Find(contacts, id, type);
            if (c == null || string.IsNullOrWhiteSpace(tag))
            {
                return false;
            }
            if (c.Tags == null)
            {
                c.Tags = new List<string>();
            }
            if (!c.Tags.Contains(tag.Trim()))
            {
                c.Tags.Add(tag.Trim());
            }
            return true;
        }

        internal static T Copy<T>(Contact c, T to) where T : Contact
        {
            to.ContactID = c.ContactID; to.Type = c.Type; to.FirstName = c.FirstName; to.Initial = c.Initial; to.LastName = c.LastName;
            to.Title = c.Title; to.Organization = c.Organization; to.Address1 = c.Address1; to.Address2 = c.Address2; to.City = c.City;
            to.State = c.State; to.Zip = c.Zip; to.Phone = c.Phone; to.Email = c.Email;
            to.Tags = c.Tags == null ? new List<string>() : new List<string>(c.Tags);
            return to;
        }
    }
}
