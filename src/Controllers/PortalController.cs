/*
 * Serves the patient side of a portal: account activation from a registration link, listing and
 * viewing a user's interactions, and posting replies with attachments. Register checks a link's
 * GUID against the membership store and deletes stale unapproved accounts. ActivateAccount then
 * sets the password, issues a new two-factor secret and sends its key code by text or email.
 * Patient, Interaction and Reply all use one transactions service client, which is created with
 * the controller and released in Dispose. Interaction also checks a signing service for each
 * signed document and stores completed PDFs back as comments before showing the page.
 */
using daltebex.Helpers;
using daltebex.Models;
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Web;
using System.Web.Mvc;
using System.Web.Security;
using Twilio;
using System.Net.Mail;
using System.Configuration;

namespace daltebex.Controllers
{
  public class PortalController : Controller
  {
    /// <summary>
    /// One client per controller instance, shared by Patient, Interaction and Reply and released in
    /// Dispose.
    /// </summary>
    InteractionsServiceReference.TransactionsClient trnsClientService = new InteractionsServiceReference.TransactionsClient();

    public ActionResult Register(string ID)
    {
      RegisterModel m = new RegisterModel();

      // Only lowercase hex digits match, so an ID written in uppercase is reported as not found.
      string guidRegEx = "[0-9a-f]{8}\\-([0-9a-f]{4}\\-){3}[0-9a-f]{12}";
      if (String.IsNullOrEmpty(ID) || !System.Text.RegularExpressions.Regex.IsMatch(ID, guidRegEx))
      {
        ViewBag.ID = "Not found";
        ViewBag.Username = "Not found";
      }
      else
      {
        Guid g = new Guid(ID);
        // The link's ID is the membership ProviderUserKey, so the user is looked up by key rather
        // than by name.
        MembershipUser u = Membership.GetUser(g);

        if (u == null)
        {
          ViewBag.ID = "Not found";
          ViewBag.Username = "Not found";
        }
        else
        {
          DateTime createDate = u.LastActivityDate;
          DateTime nowDate = DateTime.Now;
          // Age is measured from LastActivityDate. For example, with NewUserTimeoutDays set to 7,
          // an unapproved user last active 8 days ago is deleted and shown as expired. An approved
          // user is never expired here.
          TimeSpan t = nowDate - createDate;
          if (t.TotalDays > Convert.ToDouble(ConfigurationManager.AppSettings["NewUserTimeoutDays"]) &&
              u.IsApproved == false)
          {
            Membership.DeleteUser(u.UserName);
            ViewBag.ID = "Expired";
            ViewBag.Username = "Expired";
          }
          else
          {
            ViewBag.ID = ID;
            ViewBag.Username = u.UserName;
            // Only this branch fills the model, so the view gets a user name only for a live
            // registration link.
            m.UserName = u.UserName;
          }
        }
      }
      return View(m);
    }

    public ActionResult ActivateAccount(LoginModel model, string ID, string optionsSendType, string sms_area_code, string sms_first, string sms_last)
    {
      MembershipUser u = Membership.GetUser(model.UserName);
      // only through the user's own registration link: its ID is the user's ProviderUserKey
      if (u == null || !String.Equals(u.ProviderUserKey.ToString(), ID, StringComparison.OrdinalIgnoreCase))
      {
        // A mismatch between user name and link sends the user back to the registration page for
        // that same link.
        return RedirectToAction("Register", new { ID = ID });
      }

      // Approval comes first because ValidateUser below rejects unapproved users.
      u.IsApproved = true;
      Membership.UpdateUser(u);
      // ResetPassword returns a generated password, which then serves as the old password. This
      // lets the chosen password be set without knowing the current one, and it needs a provider
      // that allows password reset.
      string oldPassword = u.ResetPassword();
      u.ChangePassword(oldPassword, model.Password);

      if (Membership.ValidateUser(model.UserName, model.Password))
      {
        TwoFactor.TwoFactorProfile p = TwoFactor.TwoFactorProfile.GetByUserName(model.UserName);

        byte[] bytes = new byte[9];
        using (var rng = System.Security.Cryptography.RandomNumberGenerator.Create())
        {
          rng.GetBytes(bytes);
        }
        // Nine random bytes encode to exactly 12 Base64 characters with no padding. The first 10
        // are kept, and '/' and '+' are mapped to digits, so the secret holds only letters and
        // digits.
        p.TwoFactorSecret = Convert.ToBase64String(bytes).Substring(0, 10).Replace('/', '0').Replace('+', '1');

        // The key code sent to the user is computed from the new secret rather than stored
        // separately.
        string password = TwoFactor.KeyCodePassword.GetPassword(p.TwoFactorSecret);

        if (optionsSendType == "sms")
        {
          string sid = "YOUR_TWILIO_ACCOUNT_SID";
          string auth = "YOUR_TWILIO_AUTH_TOKEN";

          TwilioRestClient client = new TwilioRestClient(sid, auth);

          // The destination is plain concatenation behind +1; for example, area 212 with parts 555
          // and 0100 gives +12125550100.
          client.SendMessage("+15555550100", "+1" + sms_area_code + sms_first + sms_last,
            "Daltebex Technologies - Your new keycode is: " + password);

          return RedirectToAction("AccountStatus", "Account", new { message = "A text message with a new key code has " +
            "been sent to the number you provided.  Thank you." });

        }
        if (optionsSendType == "email")
        {

          MailMessage mail = new MailMessage();
          mail.From = new MailAddress("noreply@portal.example");
          mail.Subject = "Daltebex Technologies";
          // The user name is the recipient, so it has to be an email address.
          mail.To.Add(model.UserName);
          mail.Body = "Your new key code is: " + password + ".";

          // The body reads: key code, blank line, the configured base URL, blank line, signature.
          string baseUrl = ConfigurationManager.AppSettings["baseUrl"];
          mail.Body = mail.Body + Environment.NewLine;
          mail.Body = mail.Body + Environment.NewLine;
          mail.Body = mail.Body + baseUrl;
          mail.Body = mail.Body + Environment.NewLine;
          mail.Body = mail.Body + Environment.NewLine;
          mail.Body = mail.Body + "Daltebex Technologies";

          using (mail)
          using (SmtpClient smtp = new SmtpClient())
          {
            smtp.Send(mail);
          }

          return RedirectToAction("AccountStatus", "Account", new { message = "A message has been sent to your email account with a new key code.  Thank you." });
        }

      }
      // Reached when validation fails or when optionsSendType is neither sms nor email.
      return RedirectToAction("Login", "Account");

    }

    public ActionResult Patient()
    {
      List<InteractionsServiceReference.Transaction> l = new List<InteractionsServiceReference.Transaction>();
      // Only the signed-in user's transactions are requested.
      l = trnsClientService.GetPatientTransactions(User.Identity.Name);

      InteractionConstruct m = new InteractionConstruct();
      m.Transactions = l;

      return View(m);
    }

    public ActionResult Interaction(string tid)
    {
      bool signedDocumentsRetrieved = false;
      InteractionsServiceReference.Transaction trn = new InteractionsServiceReference.Transaction();
      // The search runs only within the user's own transactions. An ID from another user's list is
      // therefore not found, and the view gets an empty Transaction.
      foreach (InteractionsServiceReference.Transaction t in trnsClientService.GetPatientTransactions(User.Identity.Name))
      {
        if (t.TransactionId == tid)
        {
          trn = t;
          foreach (InteractionsServiceReference.TransactionComment c in t.Comments)
          {
            if (c.SignedDocuments.Count > 0)
            {
              foreach (InteractionsServiceReference.TransactionSignedDocument d in c.SignedDocuments)
              {
                AssureSignServiceReference.StatusCheckStatusType dStatus = GetDocumentStatus(d);
                // The status is written onto the document so the view can show it even when the
                // document is not completed.
                d.Status = dStatus.ToString();
                if (dStatus == AssureSignServiceReference.StatusCheckStatusType.Completed)
                {
                  byte[] documentBytes = getSignedDocument(d);
                  // Each completed document is downloaded and saved as a new PDF comment on the
                  // same transaction.
                  trnsClientService.AddSignedDocumentComment(c.SourceId, t.TransactionId, c.Id, "document.pdf", "application/pdf",
                  documentBytes, d.AuthId, d.DocId);
                  signedDocumentsRetrieved = true;
                }
              }
            }
          }
        }
      }
      if (signedDocumentsRetrieved)
      {
        // The redirect reloads the transaction so the newly added signed-document comments appear.
        return RedirectToAction("Interaction", new { tid = tid });
      }
      return View(trn);
    }

    [HttpPost]
    public ActionResult Reply(
      string reply_hidden_tid, string reply_transaction_body, List<HttpPostedFileBase> new_message_files,
      string[] reply_transaction_to_emails)
    {
      try
      {
        List<string> registeredEmails = new List<string>();
        List<string> nonRegisteredEmails = new List<string>();

        foreach (string e in reply_transaction_to_emails ?? new string[0])
        {
          if (e.IndexOf("nonmember_") == -1 && e.IndexOf("patient_") == -1)
          {
            registeredEmails.Add(e);
          }
          else
          {
            if (e.IndexOf("nonmember_") != -1)
            {
              nonRegisteredEmails.Add(e.Substring(10));
            }
          }
        }

        if (new_message_files == null || new_message_files.Count == 0)
        {
          trnsClientService.AddComment(User.Identity.Name, reply_hidden_tid, reply_transaction_body,
            registeredEmails, nonRegisteredEmails, true,
            daltebex.InteractionsServiceReference.Source.nonmember, daltebex.InteractionsServiceReference.Role.patient,
            null, null, null, null, null, null, null, null);
        }
        else
        {
          // An empty file input binds as a list holding one null entry, so that case is handled
          // like no files.
          if (new_message_files[0] == null)
          {
            trnsClientService.AddComment(User.Identity.Name, reply_hidden_tid, reply_transaction_body,
              registeredEmails, nonRegisteredEmails, true,
              daltebex.InteractionsServiceReference.Source.nonmember, daltebex.InteractionsServiceReference.Role.patient,
              null, null, null, null, null, null, null, null);
          }
          else
          {
            List<String> documentNames = new List<string>();
            List<string> documentTypes = new List<string>();
            List<object> documentData = new List<object>();

            // Names, types and bytes go into three parallel lists whose positions must line up for
            // the service.
            foreach (HttpPostedFileBase file in new_message_files)
            {
              documentNames.Add(file.FileName);
              documentTypes.Add(file.ContentType);
              byte[] fileData = new byte[file.ContentLength];
              file.InputStream.Read(fileData, 0, file.ContentLength);
              documentData.Add(fileData);
            }

            trnsClientService.AddComment(User.Identity.Name, reply_hidden_tid, reply_transaction_body,
              registeredEmails, nonRegisteredEmails, true,
              daltebex.InteractionsServiceReference.Source.nonmember, daltebex.InteractionsServiceReference.Role.patient,
              null, null, documentNames, documentTypes, documentData, null, null, null);
          }
        }
      }
      catch (Exception)
      {
        // Any exception from sorting recipients, reading files or the service call ends here with
        // a retry message.
        return RedirectToAction("AccountStatus", "Account", new { message = "Your reply could not be saved.  Please try again." });
      }
      return RedirectToAction("Interaction", new { tid = reply_hidden_tid });

    }

    private AssureSignServiceReference.StatusCheckStatusType GetDocumentStatus(daltebex.InteractionsServiceReference.TransactionSignedDocument document)
    {
      AssureSignServiceReference.StatusCheckStatusType ReturnVal;

      AssureSignServiceReference.CheckStatusServiceClient cl = new AssureSignServiceReference.
          CheckStatusServiceClient("BasicHttpBinding_ICheckStatusService");

      AssureSignServiceReference.DocumentStatusCheck rq = new AssureSignServiceReference.DocumentStatusCheck();
      // AuthId and DocId must be GUID strings; new Guid throws on anything else.
      rq.AuthToken = new Guid(document.AuthId);
      rq.ContextIdentifier = Guid.Empty;
      rq.Id = new Guid(document.DocId);

      // The request carries one document, so the first result is the one asked about.
      AssureSignServiceReference.CheckStatusRequest docList = new AssureSignServiceReference.CheckStatusRequest(new AssureSignServiceReference.DocumentStatusCheck[] { rq });
      AssureSignServiceReference.CheckStatusResponse result = cl.CheckStatus(docList);
      ReturnVal = result.DocumentStatusCheckResults[0].StatusType;
      ServiceClients.Release(cl);

      return ReturnVal;
    }

    private byte[] getSignedDocument(daltebex.InteractionsServiceReference.TransactionSignedDocument document)
    {
      AssureSignServiceReference.DownloadServiceClient cl = new AssureSignServiceReference.
          DownloadServiceClient("BasicHttpBinding_IDownloadService");

      AssureSignServiceReference.DownloadRequest dr = new AssureSignServiceReference.DownloadRequest();

      dr.AuthToken = new Guid(document.AuthId);
      dr.ContextIdentifier = Guid.Empty;
      dr.DocumentId = new Guid(document.DocId);

      // The download request is wrapped once more in the message type that Download takes.
      AssureSignServiceReference.DownloadRequest1 drRequest = new AssureSignServiceReference.DownloadRequest1(dr);

      AssureSignServiceReference.DownloadResponse drResult = cl.Download(drRequest);
      ServiceClients.Release(cl);

      // The client is already released here, so only the returned bytes are used.
      return drResult.DownloadResult.FileData;
    }

    public ActionResult tempReg(string message = "")
    {
      ViewBag.message = message;
      // Signs the user out of forms authentication before showing the passed message.
      FormsAuthentication.SignOut();
      return View();
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing)
      {
        // Releases the shared transactions client when the controller is disposed.
        ServiceClients.Release(trnsClientService);
      }
      base.Dispose(disposing);
    }
  }
}
