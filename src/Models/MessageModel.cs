/*
 * Carries a single message string.
 */
using daltebex.ContactsServiceReference;

namespace daltebex.Models
{
    public class MessageModel
    {
        public string Message { get; set; }
    }
}
