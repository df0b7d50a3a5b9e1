/*
 * Follows one patient through the portal. A member adds the patient to an interaction and sends
 * one reply to the team only and another to the patient with a document to sign. From the
 * registration link that reply shows, the patient activates an account, signs in, reads, signs and
 * replies with and without files. The member then sees and downloads what the patient sent.
 * Interaction setup reuses InteractionsTests helpers.
 */
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

namespace Tests
{
    public class PortalTests
    {
        const string Anna = "anna.lee@clinic.example";
        const string Ben = "ben.ortiz@clinic.example";

        [Fact]
        public void PatientActivatesThroughTheLinkShownOpensSignsAndReplies()
        {
            Browser anna = Browser.Member(Anna);
            string last = InteractionsTests.Tag("Pat");
            string email = Browser.NewEmail("pat");
            string patient = InteractionsTests.AddPatient(anna, last, email);
            string subject = InteractionsTests.Tag("Portal");
            string tid = InteractionsTests.New(anna, subject, "hdn_include_patient", "true", "hdn_patient", patient, "hdn_users", Ben);
            InteractionsTests.Reply(anna, tid, "Only for the team", "reply_transaction_to_emails", Ben);
            // Addressing "patient_" plus the patient id, with a signature-required PDF, leads to
            // the temporary registration page.
            Page shown = InteractionsTests.Reply(anna, tid, "For you, please sign", "reply_transaction_to_emails", "patient_" + patient,
                "NewDocuments[0].SignatureRequired", "on", Browser.File("NewDocuments[0].UploadedFile", "consent.pdf", "application/pdf", "%PDF-1.4 consent"));
            Assert.StartsWith("/Portal/tempReg", shown.Url);
            // The Register link's ID is 36 hex digits and dashes. Activate exchanges it for the
            // key code needed at sign-in.
            string keyCode = Browser.Activate(email, Regex.Match(shown.Body, @"/Portal/Register\?ID=([0-9a-f-]{36})").Groups[1].Value);

            // A new Browser has no member session, so the patient signs in on their own.
            Browser p = new Browser();
            Page start = p.SignIn(email, Browser.Password, keyCode);
            Assert.Equal("/Portal/Patient", start.Url);
            Page opened = p.Get(WebUtility.HtmlDecode(Regex.Match(start.Body, "href=\"(/Portal/Interaction\\?tid=[^\"]+)\">" + subject + "<").Groups[1].Value));
            Assert.Contains("For you, please sign", opened.Body);
            // Only the reply addressed to the patient is visible; the team-only reply stays
            // hidden.
            Assert.DoesNotContain("Only for the team", opened.Body);
            Assert.Contains("(Created)", opened.Body);
            string link = WebUtility.HtmlDecode(Regex.Match(opened.Body, "<a href=\"([^\"]+)\">sign the document</a>").Groups[1].Value);
            // The signing link is posted with an empty body from a plain WebClient, outside the
            // patient's session.
            new WebClient().UploadString(link, "");
            Assert.Contains("Signed document", p.Get("/Portal/Interaction?tid=" + tid).Body);

            string[] reply = { "reply_hidden_tid", tid, "reply_transaction_to_emails", Anna };
            p.PostFiles("/Portal/Reply", reply.Concat(new[] { "reply_transaction_body", "My diary attached" }).ToArray(),
                Browser.File("new_message_files", "diary.txt", "text/plain", "slept well"));
            // The second reply sends an empty file part. The third sends no file field and no
            // recipient, and its text must still appear.
            Page after = InteractionsTests.PostWithEmptyFile(p, "/Portal/Reply", "new_message_files", reply.Concat(new[] { "reply_transaction_body", "No file this time" }).ToArray());
            Assert.Contains("No file this time", after.Body);
            Assert.Contains("Nobody ticked", p.Post("/Portal/Reply", "reply_hidden_tid", tid, "reply_transaction_body", "Nobody ticked").Body);

            // A fresh member session lets Anna check the patient's reply from her side.
            anna = Browser.Member(Anna);
            Page seen = anna.Get("/Interactions/Interaction?tid=" + tid);
            Assert.Contains("My diary attached", seen.Body);
            Page file = anna.Get(WebUtility.HtmlDecode(Regex.Match(seen.Body, "href=\"([^\"]+)\">diary.txt</a>").Groups[1].Value));
            Assert.Equal("diary.txt", file.FileName);
            Assert.Equal("text/plain", file.ContentType);
            Assert.Equal("slept well", file.Body);
        }
    }
}
