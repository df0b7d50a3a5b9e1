/*
 * Carries community search results, split into member and organization lists, plus a result count.
 */
using System.Collections.Generic;
using daltebex.ContactsServiceReference;

namespace daltebex.Models
{
    public class CommunitySearchModel
    {
        public CommunitySearchModel()
        {
            this.Members = new List<MemberSearchResult>();
            this.Organizations = new List<OrganizationSearchResult>();
        }

        public List<MemberSearchResult> Members { get; set; }
        public List<OrganizationSearchResult> Organizations { get; set; }
        /// <summary>
        /// The count is set separately and is not derived from the sizes of the two lists.
        /// </summary>
        public int ResultCount { get; set; }
    }
}
