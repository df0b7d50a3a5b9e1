/*
 * Groups the data a view needs for interactions: contacts, patients, transactions and their
 * documents, and the user's documents. It also holds the input shapes for new uploads and for
 * existing user and patient documents that are attached to a transaction.
 */
using System.Collections.Generic;
using daltebex.ContactsServiceReference;
using daltebex.InteractionsServiceReference;
using daltebex.PatientsServiceReference;
using daltebex.ProfileServiceReference;
using Patient = daltebex.PatientsServiceReference.Patient;

namespace daltebex.Models
{
    /// <summary>
    /// None of the lists are created by a constructor, so each stays null until it is assigned.
    /// </summary>
    public class InteractionConstruct
    {
        public List<Member> MemberContacts { get; set; }
        public List<NonMember> NonMemberContacts { get; set; }
        public List<Patient> Patients { get; set; }
        public IList<TransactionDocument> TransactionDocuments { get; set; }
        public List<Transaction> Transactions { get; set; }
        public ProfileDocuments UserDocuments { get; set; }
    }

    /// <summary>
    /// Describes one transaction together with the documents that can be attached to it.
    /// </summary>
    public class SingleInteractionConstruct
    {
        public List<Patient> Patients { get; set; }
        public Transaction Transaction { get; set; }
        public ProfileDocuments UserDocuments { get; set; }
        public IList<NewDocument> NewDocuments { get; set; }
        public IList<CurrentUserDocument> CurrentUserDocuments { get; set; }
        public IList<CurrentPatientDocument> CurrentPatientDocuments { get; set; }

    }

    /// <summary>
    /// An uploaded file, together with whether it needs a signature.
    /// </summary>
    public class NewDocument
    {
        /// <summary>
        /// The signature flag is kept as a string rather than a bool, so callers must interpret its
        /// value themselves.
        /// </summary>
        public string SignatureRequired { get; set; }
        public System.Web.HttpPostedFileBase UploadedFile { get; set; }
    }

    /// <summary>
    /// Refers to an existing user document by string id, along with its own signature flag.
    /// </summary>
    public class CurrentUserDocument
    {
        public string Initializer { get; set; }
        public string Id { get; set; }
        public string SignatureRequired { get; set; }
    }

    /// <summary>
    /// Has the same shape as CurrentUserDocument but is kept as a separate type for patient
    /// documents.
    /// </summary>
    public class CurrentPatientDocument
    {
        public string Initializer { get; set; }
        public string Id { get; set; }
        public string SignatureRequired { get; set; }
    }
}
