/*
 * Wraps a single generic contacts object for a view.
 */
using daltebex.ContactsServiceReference;

namespace daltebex.Models
{
    public class ContactsModel
    {
        public ContactsGeneric ContactsGeneric { get; set; }
    }
}
