/*
 * Collects the data for an organization view: contacts, dashboard, the organization, its contacts,
 * a user profile, the selected tab name and a new-fax flag.
 */
using daltebex.ContactsServiceReference;
using daltebex.OrganizationServiceReference;
using daltebex.ProfileServiceReference;

namespace daltebex.Models
{
    public class OrganizationConstruct
    {
        private bool _hasNewFax;
        public ContactsGeneric Contacts { get; set; }
        public Dashboard Dashboard { get; set; }
        /// <summary>
        /// Both imported service namespaces define Organization, so each property names its
        /// namespace explicitly.
        /// </summary>
        public OrganizationServiceReference.Organization Organization { get; set; }
        public ContactsServiceReference.Organization OrganizationContacts { get; set; }
        public ProfileServiceReference.UserProfile Profile { get; set; }
        public string TabName { get; set; }
        /// <summary>
        /// Backed by a private field, so the flag is false until it is set.
        /// </summary>
        public bool HasNewFax
        {
            get { return _hasNewFax; }
            set { _hasNewFax = value; }
        }
    }
}
