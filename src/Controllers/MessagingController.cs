/*
 * Serves the signed-in member's messaging pages by handing each request to remote messaging and
 * contacts service clients, keyed by User.Identity.Name. Index and Message read message groups,
 * and Message also marks every message in the opened group as read. New and Reply flatten the
 * posted recipient fields, pack any uploaded files into three index-aligned lists of names, types
 * and bytes, and then redirect. Delete, DeleteSingle and getDocument act on messages by id. The
 * controller owns its service clients for its lifetime and releases them in Dispose.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using daltebex.Helpers;
using daltebex.Models;
using daltebex.MessagingServiceReference;
using daltebex.ContactsServiceReference;
using daltebex.OrganizationServiceReference;
using daltebex.DownloadDocumentsServiceReference;
using MessageStatus = daltebex.MessagingServiceReference.MessageStatus;

namespace daltebex.Controllers
{
    /// <summary>
    /// Only users in the Members role reach these actions, so User.Identity.Name is always the
    /// authenticated member id passed to the services.
    /// </summary>
    [Authorize (Roles ="Members")]
    public class MessagingController : Controller
    {
        /// <summary>
        /// Each controller instance creates these four clients in its field initializers, and
        /// Dispose passes all of them to ServiceClients.Release.
        /// </summary>
        private ContactsClient contactClientService = new ContactsClient();
        private MessagingClient msgClientService = new MessagingClient();
        private OrganizationsClient orgClient = new OrganizationsClient();
        private DownloadDocumentsClient ddClient = new DownloadDocumentsClient();

        //
        // GET: /Messaging/
        public ActionResult Index(string nmessageid = null, string pmessageid = null)
        {
            // Pages through message groups with nmessageid (next) or pmessageid (previous); with
            // neither, the first page is fetched. When both are given, no branch runs and
            // MessageGroupContainer keeps whatever value the new MessageConstruct holds.
            MessageConstruct msg = new MessageConstruct();
            if (nmessageid == null && pmessageid == null)
            {
                msg.MessageGroupContainer = msgClientService.GetMessageGroupsByUserId(User.Identity.Name, "none", "none");
            }
            else if (nmessageid != null && pmessageid == null)
            {
                msg.MessageGroupContainer = msgClientService.GetNextMessageGroupsByUserId(User.Identity.Name, nmessageid, "none", "none");
            }
            else if (nmessageid == null && pmessageid != null)
            {
                msg.MessageGroupContainer = msgClientService.GetPreviousMessageGroupsByUserId(User.Identity.Name, pmessageid, "none", "none");
            }
            // The contacts list is loaded on every call, whatever paging branch ran, and is sorted
            // by last name for the view.
            msg.MemberContacts = contactClientService.GetMessagingContacts(User.Identity.Name, false);
            msg.MemberContacts.Sort(CompareContacts);
            return View(msg);
        }

        public ActionResult Message(string mid)
        {
            // Fetches the whole group for mid and then makes one service call per message in it to
            // mark that message read for the current user.
            MessageGroup mg = msgClientService.GetMessageGroup(User.Identity.Name, mid);
            foreach (var m in mg.Messages)
            {
                msgClientService.MarkMessageStatus(m.Id, m.MessageId, User.Identity.Name, MessageStatus.read);
            }

            return View(mg);
        }

        public ActionResult _MessagingContactsPartial()
        {
            // Same contact query and last-name ordering as Index, rendered on its own as a partial
            // view.
            List<Member> contacts = contactClientService.GetMessagingContacts(User.Identity.Name, false);
            contacts.Sort(CompareContacts);
            return PartialView(contacts);
        }

        [HttpPost]
        public ActionResult New(string[] new_message_to_emails, string new_message_subject, string new_message_body, List<HttpPostedFileBase> new_message_files, string hdn_orgid=null, string hdn_grpid=null)
        {
            // When a group id is posted, only the first recipient field is used, and it is read as
            // a comma-separated list; for example ["a@x,b@x"] becomes ["a@x","b@x"].
            if (hdn_grpid != null)
                new_message_to_emails = new_message_to_emails[0].Split(',');
            List<string> newRecipients = new List<string>();
            foreach (var r in new_message_to_emails)
            {
                // Each entry is further split on ';', so "a@x;b@x" adds two recipients. Duplicates
                // are kept here, unlike in Reply.
                string[] rsplit = r.Split(';');
                if (rsplit.Length > 0)
                {
                    foreach (var rr in rsplit)
                        newRecipients.Add(rr);
                }
                else
                {
                    newRecipients.Add(r);
                }
            }
            
            byte[] newFileBytes;
   
            // No attachments are sent when the list is empty or its first entry is null, which is
            // how a file input left empty can bind. In both cases the three attachment arguments
            // are null.
            if (new_message_files.Count == 0)
            {
                // A missing organization id or group id is sent to the service as the literal
                // "none".
                msgClientService.CreateMessage(User.Identity.Name, hdn_orgid == null ? "none" : hdn_orgid,
                                                       hdn_grpid == null ? "none" : hdn_grpid,
                                                       new_message_subject, new_message_body, newRecipients, null, null, null);
            }
            else if (new_message_files[0] == null)
            {
                msgClientService.CreateMessage(User.Identity.Name, hdn_orgid == null ? "none" : hdn_orgid,
                                                       hdn_grpid == null ? "none" : hdn_grpid,
                                                       new_message_subject, new_message_body, newRecipients, null, null, null);
            }
            else
            {
                // The three lists stay aligned by index: entry i of names, types and bytes all
                // describe the same uploaded file.
                List<string> new_file_names = new List<string>();
                List<string> new_file_types = new List<string>();
                List<object> new_file_bytes = new List<object>();

                foreach (var f in new_message_files)
                {
                    new_file_names.Add(f.FileName);
                    new_file_types.Add(f.ContentType);
                    // A new buffer sized to ContentLength is made for each file, so every entry in
                    // new_file_bytes is a separate array.
                    newFileBytes = new byte[f.ContentLength];
                    f.InputStream.Read(newFileBytes, 0, f.ContentLength);
                    new_file_bytes.Add(newFileBytes);
                }
                msgClientService.CreateMessage(User.Identity.Name, hdn_orgid == null ? "none" : hdn_orgid,
                                                       hdn_grpid == null ? "none" : hdn_grpid,
                                                       new_message_subject, new_message_body, newRecipients, new_file_names, new_file_types, new_file_bytes);
            }


            // After sending, the user is always returned to the first page of the message list.
            return RedirectToAction("Index");
        }

        [HttpPost]
        public ActionResult Reply(string reply_hidden_mid, string[] reply_message_to_emails, string reply_message_subject, string reply_message_body, List<HttpPostedFileBase> reply_message_files, string hdn_orgid=null, string hdn_grpid=null)
        {
            // Recipients are flattened on ';' in the same way as in New, but there is no comma
            // split for groups.
            List<string> reply_to = new List<string>();
            foreach (var r in reply_message_to_emails) { 
                string[] rsplit = r.Split(';');
                if(rsplit.Length>0){
                    foreach(var rr in rsplit)
                        reply_to.Add(rr);
                }
                else{
                    reply_to.Add(r);
                }
            }
            byte[] replyFileBytes;
            // Removes repeated addresses, so ["a@x;b@x", "a@x"] is sent as ["a@x", "b@x"].
            List<string> distinctRecipients = reply_to.Distinct().ToList();
            // Same attachment rules as New. With no files, the three attachment arguments are
            // null.
            if (reply_message_files.Count == 0)
            {
                msgClientService.ReplyToMessage(User.Identity.Name, hdn_orgid == null ? "none" : hdn_orgid,
                                                       hdn_grpid == null ? "none" : hdn_grpid, reply_hidden_mid,
                                                       reply_message_subject, reply_message_body, distinctRecipients, null, null, null);
            }
            else if (reply_message_files[0] == null)
            {
                msgClientService.ReplyToMessage(User.Identity.Name, hdn_orgid == null ? "none" : hdn_orgid,
                                                       hdn_grpid == null ? "none" : hdn_grpid, reply_hidden_mid,
                                                       reply_message_subject, reply_message_body, distinctRecipients, null, null, null);
            }
            else
            {
                List<string> reply_file_names = new List<string>();
                List<string> reply_file_types = new List<string>();
                List<object> reply_file_bytes = new List<object>();

                foreach (var f in reply_message_files)
                {
                    reply_file_names.Add(f.FileName);
                    reply_file_types.Add(f.ContentType);
                    replyFileBytes = new byte[f.ContentLength];
                    f.InputStream.Read(replyFileBytes, 0, f.ContentLength);
                    reply_file_bytes.Add(replyFileBytes);
                }
                // The reply is tied to the original through reply_hidden_mid, passed along with
                // the organization id and group id, which become "none" when missing.
                msgClientService.ReplyToMessage(User.Identity.Name, hdn_orgid == null ? "none" : hdn_orgid,
                                                                   hdn_grpid == null ? "none" : hdn_grpid, reply_hidden_mid,
                                                                   reply_message_subject, reply_message_body, distinctRecipients, 
                                                                   reply_file_names, reply_file_types, reply_file_bytes);
            }
            // Goes back to the same conversation, so the new reply appears in its group.
            return RedirectToAction("Message", new { mid = reply_hidden_mid });
        }

        [HttpPost]
        public ActionResult Delete(string hdn_mids)
        {
            // hdn_mids is a comma-separated list of message-group ids. Each id becomes one index
            // entry for the current user, and all of them are deleted in a single service call.
            string[] mids = hdn_mids.Split(',');

            List<MessageGroupIndex> mg = new List<MessageGroupIndex>();

            // Any exception while building the list or during the service call sends the user to
            // Account/AccountStatus with an error message instead of the list.
            try
            {
                foreach (var x in mids)
                {
                    var i = new MessageGroupIndex()
                    {
                        MessageId = x,
                        UserId = User.Identity.Name,
                    };
                    mg.Add(i);
                }
                msgClientService.DeleteMessageGroups(mg);
            }
            catch (Exception e)
            {
                Console.WriteLine(e);
                return RedirectToAction("AccountStatus", "Account", new { message = "The messages could not be deleted.  Please try again." });
            }
            return RedirectToAction("Index");
        }

        [AcceptVerbs(HttpVerbs.Post)]
        public ActionResult DeleteSingle(string confirm_delete_id, string confirm_delete_mid)
        {
            // Deletes a single message, identified by both its Id and MessageId, scoped to the
            // current user. No exception is caught here.
            var del = new MessageIndex()
            {
                Id = confirm_delete_id,
                MessageId = confirm_delete_mid,
                UserId = User.Identity.Name
            };

            msgClientService.DeleteMessage(del);


            return RedirectToAction("Index");
        }

        public FileContentResult getDocument(string mid, string id, string docid)
        {
            // The group is loaded for the current user. The file is found by matching the message
            // Id and then the document Id, and it is returned with its stored bytes, content type
            // and download name.
            MessageGroup mg = msgClientService.GetMessageGroup(User.Identity.Name, mid);
            try
            {
                foreach (var msg in mg.Messages)
                {
                    if (msg.Id == id)
                    {
                        foreach (var doc in msg.Documents)
                        {
                            if (doc.Id == docid)
                            {
                                FileContentResult filecontent = new FileContentResult(doc.Document, doc.DocumentType);
                                filecontent.FileDownloadName = doc.DocumentName;
                                return filecontent;
                            }
                        }
                    }
                }
                // This 404 is thrown inside the try, so the catch below catches it and rethrows it
                // as a 404 with the first one as the inner exception. Any other failure, such as a
                // missing group, also ends up as a 404.
                throw new HttpException(404, "Document not found.");
            }
            catch (Exception e)
            {
                throw new HttpException(404, "Document not found.", e);
            }
            
        }

        protected override void Dispose(bool disposing)
        {
            // The clients are released only when disposing is true, not on the finalizer path.
            // base.Dispose always runs.
            if (disposing)
            {
                ServiceClients.Release(contactClientService, msgClientService, orgClient, ddClient);
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Comparison delegate for List.Sort: orders members by LastName with string.CompareTo.
        /// Other fields do not break ties.
        /// </summary>
        private static int CompareContacts(Member x, Member y)
        {
            return x.LastName.CompareTo(y.LastName);
        }
    }
}
