/*
 * Pairs a contact list with the transaction it is being invited to.
 */
using daltebex.ContactsServiceReference;
using daltebex.InteractionsServiceReference;

namespace daltebex.Models
{
    public class Invitation
    {
        public ContactList ContactList { get; set; }
        public Transaction Transaction { get; set; }
    }
}
