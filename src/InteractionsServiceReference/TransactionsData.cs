/*
 * Declares the data contracts for transactions: a transaction with its patient, member and
 * non-member participants and its comments, each comment carrying plain and signed documents. It
 * also declares the enums the transactions client passes as arguments. Source, Role and
 * TransactionStatus are serialized by member name, so the names, not the numbers, must match the
 * service.
 */
namespace daltebex.InteractionsServiceReference {
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [DataContract(Name="Transaction", Namespace="http://schemas.datacontract.org/2004/07/daltebexws")]
    public class Transaction {
        [DataMember] public string Id { get; set; }
        [DataMember] public string TransactionId { get; set; }
        [DataMember] public string UserId { get; set; }
        [DataMember] public string UserIdName { get; set; }
        [DataMember] public string Subject { get; set; }
        /// <summary>
        /// The serializer writes Date with its DateTimeKind, so a UTC value is still UTC after the
        /// round trip.
        /// </summary>
        [DataMember] public DateTime Date { get; set; }
        [DataMember] public TransactionStatus Status { get; set; }
        [DataMember] public Patient Patient { get; set; }
        [DataMember] public List<TransactionMember> Members { get; set; }
        [DataMember] public List<TransactionNonMember> NonMembers { get; set; }
        /// <summary>
        /// Comments arrive nested in the transaction; AddComment returns a single
        /// TransactionComment of the same shape.
        /// </summary>
        [DataMember] public List<TransactionComment> Comments { get; set; }
    }

    [DataContract(Name="TransactionComment", Namespace="http://schemas.datacontract.org/2004/07/daltebexws")]
    public class TransactionComment {
        [DataMember] public string Id { get; set; }
        [DataMember] public string SourceId { get; set; }
        [DataMember] public string SourceName { get; set; }
        [DataMember] public Role Role { get; set; }
        [DataMember] public string Comment { get; set; }
        [DataMember] public DateTime Date { get; set; }
        [DataMember] public bool Approved { get; set; }
        [DataMember] public TransactionCommentStatus Status { get; set; }
        /// <summary>
        /// Documents carry their bytes inline. SignedDocuments carry only auth id, doc id, URL and
        /// status, matching the three signed-document id lists that AddComment takes.
        /// </summary>
        [DataMember] public List<TransactionDocument> Documents { get; set; }
        [DataMember] public List<TransactionSignedDocument> SignedDocuments { get; set; }
    }

    [DataContract(Name="TransactionMember", Namespace="http://schemas.datacontract.org/2004/07/daltebexws")]
    public class TransactionMember {
        [DataMember] public string UserId { get; set; }
        [DataMember] public string Name { get; set; }
        [DataMember] public Role Role { get; set; }
    }

    [DataContract(Name="TransactionNonMember", Namespace="http://schemas.datacontract.org/2004/07/daltebexws")]
    public class TransactionNonMember {
        [DataMember] public string UserId { get; set; }
        [DataMember] public string Name { get; set; }
        [DataMember] public string Email { get; set; }
    }

    [DataContract(Name="TransactionDocument", Namespace="http://schemas.datacontract.org/2004/07/daltebexws")]
    public class TransactionDocument {
        [DataMember] public string Id { get; set; }
        [DataMember] public string DocumentName { get; set; }
        [DataMember] public string DocumentType { get; set; }
        [DataMember] public byte[] Document { get; set; }
    }

    [DataContract(Name="TransactionSignedDocument", Namespace="http://schemas.datacontract.org/2004/07/daltebexws")]
    public class TransactionSignedDocument {
        [DataMember] public string AuthId { get; set; }
        [DataMember] public string DocId { get; set; }
        [DataMember] public string Url { get; set; }
        [DataMember] public string Status { get; set; }
    }

    [DataContract(Name="Patient", Namespace="http://schemas.datacontract.org/2004/07/daltebexws")]
    public class Patient {
        [DataMember] public string Id { get; set; }
        [DataMember] public string PatientId { get; set; }
        [DataMember] public string FirstName { get; set; }
        [DataMember] public string LastName { get; set; }
        /// <summary>
        /// PatientDocument entries hold only id, name and type, with no content bytes, unlike
        /// TransactionDocument.
        /// </summary>
        [DataMember] public List<PatientDocument> Documents { get; set; }
    }

    [DataContract(Name="PatientDocument", Namespace="http://schemas.datacontract.org/2004/07/daltebexws")]
    public class PatientDocument {
        [DataMember] public string Id { get; set; }
        [DataMember] public string DocumentName { get; set; }
        [DataMember] public string DocumentType { get; set; }
    }

    /// <summary>
    /// Declares no data members, so it serializes as an empty element; the contract name keeps this
    /// spelling and must match the service exactly.
    /// </summary>
    [DataContract(Name="PatientAmmendment", Namespace="http://schemas.datacontract.org/2004/07/daltebexws")]
    public class PatientAmmendment {
    }

    [DataContract(Name="PatientRecordAndReleaseStatus", Namespace="http://schemas.datacontract.org/2004/07/daltebexws")]
    public class PatientRecordAndReleaseStatus {
    }

    /// <summary>
    /// Tells apart the two kinds of participant; GetTransactions, InviteToTransaction and
    /// MarkTransactionsCommentStatus each take a Source alongside a user id.
    /// </summary>
    [DataContract(Name="Source", Namespace="http://schemas.datacontract.org/2004/07/daltebexws")]
    public enum Source : int {
        [EnumMember] member = 0,
        [EnumMember] nonmember = 1,
    }

    /// <summary>
    /// Carried by participants and comments and passed to AddComment and InviteToTransaction; the
    /// numbers are explicit, but the names travel on the wire.
    /// </summary>
    [DataContract(Name="Role", Namespace="http://schemas.datacontract.org/2004/07/daltebexws")]
    public enum Role : int {
        [EnumMember] admin = 0,
        [EnumMember] poweruser = 1,
        [EnumMember] user = 2,
        [EnumMember] patient = 3,
    }

    /// <summary>
    /// A transaction is either opened or closed; no other state is declared.
    /// </summary>
    [DataContract(Name="TransactionStatus", Namespace="http://schemas.datacontract.org/2004/07/daltebexws")]
    public enum TransactionStatus : int {
        [EnumMember] opened = 0,
        [EnumMember] closed = 1,
    }
}
