/*
 * Serves the signed-in user's care interactions (transactions): listing them, opening one,
 * creating one, inviting people, posting replies with attachments, approving comments and
 * downloading attachments. Most actions first choose Source.member or Source.nonmember from the
 * Members role, fetch the user's transactions again from the transactions service, and find the
 * one matching a posted id by scanning the list. Documents that need a signature are submitted to
 * an e-signature service, and its auth token, document id and signing link travel with the
 * comment. When Interaction opens a transaction it checks their status and attaches completed
 * signed files. Non-members and patients who are addressed but have no membership account get one,
 * plus an activation email; the Environment app setting chooses between sending mail (PROD) and
 * redirecting to a page that shows the body (DEV).
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Mail;
using System.Web;
using System.Web.Mvc;
using daltebex.InteractionsServiceReference;
using System.Configuration;
using daltebex.ContactsServiceReference;
using daltebex.PatientsServiceReference;
using daltebex.ProfileServiceReference;
using System.Web.Security;
using daltebex.Models;
using daltebex.DownloadDocumentsServiceReference;
using daltebex.AssureSignServiceReference;
using daltebex.Helpers;
using Source = daltebex.InteractionsServiceReference.Source;

namespace daltebex.Controllers
{
    /// <summary>
    /// Only users in the Members or NonMembers role reach any action here; several actions then
    /// branch again on Members, so anyone not in Members is handled as a non-member.
    /// </summary>
    [Authorize(Roles = "Members,NonMembers")]
    public class InteractionsController : Controller
    {
        /// <summary>
        /// Transactions service client shared by every action; it and the four clients below are
        /// released together in Dispose, so any new client field needs adding there as well.
        /// </summary>
        TransactionsClient trnsClientService = new TransactionsClient();
        /// <summary>
        /// Contacts client used for the user's member and non-member contact lists.
        /// </summary>
        ContactsClient contactClientService = new ContactsClient();
        /// <summary>
        /// Patients client that supplies the member's patient list for the create form and the
        /// single-interaction view.
        /// </summary>
        PatientsClient patientsClientService = new PatientsClient();
        /// <summary>
        /// Profile client; supplies the user's uploaded documents and, in Reply, the saved form
        /// fields of a profile document that is sent for signing.
        /// </summary>
        ProfileClient pClient = new ProfileClient();
        /// <summary>
        /// Fetches stored documents by id in Reply, giving the bytes, name and content type that
        /// are sent to the signing service.
        /// </summary>
        DownloadDocumentsClient ddClient = new DownloadDocumentsClient();
        //
        // GET: /Interactions/

        public ActionResult Index()
        {
            // Starts at the enum's default value; the role check below overwrites it in both
            // branches.
            var source = new Source();
            InteractionConstruct ic = new InteractionConstruct();
            List<Transaction> transactions = new List<Transaction>();
            // Members read their transactions as Source.member; anyone else who passed the class
            // filter is a NonMembers user and reads as Source.nonmember.
            if (Roles.IsUserInRole("Members"))
            {
                source = Source.member;
            }
            else
            {
                source = Source.nonmember;
            }
            // Fetches every transaction visible to the signed-in name under the chosen source.
            transactions = trnsClientService.GetTransactions(User.Identity.Name, source);
            ic.Transactions = transactions;
            // Contacts are loaded only for members, so for non-members this action leaves
            // MemberContacts and NonMemberContacts unset.
            if (Roles.IsUserInRole("Members"))
            {
                ContactList contactList = contactClientService.GetUserContacts(User.Identity.Name);
                ic.MemberContacts = contactList.Members;
                ic.NonMemberContacts = contactList.NonMembers;
            }
            // Stores the construct in session under transactionsConstruct; both Index and
            // Interaction overwrite this entry on every call.
            Session["transactionsConstruct"] = ic;
            return View(ic);
        }

        /// <summary>
        /// Opens the transaction whose TransactionId equals tid. Besides building the view model,
        /// it marks each comment of that transaction for this user and checks every signed document
        /// on those comments with the signing service. If any document has completed, the signed
        /// PDF is added to the comment and the action redirects to itself, so the page is built
        /// from freshly loaded data.
        /// </summary>
        public ActionResult Interaction(string tid)
        {
            //Open all transactions and show the selected transaction open
            var source = new Source();
            InteractionConstruct ic = new InteractionConstruct();
            List<Transaction> transactions = new List<Transaction>();
            if (Roles.IsUserInRole("Members"))
            {
                source = Source.member;
            }
            else
            {
                source = Source.nonmember;
            }
            transactions = trnsClientService.GetTransactions(User.Identity.Name, source);
            ic.Transactions = transactions;
            if (Roles.IsUserInRole("Members"))
            {
                ContactList contactList = contactClientService.GetUserContacts(User.Identity.Name);
                ic.MemberContacts = contactList.Members;
                ic.NonMemberContacts = contactList.NonMembers;
            }
            Session["transactionsConstruct"] = ic;
            // If no transaction matches tid, this empty Transaction is what the view receives.
            Transaction singleTransaction = new Transaction();
            // Becomes true once any signed document is found completed, and that triggers the
            // redirect at the end.
            bool newStatus = false;
            // No break is used, so the whole list is scanned; if two transactions shared an id,
            // the later match would replace singleTransaction.
            foreach (Transaction t in ic.Transactions)
            {
                if (t.TransactionId == tid)
                {
                    singleTransaction = t;
                    foreach (TransactionComment c in t.Comments)
                    {
                        // Makes one service call per comment of the opened transaction, under the
                        // viewer's name and source.
                        trnsClientService.MarkTransactionsCommentStatus(c.Id, t.TransactionId, User.Identity.Name, source);
                        if (c.SignedDocuments.Count > 0)
                        {
                            foreach (TransactionSignedDocument d in c.SignedDocuments)
                            {
                                // Makes one status call per signed document each time the page is
                                // viewed; the status text is written onto the in-memory document
                                // for the view to show.
                                StatusCheckStatusType status = GetDocumentStatus(d);
                                d.Status = status.ToString();
                                // For a completed document the signed file is downloaded by its
                                // auth token and document id. It is then added to the comment as
                                // document.pdf with type application/pdf, whatever type was first
                                // uploaded, under the comment's SourceId rather than the viewer's
                                // name.
                                if (status == StatusCheckStatusType.Completed)
                                {
                                    byte[] docBytes = getSignedDocument(d);
                                    trnsClientService.AddSignedDocumentComment(c.SourceId, singleTransaction.TransactionId, c.Id, "document.pdf", "application/pdf", docBytes, d.AuthId, d.DocId);
                                    newStatus = true;
                                }
                            }
                        }
                    }
                }
            }
            // Patients and uploaded documents are fetched only for members; for non-members these
            // properties stay unset.
            SingleInteractionConstruct sic = new SingleInteractionConstruct() { Transaction = singleTransaction };
            if (Roles.IsUserInRole("Members"))
            {
                sic.Patients = patientsClientService.GetUserPatients(User.Identity.Name);
                sic.UserDocuments = pClient.GetUploadedDocuments(User.Identity.Name);
            }
            // The redirect runs this action again, so the view shows the signed documents that
            // were just added.
            if (newStatus)
            {
                return RedirectToAction("Interaction", new { tid = tid });
            }
            return View(sic);
        }

        /// <summary>
        /// Loads contacts, patients and uploaded documents for the create form. Unlike Index, it
        /// makes no role check before calling these services.
        /// </summary>
        [HttpGet]
        public ActionResult New()
        {
            InteractionConstruct ic = new InteractionConstruct();
            ContactList contactList = contactClientService.GetUserContacts(User.Identity.Name);
            ic.MemberContacts = contactList.Members;
            ic.NonMemberContacts = contactList.NonMembers;
            ic.Patients = patientsClientService.GetUserPatients(User.Identity.Name);
            ic.UserDocuments = pClient.GetUploadedDocuments(User.Identity.Name);
            return View(ic);
        }
        /// <summary>
        /// Creates a transaction from hidden form fields. Entries in hdn_users that contain
        /// nonmember_ are non-member ids once the 10-character prefix is removed, so nonmember_42
        /// gives 42; other entries are member ids. Each power user is added both to members and to
        /// roles, so roles holds only the power users. Either array may be null, which counts as
        /// empty.
        /// </summary>
        [HttpPost]
        public ActionResult New(bool hdn_include_patient, string hdn_patient, string hdn_subject, string[] hdn_power_users, string[] hdn_users)
        {
            List<string> members = new List<string>();
            List<string> nonmembers = new List<string>();
            List<string> roles = new List<string>();
            if (hdn_users != null)
            {
                foreach (var u in hdn_users)
                {
                    // IndexOf looks for the marker anywhere in the value, but Substring(10) then
                    // removes the first 10 characters, which equals the prefix only when the value
                    // starts with nonmember_.
                    if (u.IndexOf("nonmember_") == -1)
                    {
                        members.Add(u);
                    }
                    else
                    {
                        string nonmember = u.Substring(10);
                        nonmembers.Add(nonmember);
                    }
                }
            }
            if (hdn_power_users != null)
            {
                foreach (var pu in hdn_power_users)
                {
                    roles.Add(pu);
                    members.Add(pu);
                }
            }
            // The patient id is sent only when hdn_include_patient is true; otherwise an empty
            // string is passed.
            string patid = hdn_include_patient == true ? hdn_patient : "";
            // The first comment text uses the server's local time in the current culture's short
            // date and short time formats, joined by one space.
            DateTime dt = DateTime.Now;
            string dateTime = dt.ToShortDateString() + " " + dt.ToShortTimeString();
            // The signed-in name is the creator; afterwards the user goes back to the list.
            trnsClientService.CreateTransaction(User.Identity.Name, patid, hdn_subject, "Interaction created on " + dateTime, members, nonmembers, roles);
            return RedirectToAction("Index");
        }

        /// <summary>
        /// Builds an Invitation for the transaction whose TransactionId equals transactionid,
        /// together with the user's contact list. The contact fields of ic are filled for members,
        /// but only the Invitation reaches the view. If no id matches, invitation.Transaction stays
        /// unset.
        /// </summary>
        [HttpGet]
        public ActionResult Invite(string transactionid)
        {
            var source = new Source();
            List<Transaction> transactions = new List<Transaction>();
            if (Roles.IsUserInRole("Members"))
            {
                source = Source.member;
            }
            else
            {
                source = Source.nonmember;
            }
            transactions = trnsClientService.GetTransactions(User.Identity.Name, source);

            InteractionConstruct ic = new InteractionConstruct();
            ic.Transactions = transactions;
            if (Roles.IsUserInRole("Members"))
            {
                ContactList contactList = contactClientService.GetUserContacts(User.Identity.Name);
                ic.MemberContacts = contactList.Members;
                ic.NonMemberContacts = contactList.NonMembers;
            }
            Invitation invitation = new Invitation();
            // This fetch runs for every role, separately from the members-only fetch above.
            invitation.ContactList = contactClientService.GetUserContacts(User.Identity.Name);
            foreach (Transaction t in ic.Transactions)
            {
                // No break is used; if several transactions had this id, the last one would be
                // kept.
                if (t.TransactionId == transactionid)
                {
                    invitation.Transaction = t;
                }
            }
            return View(invitation);
        }
        /// <summary>
        /// Invites each power user as a member with Role.poweruser and each plain entry as a member
        /// with Role.user, all with the same comment. For non-member entries, the returned
        /// transaction's non-member records give the email address. A missing membership account is
        /// created and sent an activation link, and an existing one gets a short notice. The action
        /// ends on the Interaction page unless account creation fails or the DEV branch redirects
        /// first.
        /// </summary>
        [HttpPost]
        public ActionResult Invite(string hdn_transaction_id, string transaction_comment, string[] hdn_power_users, string[] hdn_users)
        {
            if (hdn_power_users != null)
            {
                foreach (var p in hdn_power_users)
                {
                    // Every power user is invited as a member; power users never go through the
                    // non-member path.
                    trnsClientService.InviteToTransaction(User.Identity.Name, hdn_transaction_id, p, Source.member, Role.poweruser, transaction_comment);
                }
            }
            if (hdn_users != null)
            {
                foreach (var u in hdn_users)
                {
                    if (u.IndexOf("nonmember_") == -1)
                    {
                        trnsClientService.InviteToTransaction(User.Identity.Name, hdn_transaction_id, u, Source.member, Role.user, transaction_comment);
                    }
                    else
                    {
                        // Removes the 10-character nonmember_ prefix, so nonmember_7 gives 7.
                        string nonmember = u.Substring(10);
                        // The non-member's email is not posted by the form; it comes back on the
                        // transaction that this invite call returns.
                        Transaction transaction = trnsClientService.InviteToTransaction(User.Identity.Name, hdn_transaction_id, nonmember, Source.nonmember, Role.user, transaction_comment);
                        // The non-member records are searched for the invited id only when the
                        // service returns a transaction with an Id.
                        if (transaction.Id != null)
                        {
                            foreach (TransactionNonMember m in transaction.NonMembers.Where(n => n.UserId == nonmember))
                            {
                                // The account check and the new account both use the email as user
                                // name.
                                if (Membership.GetUser(m.Email) == null)
                                {
                                    MembershipCreateStatus mStatus;
                                    // Creates an unapproved account (isApproved false) with a
                                    // random 10-character password that has at least one
                                    // non-alphanumeric character, and with the same fixed string
                                    // as question and answer.
                                    Membership.CreateUser(m.Email, Membership.GeneratePassword(10, 1), m.Email, "daltebex", "daltebex", false, out mStatus);
                                    // A failed creation goes to Account/AccountStatus with the
                                    // text from GetErrorMessage; invitations not yet reached in
                                    // the loop are not sent.
                                    if (mStatus != MembershipCreateStatus.Success)
                                    {
                                        return RedirectToAction("AccountStatus", "Account", new { message = GetErrorMessage(mStatus) });
                                    }
                                    else
                                    {
                                        // The new account is placed in NonMembers, one of the two
                                        // roles the class attribute admits.
                                        Roles.AddUserToRole(m.Email, "NonMembers");
                                        string baseUrl = System.Configuration.ConfigurationManager.AppSettings["baseUrl"];
                                        string body = "If you receive this then you have been requested to take part in a coordinated care platform within Daltebex.  Click on the following link to activate your temporary account.  ";
                                        body += Environment.NewLine;
                                        body += Environment.NewLine;
                                        // The activation link is baseUrl, then
                                        // /Portal/Register?ID=, then the new account's
                                        // ProviderUserKey, read through a second GetUser call.
                                        body += baseUrl + "/Portal/Register?ID=" + Membership.GetUser(m.Email).ProviderUserKey.ToString();
                                        body += Environment.NewLine;
                                        body += Environment.NewLine;
                                        // After a blank line the body ends with the transaction's
                                        // UserIdName.
                                        body += transaction.UserIdName;
                                        // PROD sends the email. DEV returns at once to
                                        // Portal/tempReg with the body as the message, which ends
                                        // the invite loop. Any other value sends nothing and
                                        // continues.
                                        if (ConfigurationManager.AppSettings["Environment"] == "PROD")
                                        {
                                            string subject = "Request for Interaction";
                                            SendEmail(m.Email, subject, body);
                                        }
                                        else if (ConfigurationManager.AppSettings["Environment"] == "DEV")
                                        {
                                            return RedirectToAction("tempReg", "Portal", new { message = body });
                                        }
                                    }
                                }
                                else
                                {
                                    // An existing account gets a notice with baseUrl only and no
                                    // activation link. Outside PROD nothing is sent and, unlike
                                    // the branch above, the loop carries on.
                                    string baseUrl = System.Configuration.ConfigurationManager.AppSettings["baseUrl"];
                                    string body = "You have been requested to take part in a coordinated care platform.  Please visit Daltebex to check your interactions.";
                                    body += Environment.NewLine;
                                    body += Environment.NewLine;
                                    body += baseUrl;
                                    body += Environment.NewLine;
                                    body += Environment.NewLine;
                                    body += transaction.UserIdName;
                                    if (ConfigurationManager.AppSettings["Environment"] == "PROD")
                                    {
                                        string subject = "Request for Interaction";
                                        SendEmail(m.Email, subject, body);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Normal end: back to the transaction that was invited to.
            return RedirectToAction("Interaction", new { tid = hdn_transaction_id });
        }

        /// <summary>
        /// Adds a comment to the transaction reply_hidden_tid on the user's behalf, with
        /// recipients, attachments and signature requests, and then notifies addressed non-members
        /// and the patient. If no transaction matches, nothing is saved and the user still returns
        /// to the Interaction page. Any exception inside is turned into a redirect with a generic
        /// message.
        /// </summary>
        [HttpPost]
        public ActionResult Reply(string reply_hidden_tid, string reply_transaction_body, string[] reply_transaction_to_emails, SingleInteractionConstruct model, string isForward, string forward_comment_id)
        {
            try
            {
                // Picks the source from the Members role the same way Index does, but inline.
                InteractionConstruct ic = new InteractionConstruct { Transactions = trnsClientService.GetTransactions(User.Identity.Name, Roles.IsUserInRole("Members") ? Source.member : Source.nonmember) };
                foreach (Transaction t in ic.Transactions)
                {
                    if (t.TransactionId == reply_hidden_tid)
                    {
                        // These defaults are overwritten on every path below.
                        var role = Role.admin;
                        var source = Source.member;
                        var sourceId = "";
                        List<string> powerUsers = new List<string>();
                        List<string> users = new List<string>();
                        List<string> nonmemberUsers = new List<string>();
                        // The transaction's owner posts as an admin member under their own name.
                        if (User.Identity.Name == t.UserId)
                        {
                            role = Role.admin;
                            source = Source.member;
                            sourceId = User.Identity.Name;
                        }
                        else
                        {
                            // Power users, users and non-member ids are gathered into separate
                            // lists so the poster's role can be found.
                            foreach (TransactionMember m in t.Members)
                            {
                                if (m.Role == Role.poweruser)
                                {
                                    powerUsers.Add(m.UserId);
                                }
                            }
                            foreach (TransactionMember m in t.Members)
                            {
                                if (m.Role == Role.user)
                                {
                                    users.Add(m.UserId);
                                }
                            }
                            foreach (TransactionNonMember n in t.NonMembers)
                            {
                                nonmemberUsers.Add(n.UserId);
                            }
                            // Power user is checked before user, so a name listed as both posts as
                            // a power user.
                            if (powerUsers.Contains(User.Identity.Name))
                            {
                                role = Role.poweruser;
                                source = Source.member;
                                sourceId = User.Identity.Name;
                            }
                            else if (users.Contains(User.Identity.Name))
                            {
                                role = Role.user;
                                source = Source.member;
                                sourceId = User.Identity.Name;
                            }
                            else
                            {
                                // A poster found among neither kind of member is treated as a
                                // non-member user. Their sourceId is the non-member id linked to
                                // their email that also belongs to this transaction; the last such
                                // id wins if several match, and it stays empty if none does.
                                role = Role.user;
                                source = Source.nonmember;
                                // This uses a separate contacts client that is released right
                                // away, rather than the shared field.
                                ContactsClient cc = new ContactsClient();
                                List<string> nonmemberIds = cc.GetNonMemberIdsByEmail(User.Identity.Name);
                                ServiceClients.Release(cc);
                                foreach (string nid in nonmemberIds)
                                {
                                    if (nonmemberUsers.Contains(nid))
                                    {
                                        sourceId = nid;
                                    }
                                }
                            }
                        }
                        List<string> toEmails = new List<string>();
                        List<string> toNonEmails = new List<string>();
                        bool toPatient = false;
                        // Recipient values: a plain value is a member email, a nonmember_ value
                        // goes into toNonEmails without its 10-character prefix, and any value
                        // containing patient_ only sets toPatient. A null array counts as empty.
                        foreach (string tte in reply_transaction_to_emails ?? new string[0])
                        {
                            if ((tte.IndexOf("nonmember_") == -1) && (tte.IndexOf("patient_") == -1))
                            {
                                toEmails.Add(tte);
                            }
                            else if (tte.IndexOf("nonmember_") != -1)
                            {
                                toNonEmails.Add(tte.Substring(10));
                            }
                            if (tte.IndexOf("patient_") != -1)
                            {
                                toPatient = true;
                            }
                        }
                        // These lists go to AddComment together. fileNames, fileTypes and fileData
                        // must stay aligned by index, and so must authIds, docIds and sigUrls, one
                        // entry per signature request.
                        List<string> uploadDocIds = new List<string>();
                        List<string> documents = new List<string>();
                        List<string> fileNames = new List<string>();
                        List<string> fileTypes = new List<string>();
                        List<object> fileData = new List<object>();
                        List<string> authIds = new List<string>();
                        List<string> docIds = new List<string>();
                        List<string> sigUrls = new List<string>();
                        if (model.NewDocuments != null)
                        {
                            foreach (NewDocument doc in model.NewDocuments)
                            {
                                // A new upload with SignatureRequired equal to on is sent for
                                // signing with one fixed signature block. One with no checkbox
                                // value is attached directly. Any other non-null value, or a
                                // missing file, skips the entry.
                                if (doc.SignatureRequired == "on" && doc.UploadedFile != null)
                                {
                                    // Sizes the buffer to ContentLength and fills it with a single
                                    // Read call on the upload stream.
                                    Byte[] bytes = new Byte[doc.UploadedFile.ContentLength];
                                    doc.UploadedFile.InputStream.Read(bytes, 0, doc.UploadedFile.ContentLength);
                                    TransactionSignedDocument docObj = uploadAndGetDocumentSignatureUrl(bytes, doc.UploadedFile.FileName, doc.UploadedFile.ContentType);
                                    authIds.Add(docObj.AuthId);
                                    docIds.Add(docObj.DocId);
                                    sigUrls.Add(docObj.Url);
                                }
                                else if (doc.SignatureRequired == null && doc.UploadedFile != null)
                                {
                                    fileNames.Add(doc.UploadedFile.FileName);
                                    fileTypes.Add(doc.UploadedFile.ContentType);
                                    Byte[] bytes = new Byte[doc.UploadedFile.ContentLength];
                                    doc.UploadedFile.InputStream.Read(bytes, 0, doc.UploadedFile.ContentLength);
                                    fileData.Add(bytes);
                                }
                            }
                        }
                        // Profile documents the user picked. Signature ones are fetched, paired
                        // with their saved form fields and sent for signing with one block per
                        // field; the rest are passed by id in uploadDocIds. Entries with a null Id
                        // are skipped.
                        if (model.CurrentUserDocuments != null)
                        {
                            foreach (CurrentUserDocument doc in model.CurrentUserDocuments)
                            {
                                if (doc.Id != null)
                                {
                                    if (doc.SignatureRequired == "on")
                                    {
                                        DaltebexDocument docData = ddClient.GetDocument(doc.Id);
                                        ProfileUploadedDocument pDoc = pClient.GetProfileUploadedDocument(User.Identity.Name, doc.Id);
                                        TransactionSignedDocument docObj = uploadAndGetDocumentSignatureAndTextUrl(docData.Document, docData.Name, docData.Type, pDoc.FormFields);
                                        authIds.Add(docObj.AuthId);
                                        docIds.Add(docObj.DocId);
                                        sigUrls.Add(docObj.Url);
                                    }
                                    else
                                    {
                                        uploadDocIds.Add(doc.Id);
                                    }
                                }
                            }
                        }
                        // When forwarding, every document on comment forward_comment_id is copied
                        // by name, type and bytes after any new uploads, so the three file lists
                        // stay aligned.
                        if (isForward == "true")
                        {
                            foreach (TransactionComment c in t.Comments)
                            {
                                if (c.Id == forward_comment_id && c.Documents != null && c.Documents.Count>0)
                                {
                                    foreach (TransactionDocument doc in c.Documents)
                                    {
                                        fileNames.Add(doc.DocumentName);
                                        fileTypes.Add(doc.DocumentType);
                                        fileData.Add(doc.Document);
                                    }
                                }
                            }
                        }

                        // Patient documents: signature ones go through the single-block signing
                        // path, and the rest are passed by id in documents.
                        if (model.CurrentPatientDocuments != null)
                        {
                            foreach (CurrentPatientDocument doc in model.CurrentPatientDocuments)
                            {
                                if (doc.Id != null)
                                {
                                    if (doc.SignatureRequired == "on")
                                    {
                                        DaltebexDocument docData = ddClient.GetDocument(doc.Id);
                                        TransactionSignedDocument docObj = uploadAndGetDocumentSignatureUrl(docData.Document, docData.Name, docData.Type);
                                        authIds.Add(docObj.AuthId);
                                        docIds.Add(docObj.DocId);
                                        sigUrls.Add(docObj.Url);
                                    }
                                    else
                                    {
                                        documents.Add(doc.Id);
                                    }
                                }
                            }
                        }
                        // One AddComment call saves the text, the recipients, the poster's
                        // sourceId, source and role, and every document list.
                        trnsClientService.AddComment(sourceId, reply_hidden_tid, reply_transaction_body, toEmails, toNonEmails, toPatient, source, role, documents, uploadDocIds, fileNames, fileTypes, fileData, authIds, docIds, sigUrls);
                        // Notices go out only after the comment is saved, so an early return below
                        // still leaves the comment in place. Each addressed non-member id is
                        // matched against this transaction's non-member records to get the email
                        // address.
                        foreach (string toNonEmail in toNonEmails)
                        {
                            foreach (TransactionNonMember m in t.NonMembers)
                            {
                                if (m.UserId == toNonEmail)
                                {
                                    if (Membership.GetUser(m.Email) == null)
                                    {
                                        MembershipCreateStatus mStatus;
                                        Membership.CreateUser(m.Email, Membership.GeneratePassword(10, 1), m.Email, "daltebex", "daltebex", false, out mStatus);
                                        if (mStatus != MembershipCreateStatus.Success)
                                        {
                                            // Failed account creation goes to AccountStatus;
                                            // recipients and the patient step after this point are
                                            // skipped.
                                            return RedirectToAction("AccountStatus", "Account", new { message = GetErrorMessage(mStatus) });
                                        }
                                        else
                                        {
                                            Roles.AddUserToRole(m.Email, "NonMembers");
                                            string baseUrl = System.Configuration.ConfigurationManager.AppSettings["baseUrl"];
                                            string body = "If you receive this then you have been requested to take part in a coordinated care platform within Daltebex.  Click on the following link to activate your temporary account.  ";
                                            body += Environment.NewLine;
                                            body += Environment.NewLine;
                                            // Same activation link format as in Invite: baseUrl,
                                            // /Portal/Register?ID= and the new account's
                                            // ProviderUserKey.
                                            body += baseUrl + "/Portal/Register?ID=" + Membership.GetUser(m.Email).ProviderUserKey.ToString();
                                            body += Environment.NewLine;
                                            body += Environment.NewLine;
                                            body += t.UserIdName;
                                            if (ConfigurationManager.AppSettings["Environment"] == "PROD")
                                            {
                                                string subject = "Request for Interaction";
                                                SendEmail(m.Email, subject, body);
                                            }
                                            else if (ConfigurationManager.AppSettings["Environment"] == "DEV")
                                            {
                                                // In DEV the body is shown on Portal/tempReg and
                                                // processing stops here.
                                                return RedirectToAction("tempReg", "Portal", new { message = body });
                                            }
                                        }
                                    }
                                    else
                                    {
                                        string baseUrl = System.Configuration.ConfigurationManager.AppSettings["baseUrl"];
                                        string body = "You have been requested to take part in a coordinated care platform.  Please visit Daltebex to check your interactions.";
                                        body += Environment.NewLine;
                                        body += Environment.NewLine;
                                        body += baseUrl;
                                        body += Environment.NewLine;
                                        body += Environment.NewLine;
                                        body += t.UserIdName;
                                        if (ConfigurationManager.AppSettings["Environment"] == "PROD")
                                        {
                                            string subject = "Request for Interaction";
                                            SendEmail(m.Email, subject, body);
                                        }
                                        else if (ConfigurationManager.AppSettings["Environment"] == "DEV")
                                        {
                                            // In DEV an existing account's notice is not sent, and
                                            // the action returns straight to the Interaction page,
                                            // skipping the remaining recipients and the patient
                                            // step.
                                            return RedirectToAction("Interaction", new { tid = reply_hidden_tid });
                                        }
                                    }
                                }
                            }
                        }

                        // The patient step runs only when the transaction has a non-empty
                        // PatientId, which serves as both the account name and the email address.
                        if (t.Patient != null && t.Patient.PatientId != null && t.Patient.PatientId != "")
                        {
                            // A patient with no account gets one only when addressed through a
                            // patient_ recipient. The account goes in the Patients role and gets
                            // an activation email from a fixed no-reply sender rather than from
                            // the user.
                            if (Membership.GetUser(t.Patient.PatientId) == null)
                            {
                                if (toPatient)
                                {
                                    MembershipCreateStatus mStatus;
                                    Membership.CreateUser(t.Patient.PatientId, Membership.GeneratePassword(10, 1), t.Patient.PatientId, "daltebex", "daltebex", false, out mStatus);
                                    if (mStatus != MembershipCreateStatus.Success)
                                    {
                                        return RedirectToAction("AccountStatus", "Account", new { message = GetErrorMessage(mStatus) });
                                    }
                                    else
                                    {
                                        Roles.AddUserToRole(t.Patient.PatientId, "Patients");
                                        string baseUrl = System.Configuration.ConfigurationManager.AppSettings["baseUrl"];
                                        MailMessage newMail = new MailMessage();
                                        newMail.From = new MailAddress("noreply@mail.example");
                                        newMail.Subject = "Daltebex Behavioral Health Provider";
                                        newMail.To.Add(t.Patient.PatientId);
                                        newMail.Body = "Your behavioral health provider has added you to their list of patients.  The only information added is that with which you have provided and will not be available to any members of the Daltebex Behavioral Health System without first recieving permission from you or your legal guardian(s).  Please click the link below to activate your account.  No further action is required at this time.";
                                        newMail.Body += System.Environment.NewLine;
                                        newMail.Body += System.Environment.NewLine;
                                        newMail.Body += baseUrl + "/Portal/Register?ID=" + Membership.GetUser(t.Patient.PatientId).ProviderUserKey.ToString();
                                        newMail.Body += System.Environment.NewLine;
                                        newMail.Body += System.Environment.NewLine;
                                        newMail.Body += t.UserIdName;
                                        // PROD sends through an SmtpClient built with its default
                                        // constructor, which takes its settings from the
                                        // application configuration; DEV shows the body on
                                        // Portal/tempReg.
                                        if (ConfigurationManager.AppSettings["Environment"] == "PROD")
                                        {
                                            using (newMail)
                                            using (SmtpClient smtpClient = new SmtpClient())
                                            {
                                                smtpClient.Send(newMail);
                                            }
                                        }
                                        else if (ConfigurationManager.AppSettings["Environment"] == "DEV")
                                        {
                                            return RedirectToAction("tempReg", "Portal", new { message = newMail.Body });
                                        }
                                    }
                                }
                            }
                            else {
                                // The account is read again after the check above; an existing
                                // patient is notified only when addressed.
                                MembershipUser patientUser = Membership.GetUser(t.Patient.PatientId);
                                if (patientUser != null)
                                {
                                    if (toPatient)
                                    {
                                        string baseUrl = System.Configuration.ConfigurationManager.AppSettings["baseUrl"];
                                        string body = "You have been requested to take part in a coordinated care platform.  Please visit Daltebex to check your interactions.";
                                        body += Environment.NewLine;
                                        body += Environment.NewLine;
                                        body += baseUrl;
                                        body += Environment.NewLine;
                                        body += Environment.NewLine;
                                        body += t.UserIdName;
                                        if (ConfigurationManager.AppSettings["Environment"] == "PROD")
                                        {
                                            string subject = "Request for Interaction";
                                            SendEmail(t.Patient.PatientId, subject, body);
                                        }
                                        else if (ConfigurationManager.AppSettings["Environment"] == "DEV")
                                        {
                                            return RedirectToAction("Interaction", new { tid = reply_hidden_tid });
                                        }
                                    }
                                }
                            }
                        }

                    }
                }


            }
            catch (Exception e) {
                // Any failure from the services, the signing calls or mail sending ends up here;
                // the exception is neither rethrown nor logged.
                return RedirectToAction("AccountStatus", "Account", new { message = "Your reply could not be saved.  Please try again." });
            }

            // Reached after a save or when no transaction matched the posted id.
            return RedirectToAction("Interaction", new { tid = reply_hidden_tid });
        }

        /// <summary>
        /// Approves comment hdn_cmtid on transaction hdn_trnsid and returns to that transaction;
        /// this action makes no check beyond the class-level role filter.
        /// </summary>
        [HttpPost]
        public ActionResult Approve(string hdn_trnsid, string hdn_cmtid)
        {
            trnsClientService.ApproveComment(hdn_trnsid, hdn_cmtid);
            return RedirectToAction("Interaction", new { tid = hdn_trnsid });
        }

        /// <summary>
        /// Submits a file for signing with one input block for each form block on the document's
        /// saved fields, then asks the link service for the signing URL. It returns the first
        /// submitted document's auth token and id as strings, plus the first signing link. If
        /// formFields or any FormBlocks list is null, the loops throw.
        /// </summary>
        private TransactionSignedDocument uploadAndGetDocumentSignatureAndTextUrl(byte[] file_bytes, string file_name, string file_content_type, List<FormField> formFields)
        {
            TransactionSignedDocument document = new TransactionSignedDocument();
            string url = "";
            UnderlyingFile uFile = new UnderlyingFile();
            uFile.Data = file_bytes;
            // The content type sets the declared file type; GetFileType declares any unknown type
            // as PDF.
            uFile.FileType = GetFileType(file_content_type);
            // The template parameters and the signatory address are fixed in code, and every block
            // below is assigned to that one signatory email.
            Parameter p1 = new Parameter() { Name = "Signatory Name", Value = "Sam Reviewer" };
            Parameter p2 = new Parameter() { Name = "Email Address", Value = "sam.reviewer@mail.example" };
            Template template = new Template();
            template.Id = new Guid("00000000-0000-0000-0000-000000000002");
            template.Parameters = new Parameter[] { p1, p2 };
            Metadata metadata = new Metadata();
            metadata.DocumentName = file_name;
            metadata.ExpirationDateSpecified = true;
            // Expiry is ten days after today's date at midnight, so a document submitted at any
            // time on the 1st expires on the 11th.
            metadata.ExpirationDate = DateTime.Today.AddDays(10d);
            metadata.UserName = "sam.reviewer@mail.example";
            List<JotBlock> jotBlocks = new List<JotBlock>();
            // count numbers the blocks from 1 across all fields, so every text or checkbox block
            // gets a unique name and parameter name.
            int count = 1;
            foreach (FormField field in formFields)
            {
                foreach (FormBlock block in field.FormBlocks)
                {
                    JotBlock jotBlock = new JotBlock();
                    jotBlock.Border = JotBlockBorderType.All;
                    // Size and position are divided by the page size to give values relative to
                    // the page, as the service expects.
                    jotBlock.Height = block.Height / block.PageHeight;
                    jotBlock.Width = block.Width / block.PageWidth;
                    jotBlock.InputType = JotBlockInputType.Signatory;
                    // PageIndex counts from zero and the block's Page from one, so index 0 becomes
                    // page 1.
                    jotBlock.Page = (Int16)(field.PageIndex + 1);
                    jotBlock.PositionX = block.StartX / block.PageWidth;
                    jotBlock.PositionY = block.StartY / block.PageHeight;
                    jotBlock.Required = true;
                    jotBlock.SignatoryEmail = "sam.reviewer@mail.example";
                    jotBlock.SignatoryEmailParameterName = "Email Address";
                    // Text blocks take free typed text; checkbox blocks become certified written
                    // blocks in blue ink. Any other block type keeps only the shared settings and
                    // has no name.
                    if (block.Type == FormBlockType.Text)
                    {
                        jotBlock.ParameterName = count.ToString();
                        jotBlock.Name = count.ToString();
                        TypedJotBlockProperties props = new TypedJotBlockProperties();
                        props.SignatoryInputType = TypedJotBlockSignatoryInputType.FreeText;
                        jotBlock.TypedProperties = props;
                    }
                    else if (block.Type == FormBlockType.Checkbox)
                    {
                        jotBlock.ParameterName = count.ToString();
                        jotBlock.Name = count.ToString();
                        jotBlock.Certified = true;
                        WrittenJotBlockProperties wprops = new WrittenJotBlockProperties();
                        wprops.InkColor = WrittenJotBlockInkColor.Blue;
                        jotBlock.WrittenProperties = wprops;
                    }
                    jotBlocks.Add(jotBlock);
                    count++;
                }
            }
            var fileDoc = new FileDocument
            {
                UnderlyingFile = uFile,
                ContextIdentifier = Guid.Empty,
                Template = template,
                Metadata = metadata,
                JotBlocks = jotBlocks.ToArray()
            };
            var FileRequest = new SubmitWithFileRequest();
            FileRequest.Documents = new FileDocument[] { fileDoc };

            // The endpoint configuration name picks the binding used for the submit service.
            var submitClient = new SubmitServiceClient("BasicHttpBinding_ISubmitService1");

            var submitResponse = submitClient.SubmitWithFile(FileRequest);
            //Get the response document for the submission
            //This document object will contain an AuthToken and DocumentID that can be used with the Link and Download services!
            var documents = submitResponse.SubmitWithFileResult;

            // Use the AuthToken and DocumentID of the document to retrieve the link(s) 

            var linkClient = new LinkServiceClient();

            //Build a request object.

            var linkRequest = new GetSigningLinksRequest();

            linkRequest.ContextIdentifier = Guid.Empty;

            // Only the first returned document is used, which matches the single document that was
            // submitted.
            linkRequest.DocumentAuthToken = documents[0].AuthToken;
            linkRequest.DocumentAuthTokenSpecified = true;

            linkRequest.DocumentId = documents[0].Id;
            linkRequest.DocumentIdSpecified = true;

            var linkRequest1 = new GetSigningLinksRequest1(linkRequest);

            var linkResponse = linkClient.GetSigningLinks(linkRequest1);
            // Both clients are released before the link result is read, since the response object
            // is already held.
            ServiceClients.Release(submitClient, linkClient);

            // Keeps the first signing link, which is what signers are sent to.
            url = linkResponse.GetSigningLinksResult.SigningLinks[0].Url;

            document.AuthId = documents[0].AuthToken.ToString();
            document.DocId = documents[0].Id.ToString();
            document.Url = url;
            return document;
        }

        /// <summary>
        /// Uses the same submit-then-link flow as the method above, but with a different template
        /// and one fixed signature block instead of blocks built from form fields.
        /// </summary>
        private TransactionSignedDocument uploadAndGetDocumentSignatureUrl(byte[] file_bytes, string file_name, string file_content_type)
        {
            TransactionSignedDocument document = new TransactionSignedDocument();
            string url = "";
            // Used only for its PageNumber, which sets the page that carries the signature block.
            DocumentPropertyExplorer dpExplorer = new DocumentPropertyExplorer(file_bytes, file_content_type);
            //Need to add UnderlyingFile, ContextIdentifier, Template Id, Metadata DocumentName, ExpirationDate and Username, and JotBlocks
            UnderlyingFile uFile = new UnderlyingFile();
            uFile.Data = file_bytes;
            uFile.FileType = GetFileType(file_content_type);
            // Parameters needed for the Template
            Parameter p1 = new Parameter() { Name = "Signature Name", Value = "Jane Signer" };
            Parameter p2 = new Parameter() { Name = "Signatory 1 Email Address", Value = "jane.signer@mail.example" };
            //Template
            Template template = new Template();
            template.Id = new Guid("00000000-0000-0000-0000-000000000001");
            template.Parameters = new Parameter[] { p1, p2 };
            //Metadata
            Metadata metadata = new Metadata();
            metadata.DocumentName = file_name;
            metadata.ExpirationDateSpecified = true;
            metadata.ExpirationDate = DateTime.Today.AddDays(10d);
            metadata.UserName = "jane.signer@mail.example";
            //Signature Block
            JotBlock jotBlock1 = new JotBlock();
            jotBlock1.Border = JotBlockBorderType.All;
            jotBlock1.Certified = true;
            // The block spans 5% of the page height and 27% of its width, set 0.001 in from the
            // top-left corner.
            jotBlock1.Height = .05f;
            jotBlock1.Width = .27f;
            jotBlock1.InputType = JotBlockInputType.Signatory;
            jotBlock1.Instructions = "Please sign.  Signing with an input device such as a mouse, stylus or your finger is legally equivalent to signing with a pen on paper.";
            jotBlock1.Name = "Signature";
            // PageNumber is cast to short because the block's Page field is an Int16.
            jotBlock1.Page = (short)dpExplorer.PageNumber;
            jotBlock1.PositionX = .001f;
            jotBlock1.PositionY = .001f;
            jotBlock1.Required = true;
            WrittenJotBlockProperties writtenProps = new WrittenJotBlockProperties();
            writtenProps.InkColor = WrittenJotBlockInkColor.Blue;
            jotBlock1.WrittenProperties = writtenProps;
            //FileDocument
            var fileDoc = new FileDocument
            {
                UnderlyingFile = uFile,
                ContextIdentifier = Guid.Empty,
                Template = template,
                Metadata = metadata,
                JotBlocks = new JotBlock[] { jotBlock1 }
            };
            //Submit Request
            var FileRequest = new SubmitWithFileRequest();
            FileRequest.Documents = new FileDocument[] { fileDoc };
            // Start the Submit call.
            var submitClient = new SubmitServiceClient("BasicHttpBinding_ISubmitService1");
            // Submit the File Request and store the response
            var submitResponse = submitClient.SubmitWithFile(FileRequest);
            //Get the response document for the submission
            //This document object will contain an AuthToken and DocumentID that can be used with the Link and Download services!
            var documents = submitResponse.SubmitWithFileResult;

            // Use the AuthToken and DocumentID of the document to retrieve the link(s) 

            var linkClient = new LinkServiceClient();

            //Build a request object.

            var linkRequest = new GetSigningLinksRequest();

            linkRequest.ContextIdentifier = Guid.Empty;

            linkRequest.DocumentAuthToken = documents[0].AuthToken;
            linkRequest.DocumentAuthTokenSpecified = true;

            linkRequest.DocumentId = documents[0].Id;
            linkRequest.DocumentIdSpecified = true;

            var linkRequest1 = new GetSigningLinksRequest1(linkRequest);

            var linkResponse = linkClient.GetSigningLinks(linkRequest1);
            ServiceClients.Release(submitClient, linkClient);

            url = linkResponse.GetSigningLinksResult.SigningLinks[0].Url;

            document.AuthId = documents[0].AuthToken.ToString();
            document.DocId = documents[0].Id.ToString();
            document.Url = url;
            return document;
        }

        /// <summary>
        /// Maps MIME types to the signing service's file types. Both ODT spellings map to ODT, and
        /// any type not listed, including null, falls back to PDF.
        /// </summary>
        private SupportedFileType GetFileType(string contentType)
        {
            switch (contentType)
            {
                case "application/msword":
                    return SupportedFileType.DOC;
                case "application/vnd.openxmlformats-officedocument.wordprocessingml.document":
                    return SupportedFileType.DOCX;
                case "text/html":
                    return SupportedFileType.HTML;
                case "application/vnd.oasis.opendocument.text":
                case "application/x-vnd.oasis.opendocument.text":
                    return SupportedFileType.ODT;
                case "application/pdf":
                    return SupportedFileType.PDF;
                case "application/rtf":
                    return SupportedFileType.RTF;
                case "image/tiff":
                    return SupportedFileType.TIFF;
            }
            return SupportedFileType.PDF;
        }

        /// <summary>
        /// Asks the check-status service about one document, turning the stored AuthId and DocId
        /// strings into Guids, and returns the first result's status. A malformed id string throws
        /// FormatException before any call is made.
        /// </summary>
        private StatusCheckStatusType GetDocumentStatus(TransactionSignedDocument document)
        {
            StatusCheckStatusType status;
            //Create the CheckStatus client
            var client = new CheckStatusServiceClient("BasicHttpBinding_ICheckStatusService");
            //Create a Document object to contain the AuthToken and Document Id
            DocumentStatusCheck documentStatus = new DocumentStatusCheck();
            documentStatus.AuthToken = new Guid(document.AuthId);

            documentStatus.ContextIdentifier = Guid.Empty;
            documentStatus.Id = new Guid(document.DocId);
            //Build the Request
            CheckStatusRequest statusRequest = new CheckStatusRequest(new DocumentStatusCheck[] { documentStatus });
            //Execute the request. Perform the CheckStatus call
            CheckStatusResponse statusResponse = client.CheckStatus(statusRequest);
            status = statusResponse.DocumentStatusCheckResults[0].StatusType;
            ServiceClients.Release(client);
            return status;
        }

        /// <summary>
        /// Downloads the signed file's bytes by auth token and document id, and releases the client
        /// before returning them.
        /// </summary>
        private byte[] getSignedDocument(TransactionSignedDocument document)
        {
            var client = new DownloadServiceClient("BasicHttpBinding_IDownloadService");
            var request = new DownloadRequest();
            request.AuthToken = new Guid(document.AuthId);

            request.ContextIdentifier = Guid.Empty;
            request.DocumentId = new Guid(document.DocId);
            var downloadRequest = new DownloadRequest1(request);
            var downloadResponse = client.Download(downloadRequest);
            ServiceClients.Release(client);
            return downloadResponse.DownloadResult.FileData;
        }

        /// <summary>
        /// Returns a comment attachment as a download. The lookup covers only the caller's own
        /// transactions, so an id from a transaction the user cannot see gives 404. The not-found
        /// exception thrown inside the try is caught again and rethrown as a 404 that carries it as
        /// the inner exception.
        /// </summary>
        public FileContentResult getDocument(string tid, string cid, string docid)
        {
            // GetTransactions is called outside the try, so a failure there is not turned into a
            // 404.
            InteractionConstruct ic = new InteractionConstruct { Transactions = trnsClientService.GetTransactions(User.Identity.Name, Roles.IsUserInRole("Members") ? Source.member : Source.nonmember) };
            try
            {
                foreach (Transaction t in ic.Transactions)
                {
                    if (t.TransactionId == tid)
                    {
                        foreach (TransactionComment c in t.Comments)
                        {
                            if (c.Id == cid && c.Documents != null)
                            {
                                foreach (TransactionDocument d in c.Documents)
                                {
                                    if (d.Id == docid)
                                    {
                                        // The quoted DocumentName in Content-Disposition makes
                                        // browsers save the file under that name instead of
                                        // showing it.
                                        Response.AppendHeader("Content-Disposition", "attachment; filename=\"" + d.DocumentName + "\"");
                                        return File(d.Document, d.DocumentType);
                                    }
                                }
                            }
                        }
                    }
                }
                throw new HttpException(404, "Document not found.");
            }
            catch (Exception e)
            {
                throw new HttpException(404, "Document not found.", e);
            }
        }

        /// <summary>
        /// Turns a failed creation status into the text shown on AccountStatus; Success and any
        /// status not listed get the generic message.
        /// </summary>
        private string GetErrorMessage(MembershipCreateStatus status)
        {
            switch (status)
            {
                case MembershipCreateStatus.InvalidUserName:
                    return "The user name provided is invalid. Please check the value and try again.";

                case MembershipCreateStatus.InvalidPassword:
                    return "The password provided is invalid. Please enter a valid password value.";

                case MembershipCreateStatus.InvalidQuestion:
                    return "The password retrieval question provided is invalid. Please check the value and try again.";

                case MembershipCreateStatus.InvalidAnswer:
                    return "The password retrieval answer provided is invalid. Please check the value and try again.";

                case MembershipCreateStatus.InvalidEmail:
                    return "The e-mail address provided is invalid. Please check the value and try again.";

                case MembershipCreateStatus.DuplicateUserName:
                    return "Username already exists. Please enter a different user name.";

                case MembershipCreateStatus.DuplicateEmail:
                    return "A username for that e-mail address already exists. Please enter a different e-mail address.";

                case MembershipCreateStatus.UserRejected:
                    return "The user creation request has been canceled. Please verify your entry and try again. If the problem persists, please contact your system administrator.";

                case MembershipCreateStatus.ProviderError:
                    return "The authentication provider returned an error. Please verify your entry and try again. If the problem persists, please contact your system administrator.";

                default:
                    return "An unknown error occurred. Please verify your entry and try again. If the problem persists, please contact your system administrator.";
            }
        }

        /// <summary>
        /// Sends a plain-text message from the signed-in user's name, so that name has to be a
        /// valid address or MailAddress throws FormatException. The using blocks dispose the
        /// message and the SMTP client after sending.
        /// </summary>
        private void SendEmail(string To, string Subject, string Message)
        {
            MailMessage newMail = new MailMessage();
            newMail.From = new MailAddress(User.Identity.Name);
            newMail.Subject = Subject;
            newMail.To.Add(To);
            newMail.Body = Message;
            using (newMail)
            using (SmtpClient smtpClient = new SmtpClient())
            {
                smtpClient.Send(newMail);
            }
        }

        /// <summary>
        /// When MVC disposes the controller, all five shared service clients are passed to
        /// ServiceClients.Release together.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                ServiceClients.Release(trnsClientService, contactClientService, patientsClientService, pClient, ddClient);
            }
            base.Dispose(disposing);
        }
    }
}
