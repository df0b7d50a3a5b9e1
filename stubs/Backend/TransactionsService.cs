// Stand-in for the back-end Transactions service (InteractionsServiceReference.ITransactions):
// interactions with their members, power users, non-members and patient, their comments with
// documents (kept in Store.Documents) and signature requests, who has read each comment, and
// approval, on in-memory data.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using daltebex.ContactsServiceReference;
using daltebex.InteractionsServiceReference;
using Source = daltebex.InteractionsServiceReference.Source;

namespace daltebex.Stubs.Backend
{
    [ServiceContract(Name = "ITransactions", Namespace = "http://tempuri.org/")]
    public interface ITransactions
    {
        [OperationContract] TransactionComment AddComment(string uid, string transactionid, string comment, List<string> to_memberids, List<string> to_nonmemberids, bool includepatient, Source source, Role role, List<string> patientDocuments, List<string> uploadedDocuments, List<string> documentNames, List<string> documentTypes, List<object> documentBytesCollection, List<string> signeddocumentsauthids, List<string> signeddocumentsdocids, List<string> signeddocumentsurls);
        [OperationContract] bool AddSignedDocumentComment(string uid, string transactionid, string commentid, string documentname, string documenttype, byte[] documentbyte, string signauthid, string signdocid);
        [OperationContract] bool ApproveComment(string transactionid, string commentid);
        [OperationContract] Transaction CreateTransaction(string uid, string patientid, string subject, string comment, List<string> memberids, List<string> nonmemberids, List<string> poweruserids);
        [OperationContract] List<Transaction> GetPatientTransactions(string patient_uid);
        [OperationContract] List<Transaction> GetTransactions(string uid, Source source);
        [OperationContract] Transaction InviteToTransaction(string uid, string transactionid, string inviteduid, Source invitedsource, Role role, string comment);
        [OperationContract] bool MarkTransactionsCommentStatus(string uniqueid, string transactionid, string uid, Source source);
    }

    /// <summary>An interaction: the transaction (members, non-members), the id of its patient in Store.Patients, its comments.</summary>
    public class TransactionRecord
    {
        public Transaction Transaction;
        public string PatientRecordId;
        public List<CommentRecord> Comments = new List<CommentRecord>();
    }

    /// <summary>A comment, its recipients, who has read it, and the signature requests already fetched as signed documents.</summary>
    public class CommentRecord
    {
        public TransactionComment Comment;
        public Source Source;
        public List<string> ToMembers = new List<string>();
        public List<string> ToNonMembers = new List<string>();
        public bool ToPatient;
        public HashSet<string> ReadBy = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        public HashSet<string> SignedDone = new HashSet<string>();
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple, IncludeExceptionDetailInFaults = true)]
    public class TransactionsService : ITransactions
    {
        public static readonly List<TransactionRecord> Transactions = new List<TransactionRecord>();

        public Transaction CreateTransaction(string uid, string patientid, string subject, string comment, List<string> memberids, List<string> nonmemberids, List<string> poweruserids)
        {
            lock (Store.Lock)
            {
                string id = Store.NewId();
                TransactionRecord t = new TransactionRecord
                {
                    Transaction = new Transaction
                    {
                        Id = id, TransactionId = id, UserId = uid, UserIdName = Name(uid), Subject = subject ?? "", Date = DateTime.Now,
                        Status = TransactionStatus.opened, Members = new List<TransactionMember>(), NonMembers = new List<TransactionNonMember>()
                    },
                    PatientRecordId = Store.Patients.Any(p => p.Patient.Id == patientid) ? patientid : ""
                };
                List<string> powerUsers = poweruserids ?? new List<string>();
                foreach (string m in (memberids ?? new List<string>()).Distinct(StringComparer.OrdinalIgnoreCase))
                {
                    AddMember(t, m, powerUsers.Contains(m, StringComparer.OrdinalIgnoreCase) ? Role.poweruser : Role.user);
                }
                foreach (string n in nonmemberids ?? new List<string>())
                {
                    AddNonMember(t, n);
                }
                NewComment(t, uid, Source.member, Role.admin, comment);
                Transactions.Add(t);
                return Copy(t, uid, false);
            }
        }

        /// <summary>A member's interactions (created or joined); a non-member's: those where the non-member's e-mail is invited.</summary>
        public List<Transaction> GetTransactions(string uid, Source source)
        {
            lock (Store.Lock)
            {
                return Transactions.Where(t => source == Source.member
                        ? Same(t.Transaction.UserId, uid) || t.Transaction.Members.Any(m => Same(m.UserId, uid))
                        : t.Transaction.NonMembers.Any(n => Same(n.Email, uid)))
                    .Select(t => Copy(t, uid, false)).ToList();
            }
        }

        /// <summary>The interactions about the patient with that user name (e-mail) that have a comment sent to the patient; only those comments.</summary>
        public List<Transaction> GetPatientTransactions(string patient_uid)
        {
            lock (Store.Lock)
            {
                return Transactions.Where(t => Patient(t) != null && Same(Patient(t).Patient.PatientId, patient_uid) && t.Comments.Any(c => c.ToPatient))
                    .Select(t => Copy(t, patient_uid, true)).ToList();
            }
        }

        public Transaction InviteToTransaction(string uid, string transactionid, string inviteduid, Source invitedsource, Role role, string comment)
        {
            lock (Store.Lock)
            {
                TransactionRecord t = Find(transactionid);
                if (invitedsource == Source.member)
                {
                    AddMember(t, inviteduid, role);
                }
                else
                {
                    AddNonMember(t, inviteduid);
                }
                // one invitation note for the several people invited from one form
                CommentRecord last = t.Comments.LastOrDefault();
                if (!string.IsNullOrEmpty(comment) && !(last != null && last.Comment.SourceId == uid && last.Comment.Comment == comment))
                {
                    TransactionMember inviter = t.Transaction.Members.FirstOrDefault(m => Same(m.UserId, uid));
                    NewComment(t, uid, Source.member, Same(uid, t.Transaction.UserId) ? Role.admin : inviter != null ? inviter.Role : Role.user, comment);
                }
                return Copy(t, uid, false);
            }
        }

        public TransactionComment AddComment(string uid, string transactionid, string comment, List<string> to_memberids, List<string> to_nonmemberids, bool includepatient, Source source, Role role, List<string> patientDocuments, List<string> uploadedDocuments, List<string> documentNames, List<string> documentTypes, List<object> documentBytesCollection, List<string> signeddocumentsauthids, List<string> signeddocumentsdocids, List<string> signeddocumentsurls)
        {
            lock (Store.Lock)
            {
                TransactionRecord t = Find(transactionid);
                CommentRecord c = NewComment(t, uid, source, role, comment);
                c.ToMembers.AddRange(to_memberids ?? new List<string>());
                c.ToNonMembers.AddRange(to_nonmemberids ?? new List<string>());
                c.ToPatient = includepatient;
                for (int i = 0; documentNames != null && i < documentNames.Count; i++)
                {
                    string type = documentTypes != null && i < documentTypes.Count ? documentTypes[i] : "application/octet-stream";
                    byte[] bytes = documentBytesCollection != null && i < documentBytesCollection.Count ? documentBytesCollection[i] as byte[] : null;
                    string id = Store.AddDocument(documentNames[i], type, bytes ?? new byte[0]);
                    c.Comment.Documents.Add(Document(Store.Documents[id]));
                }
                // profile documents, then the patient's documents, by their ids in Store.Documents
                foreach (string id in (uploadedDocuments ?? new List<string>()).Concat(patientDocuments ?? new List<string>()))
                {
                    if (id != null && Store.Documents.ContainsKey(id))
                    {
                        c.Comment.Documents.Add(Document(Store.Documents[id]));
                    }
                }
                for (int i = 0; signeddocumentsauthids != null && i < signeddocumentsauthids.Count; i++)
                {
                    c.Comment.SignedDocuments.Add(new TransactionSignedDocument
                    {
                        AuthId = signeddocumentsauthids[i], DocId = signeddocumentsdocids[i], Url = signeddocumentsurls[i], Status = "Created"
                    });
                }
                return CopyComment(c, uid);
            }
        }

        /// <summary>The signed document of a comment's signature request, as a new comment of the same sender; the request is then done.</summary>
        public bool AddSignedDocumentComment(string uid, string transactionid, string commentid, string documentname, string documenttype, byte[] documentbyte, string signauthid, string signdocid)
        {
            lock (Store.Lock)
            {
                TransactionRecord t = Find(transactionid);
                CommentRecord signed = t.Comments.FirstOrDefault(r => r.Comment.Id == commentid);
                if (signed == null || signed.SignedDone.Contains(signdocid)
                    || !signed.Comment.SignedDocuments.Any(d => d.DocId == signdocid && d.AuthId == signauthid))
                {
                    return false;
                }
                signed.SignedDone.Add(signdocid);
                CommentRecord c = NewComment(t, uid, signed.Source, signed.Comment.Role, "Signed document");
                c.ToMembers.AddRange(signed.ToMembers);
                c.ToNonMembers.AddRange(signed.ToNonMembers);
                c.ToPatient = signed.ToPatient;
                string id = Store.AddDocument(documentname, documenttype, documentbyte ?? new byte[0]);
                c.Comment.Documents.Add(Document(Store.Documents[id]));
                return true;
            }
        }

        public bool ApproveComment(string transactionid, string commentid)
        {
            lock (Store.Lock)
            {
                CommentRecord c = Find(transactionid).Comments.FirstOrDefault(r => r.Comment.Id == commentid);
                if (c == null)
                {
                    return false;
                }
                c.Comment.Approved = true;
                return true;
            }
        }

        /// <summary>Marks a comment read for that user.</summary>
        public bool MarkTransactionsCommentStatus(string uniqueid, string transactionid, string uid, Source source)
        {
            lock (Store.Lock)
            {
                CommentRecord c = Find(transactionid).Comments.FirstOrDefault(r => r.Comment.Id == uniqueid);
                if (c == null)
                {
                    return false;
                }
                c.ReadBy.Add(uid);
                return true;
            }
        }

        static TransactionRecord Find(string transactionid)
        {
            TransactionRecord t = Transactions.FirstOrDefault(r => r.Transaction.Id == transactionid);
            if (t == null)
            {
                throw new FaultException("No interaction " + transactionid);
            }
            return t;
        }

        static void AddMember(TransactionRecord t, string uid, Role role)
        {
            if (string.IsNullOrEmpty(uid) || Same(uid, t.Transaction.UserId))
            {
                return;
            }
            TransactionMember m = t.Transaction.Members.FirstOrDefault(r => Same(r.UserId, uid));
            if (m == null)
            {
                t.Transaction.Members.Add(new TransactionMember { UserId = uid, Name = Name(uid), Role = role });
            }
            else if (role == Role.poweruser)
            {
                m.Role = role;
            }
        }

        /// <summary>Adds a non-member contact (personal, or of an organization or group) by its contact id, which is unique.</summary>
        static void AddNonMember(TransactionRecord t, string contactid)
        {
            if (t.Transaction.NonMembers.Any(n => n.UserId == contactid))
            {
                return;
            }
            Contact c = ContactsService.AllLists()
                .Select(l => ContactsService.Find(l, contactid, daltebex.ContactsServiceReference.Source.nonmember))
                .FirstOrDefault(r => r != null);
            if (c == null)
            {
                throw new FaultException("No non-member contact " + contactid);
            }
            t.Transaction.NonMembers.Add(new TransactionNonMember { UserId = c.ContactID, Email = c.Email, Name = (c.FirstName + " " + c.LastName).Trim() });
        }

        static CommentRecord NewComment(TransactionRecord t, string uid, Source source, Role role, string text)
        {
            CommentRecord c = new CommentRecord
            {
                Source = source,
                Comment = new TransactionComment
                {
                    Id = Store.NewId(), SourceId = uid, SourceName = SenderName(t, uid, source, role), Role = role, Comment = text ?? "",
                    Date = DateTime.Now, Approved = role == Role.admin || role == Role.poweruser, Status = TransactionCommentStatus.unread,
                    Documents = new List<TransactionDocument>(), SignedDocuments = new List<TransactionSignedDocument>()
                }
            };
            c.ReadBy.Add(uid);
            t.Comments.Add(c);
            return c;
        }

        static string SenderName(TransactionRecord t, string uid, Source source, Role role)
        {
            if (role == Role.patient)
            {
                PatientRecord p = Patient(t);
                return p == null ? uid : (p.Patient.FirstName + " " + p.Patient.LastName).Trim();
            }
            if (source == Source.nonmember)
            {
                TransactionNonMember n = t.Transaction.NonMembers.FirstOrDefault(r => r.UserId == uid || Same(r.Email, uid));
                return n == null ? uid : n.Name;
            }
            return Name(uid);
        }

        static string Name(string uid)
        {
            daltebex.ProfileServiceReference.UserProfile p = Store.Profile(uid);
            return p == null ? uid : (p.FirstName + " " + p.LastName).Trim();
        }

        static PatientRecord Patient(TransactionRecord t)
        {
            return string.IsNullOrEmpty(t.PatientRecordId) ? null : Store.Patients.FirstOrDefault(p => p.Patient.Id == t.PatientRecordId);
        }

        static bool Same(string a, string b)
        {
            return string.Equals(a, b, StringComparison.OrdinalIgnoreCase);
        }

        static TransactionDocument Document(daltebex.DownloadDocumentsServiceReference.DaltebexDocument d)
        {
            return new TransactionDocument { Id = d.Id, DocumentName = d.Name, DocumentType = d.Type, Document = d.Document };
        }

        /// <summary>A copy of the transaction as the reader sees it: each comment read or unread for the reader; a patient sees only the comments sent to the patient.</summary>
        static Transaction Copy(TransactionRecord r, string reader, bool patient)
        {
            Transaction t = r.Transaction;
            PatientRecord p = Patient(r);
            return new Transaction
            {
                Id = t.Id, TransactionId = t.TransactionId, UserId = t.UserId, UserIdName = t.UserIdName, Subject = t.Subject, Date = t.Date, Status = t.Status,
                Patient = p == null ? null : new daltebex.InteractionsServiceReference.Patient
                {
                    Id = p.Patient.Id, PatientId = p.Patient.PatientId, FirstName = p.Patient.FirstName, LastName = p.Patient.LastName,
                    Documents = p.DocumentIds.Where(Store.Documents.ContainsKey).Select(id => new PatientDocument
                    {
                        Id = id, DocumentName = Store.Documents[id].Name, DocumentType = Store.Documents[id].Type
                    }).ToList()
                },
                Members = t.Members.Select(m => new TransactionMember { UserId = m.UserId, Name = m.Name, Role = m.Role }).ToList(),
                NonMembers = t.NonMembers.Select(n => new TransactionNonMember { UserId = n.UserId, Name = n.Name, Email = n.Email }).ToList(),
                Comments = r.Comments.Where(c => !patient || c.ToPatient).Select(c => CopyComment(c, reader)).ToList()
            };
        }

        static TransactionComment CopyComment(CommentRecord r, string reader)
        {
            TransactionComment c = r.Comment;
            return new TransactionComment
            {
                Id = c.Id, SourceId = c.SourceId, SourceName = c.SourceName, Role = c.Role, Comment = c.Comment, Date = c.Date, Approved = c.Approved,
                Status = r.ReadBy.Contains(reader ?? "") ? TransactionCommentStatus.read : TransactionCommentStatus.unread,
                Documents = c.Documents.Select(d => new TransactionDocument { Id = d.Id, DocumentName = d.DocumentName, DocumentType = d.DocumentType, Document = d.Document }).ToList(),
                SignedDocuments = c.SignedDocuments.Where(d => !r.SignedDone.Contains(d.DocId))
                    .Select(d => new TransactionSignedDocument { AuthId = d.AuthId, DocId = d.DocId, Url = d.Url, Status = d.Status }).ToList()
            };
        }
    }
}
