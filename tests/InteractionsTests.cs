/*
 * Tests interactions between members and invited non-members: starting them, inviting, replying
 * with uploaded, profile and forwarded documents, signing documents and approving comments. New,
 * Reply and Invitee drive the forms and pull ids back from the pages. Tag makes every subject and
 * name unique, so each test finds its own rows in lists that earlier runs also fill. Invitee
 * creates a non-member, activates it through the registration link the invite page shows and
 * returns a browser signed in as that person, so tests can act from both sides of one interaction.
 */
using System;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

namespace Tests
{
    public class InteractionsTests
    {
        const string Anna = "anna.lee@clinic.example";
        const string Ben = "ben.ortiz@clinic.example";

        [Fact]
        public void OpeningMarksCommentsReadAndAddsTheSignedDocument()
        {
            Browser anna = Browser.Member(Anna);
            string subject = Tag("Opened");
            string tid = New(anna, subject, "hdn_users", Ben);
            // The reply goes to Ben with a PDF whose signature is required. Files are passed as
            // the tuples Browser.File makes.
            Reply(anna, tid, "Please sign", "reply_transaction_to_emails", Ben, "NewDocuments[0].SignatureRequired", "on",
                Browser.File("NewDocuments[0].UploadedFile", "consent.pdf", "application/pdf", "%PDF-1.4 consent"));

            Browser ivy = Invitee(tid, Tag("Ivy"));
            // The list row shows two comments, both unread for the new invitee: the created entry
            // and the reply.
            Assert.Contains("2, 2 unread", Row(ivy.Get("/Interactions"), subject));
            Page opened = ivy.Get("/Interactions/Interaction?tid=" + tid);
            Assert.Contains("(Created)", opened.Body);
            // The href is HTML-decoded so the link can be fetched outside the signed-in browser.
            string link = WebUtility.HtmlDecode(Regex.Match(opened.Body, "<a href=\"([^\"]+)\">sign the document</a>").Groups[1].Value);
            // A plain WebClient carries no session, so the link alone must be enough to see the
            // document.
            Assert.Contains("consent.pdf", new WebClient().DownloadString(link));
            // Posting an empty body to the link signs the document.
            new WebClient().UploadString(link, "");

            Page reopened = ivy.Get("/Interactions/Interaction?tid=" + tid);
            Assert.Contains("Signed document", reopened.Body);
            Assert.DoesNotContain("sign the document", reopened.Body);
            // Opening the interaction again must not add a second signed document.
            Assert.Single(Regex.Matches(ivy.Get("/Interactions/Interaction?tid=" + tid).Body, "Signed document").Cast<Match>());
            // Signing added a third comment, and the openings marked all of them read.
            Assert.Contains("3, 0 unread", Row(ivy.Get("/Interactions"), subject));
        }

        [Fact]
        public void StartWithPatientMemberAndNonMember()
        {
            Browser anna = Browser.Member(Anna);
            string last = Tag("Pat");
            string patient = AddPatient(anna, last);
            string nonMember = AddNonMember(anna, Tag("Nora"));
            string subject = Tag("Started");
            // Non-members are named by "nonmember_" plus their contact id. hdn_include_patient is
            // given here, so New adds no "false".
            string tid = New(anna, subject, "hdn_include_patient", "true", "hdn_patient", patient, "hdn_users", Ben, "hdn_users", "nonmember_" + nonMember);

            Assert.Contains(last, Row(anna.Get("/Interactions"), subject));
            Page opened = anna.Get("/Interactions/Interaction?tid=" + tid);
            Assert.Contains("about the patient Paul " + last, opened.Body);
            Assert.Contains("Members: Ben Ortiz", opened.Body);
            Assert.Contains("value=\"nonmember_" + nonMember + "\"", opened.Body);
            // a non-member invited later gets a link of its own, not one for the non-member already there
            Invitee(tid, Tag("Jay"));
        }

        [Fact]
        public void InvitedNonMemberActivatesThroughTheLinkShownAndReplies()
        {
            Browser anna = Browser.Member(Anna);
            string subject = Tag("Invited");
            string tid = New(anna, subject);
            string other = Tag("Other");
            string otherTid = New(anna, other);
            string name = Tag("Ivy");
            // Extra fields go with the invitation: a comment and a power user.
            Browser ivy = Invitee(tid, name, "transaction_comment", "Welcome aboard", "hdn_power_users", Ben);

            Page list = ivy.Get("/Interactions");
            Assert.Contains(subject, list.Body);
            Assert.Contains("Welcome aboard", ivy.Get("/Interactions/Interaction?tid=" + tid).Body);
            // only the interactions the non-member is invited to
            Assert.DoesNotContain(other, list.Body);
            // Opening an interaction the non-member is not on gives Not found.
            Assert.Contains("Not found", ivy.Get("/Interactions/Interaction?tid=" + otherTid).Body);
            Reply(ivy, tid, "Hello from Ivy", "reply_transaction_to_emails", Anna);

            Page seen = Browser.Member(Anna).Get("/Interactions/Interaction?tid=" + tid);
            Assert.Contains("Members: Ben Ortiz (power user)", seen.Body);
            // Ivy's first name and the fixed last name Non are shown in bold as the reply's
            // author.
            Assert.Contains("<b>" + name + " Non</b>", seen.Body);
            Assert.Contains("Hello from Ivy", seen.Body);
        }

        [Fact]
        public void ReplyWithUploadedFileProfileDocumentForwardAndNoFile()
        {
            Browser anna = Browser.Member(Anna);
            string tid = New(anna, Tag("Reply"), "hdn_users", Ben);
            // CurrentUserDocuments picks a document from Anna's profile by its id, alongside a
            // newly uploaded file.
            Page page = Reply(anna, tid, "Two documents", "reply_transaction_to_emails", Ben,
                "CurrentUserDocuments.Index", "0", "CurrentUserDocuments[0].Id", "doc-intake-form",
                Browser.File("NewDocuments[0].UploadedFile", "notes.txt", "text/plain", "plain notes"));
            Assert.Contains(">notes.txt</a>", page.Body);
            Assert.Contains(">intake-form.pdf</a>", page.Body);

            // The comment id is the value of the forward list's option whose text ends with
            // notes.txt.
            string comment = Regex.Match(page.Body, "<option value=\"([^\"]+)\">[^<]*notes.txt").Groups[1].Value;
            page = Reply(anna, tid, "Forwarded", "reply_transaction_to_emails", Ben, "isForward", "true", "forward_comment_id", comment);
            // Forwarding copies the comment's document, so notes.txt is now linked twice.
            Assert.Equal(2, Regex.Matches(page.Body, ">notes.txt</a>").Count);

            page = Reply(anna, tid, "Just text", "reply_transaction_to_emails", Ben);
            Assert.Contains("Just text", page.Body);
            // A reply with no recipient fields still shows its text.
            Assert.Contains("No one ticked", Reply(anna, tid, "No one ticked").Body);
        }

        [Fact]
        public void CommentApprovedAndItsDocumentDownloaded()
        {
            Browser anna = Browser.Member(Anna);
            string tid = New(anna, Tag("Approve"), "hdn_users", Ben);
            Browser ivy = Invitee(tid, Tag("Ivy"));
            Page mine = Reply(ivy, tid, "Needs approval", "reply_transaction_to_emails", Anna,
                Browser.File("NewDocuments[0].UploadedFile", "labs.csv", "text/csv", "a,b\n1,2"));
            Assert.Contains("(awaiting approval)", mine.Body);
            // The non-member who wrote the comment gets no Approve button.
            Assert.DoesNotContain("value=\"Approve\"", mine.Body);
            // added since anna last opened the interaction
            string link = WebUtility.HtmlDecode(Regex.Match(mine.Body, "href=\"([^\"]+)\">labs.csv</a>").Groups[1].Value);
            // Anna can download the file before approving the comment.
            Assert.Equal("a,b\n1,2", anna.Get(link).Body);

            Page page = anna.Get("/Interactions/Interaction?tid=" + tid);
            // The first hdn_cmtid on the page is taken as the comment to approve.
            string cid = Regex.Match(page.Body, "name=\"hdn_cmtid\" value=\"([^\"]+)\"").Groups[1].Value;
            page = anna.Post("/Interactions/Approve", "hdn_trnsid", tid, "hdn_cmtid", cid);
            Assert.DoesNotContain("(awaiting approval)", page.Body);

            Page file = anna.Get(WebUtility.HtmlDecode(Regex.Match(page.Body, "href=\"([^\"]+)\">labs.csv</a>").Groups[1].Value));
            // The download keeps the file's name, type and content.
            Assert.Equal("labs.csv", file.FileName);
            Assert.Equal("text/csv", file.ContentType);
            Assert.Equal("a,b\n1,2", file.Body);
        }

        internal static string Tag(string word)
        {
            // Six hex characters of a new Guid make names unique across runs. They hold only
            // letters and digits, so they need no escaping in the regexes below.
            return word + Guid.NewGuid().ToString("N").Substring(0, 6);
        }

        /// <summary>Starts an interaction through the New form; returns its id from the list.</summary>
        internal static string New(Browser b, string subject, params string[] fields)
        {
            // hdn_include_patient defaults to false unless the caller supplies it.
            string[] patient = fields.Contains("hdn_include_patient") ? new string[0] : new[] { "hdn_include_patient", "false" };
            Page list = b.Post("/Interactions/New", new[] { "hdn_subject", subject }.Concat(patient).Concat(fields).ToArray());
            // The id comes from the list link whose text is exactly the subject; the subject goes
            // into the pattern unescaped.
            return Regex.Match(list.Body, "Interaction\\?tid=([^\"]+)\">" + subject + "<").Groups[1].Value;
        }

        /// <summary>Replies through the multipart reply form, as a browser sends it (an empty file part when no file is chosen).</summary>
        internal static Page Reply(Browser b, string tid, string text, params object[] fieldsAndFiles)
        {
            // NewDocuments.Index 0 is always sent, so each reply posts one new-document slot.
            string[] fields = new[] { "reply_hidden_tid", tid, "reply_transaction_body", text, "NewDocuments.Index", "0" }
                .Concat(fieldsAndFiles.OfType<string>()).ToArray();
            // Only tuples count as files; every string argument is a field name or value.
            Tuple<string, string, string, byte[]>[] files = fieldsAndFiles.OfType<Tuple<string, string, string, byte[]>>().ToArray();
            // Without files, the reply still goes as multipart with an empty file part.
            return files.Length > 0 ? b.PostFiles("/Interactions/Reply", fields, files) : PostWithEmptyFile(b, "/Interactions/Reply", "NewDocuments[0].UploadedFile", fields);
        }

        internal static Page PostWithEmptyFile(Browser b, string path, string fileField, params string[] nameValuePairs)
        {
            // An empty file name and body stand for no file chosen.
            return b.PostFiles(path, nameValuePairs, Browser.File(fileField, "", "application/octet-stream", ""));
        }

        /// <summary>Invites a new non-member contact of Anna's to the interaction; activates the account through the registration link shown and signs in.</summary>
        internal static Browser Invitee(string tid, string firstName, params string[] fields)
        {
            Browser anna = Browser.Member(Anna);
            string email = Browser.NewEmail("nm");
            string id = AddNonMember(anna, firstName, email);
            Page shown = anna.Post("/Interactions/Invite", new[] { "hdn_transaction_id", tid, "hdn_users", "nonmember_" + id }.Concat(fields).ToArray());
            // The invite redirects to tempReg, whose page shows the registration link.
            Assert.StartsWith("/Portal/tempReg", shown.Url);
            // The id is the 36-character Guid in the link. Browser.Activate gives back the key
            // code used for signing in below.
            string keyCode = Browser.Activate(email, Regex.Match(shown.Body, @"/Portal/Register\?ID=([0-9a-f-]{36})").Groups[1].Value);
            Browser b = new Browser();
            // A new browser keeps the invitee's session apart from Anna's.
            b.SignIn(email, Browser.Password, keyCode);
            return b;
        }

        /// <summary>Adds a patient to the member's list; returns the patient's id from the New form.</summary>
        internal static string AddPatient(Browser b, string lastName, string email = null)
        {
            b.Post("/Patients/AddPatient", "patient_first_name", "Paul", "patient_last_name", lastName, "patient_email", email ?? Browser.NewEmail("paul"));
            // The New form lists patients as the last name followed by a comma, and the option's
            // value is the patient id.
            return Regex.Match(b.Get("/Interactions/New").Body, "<option value=\"([^\"]+)\">" + lastName + ",").Groups[1].Value;
        }

        /// <summary>Adds a non-member contact; returns the contact's id from the New form.</summary>
        internal static string AddNonMember(Browser b, string firstName, string email = null)
        {
            b.Post("/Contacts/Add", "contact_first_name", firstName, "contact_last_name", "Non", "contact_email", email ?? Browser.NewEmail("nm"));
            // Singleline lets the pattern run across lines from the first name and "Non" to the
            // nearest nonmember_ value after them.
            return Regex.Match(b.Get("/Interactions/New").Body, firstName + " Non .*?value=\"nonmember_([^\"]+)\"", RegexOptions.Singleline).Groups[1].Value;
        }

        static string Row(Page list, string subject)
        {
            // The match runs from the subject's link to the end of its table row, so the counts
            // and names in that row can be checked.
            return Regex.Match(list.Body, ">" + subject + "</a>.*?</tr>", RegexOptions.Singleline).Value;
        }
    }
}
