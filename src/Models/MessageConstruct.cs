/*
 * Holds a message group container, the member contacts, and the id of the current group.
 */
using System.Collections.Generic;
using daltebex.ContactsServiceReference;
using daltebex.MessagingServiceReference;

namespace daltebex.Models
{
    public class MessageConstruct
    {
        public string CurrentGroupId { get; set; }
        public List<Member> MemberContacts { get; set; }
        public MessageGroupContainer MessageGroupContainer { get; set; }
    }
}
