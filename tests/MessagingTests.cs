/*
 * Exercises the messaging pages over HTTP as two members who share one fixture. Each test sends
 * through the new-message form and finds the resulting group in the recipient's inbox by its
 * unique subject. It then opens, replies to, pages through or deletes that group and checks the
 * HTML each side gets back. Small regex helpers pull group ids, link targets and the unread marker
 * out of page bodies, so the tests depend on the exact markup those patterns match. Because every
 * test in the class reuses the same two sessions, other tests' messages sit in the same inboxes,
 * so subjects carry a random suffix and assertions filter on it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace Tests
{
    /// <summary>Two members signed in once for the class (a later re-activation elsewhere leaves their sessions alone).</summary>
    public class MessagingMembers
    {
        /// <summary>
        /// xUnit builds this fixture once and passes the same instance to every MessagingTests
        /// instance, so these two Browser objects and their session state are reused by all tests
        /// in the class.
        /// </summary>
        public readonly Browser Anna = Browser.Member(AnnaName);
        public readonly Browser Ben = Browser.Member(BenName);
        /// <summary>
        /// The addresses serve as recipients in the To field and as the text expected in contact
        /// lists and opened groups.
        /// </summary>
        public const string AnnaName = "anna.lee@clinic.example";
        public const string BenName = "ben.ortiz@clinic.example";
    }

    public class MessagingTests : IClassFixture<MessagingMembers>
    {
        readonly Browser anna, ben;

        public MessagingTests(MessagingMembers members)
        {
            anna = members.Anna;
            ben = members.Ben;
        }

        // what a browser sends for a file field with no file chosen
        static readonly Tuple<string, string, string, byte[]> NoFile = Tuple.Create("new_message_files", "\"\"", "application/octet-stream", new byte[0]);

        /// <summary>
        /// Appends the first eight hex characters of a new GUID, so "Page" becomes something like
        /// "Page 1a2b3c4d". A subject is then unique among other tests' messages, and a regex on it
        /// hits one row.
        /// </summary>
        static string NewSubject(string name)
        {
            return name + " " + Guid.NewGuid().ToString("N").Substring(0, 8);
        }

        /// <summary>
        /// Fields go as one flat array of alternating names and values. With no files passed, the
        /// empty NoFile part is still sent, as a form submitted with nothing chosen would.
        /// </summary>
        static Page Send(Browser from, string to, string subject, params Tuple<string, string, string, byte[]>[] files)
        {
            return from.PostFiles("/Messaging/New", new[] { "new_message_to_emails", to, "new_message_subject", subject, "new_message_body", "Body of " + subject },
                files.Length == 0 ? new[] { NoFile } : files);
        }

        /// <summary>The group id of the inbox row with this subject, or "" when the page has none.</summary>
        static string GroupId(Page index, string subject)
        {
            // The mid value must be followed directly by link text equal to the escaped subject. A
            // failed match gives an empty group value, which callers use to see that a group is
            // gone.
            return Regex.Match(index.Body, "Message\\?mid=([^\"]+)\">" + Regex.Escape(subject) + "<").Groups[1].Value;
        }

        static bool Unread(Page index, string groupId)
        {
            // True only when a cell reading Unread is followed, across whitespace alone, by the
            // cell linking to this group. The unread marker of another row therefore does not
            // count.
            return Regex.IsMatch(index.Body, "<td>Unread</td>\\s*<td><a href=\"/Messaging/Message\\?mid=" + groupId + "\"");
        }

        static string Link(Page page, string text)
        {
            // Takes the first href whose link text is exactly text and turns &amp; back into & so
            // the URL can be requested. It returns "" when there is no such link, which ends the
            // paging loop.
            return Regex.Match(page.Body, "href=\"([^\"]+)\">" + Regex.Escape(text) + "<").Groups[1].Value.Replace("&amp;", "&");
        }

        [Fact]
        public void InboxPagesForwardAndBackAndShowsMessagingContacts()
        {
            string tag = NewSubject("Page");
            // Twelve messages with one tag are more than a page of at most ten can hold, so the
            // inbox must page at least once.
            for (int i = 1; i <= 12; i++)
            {
                Send(ben, MessagingMembers.AnnaName, tag + " #" + i);
            }

            CommunityTests.AddContact(anna, MessagingMembers.BenName);

            List<List<string>> pages = new List<List<string>>();
            Page page = anna.Get("/Messaging");
            // The search starts at the messaging-contacts marker, so Ben's name in message rows
            // cannot satisfy it. His name and address appear HTML-encoded.
            Assert.Contains("Ben Ortiz &lt;" + MessagingMembers.BenName + "&gt;", page.Body.Substring(page.Body.IndexOf("messaging-contacts")));
            Assert.DoesNotContain("pmessageid=", page.Body);
            while (true)
            {
                // Records the link texts of the current page in display order; the backward walk
                // compares against these lists.
                pages.Add(Regex.Matches(page.Body, "Message\\?mid=[^\"]+\">([^<]+)<").Cast<Match>().Select(m => m.Groups[1].Value).ToList());
                string next = Link(page, "Next");
                if (next == "")
                {
                    break;
                }
                page = anna.Get(next);
            }
            // Only tagged subjects are kept. Across all pages they must run from #12 down to #1,
            // newest first, with none missing or repeated.
            List<string> mine = pages.SelectMany(p => p).Where(s => s.StartsWith(tag)).ToList();
            Assert.Equal(Enumerable.Range(1, 12).Reverse().Select(i => tag + " #" + i), mine);
            Assert.True(pages.Count >= 2);
            Assert.True(pages.All(p => p.Count <= 10));

            // The walk starts on the last page, and each Previous step must reproduce the list
            // recorded on the way forward. With three pages, i goes 1, then 0.
            for (int i = pages.Count - 2; i >= 0; i--)
            {
                page = anna.Get(Link(page, "Previous"));
                Assert.Equal(pages[i], Regex.Matches(page.Body, "Message\\?mid=[^\"]+\">([^<]+)<").Cast<Match>().Select(m => m.Groups[1].Value).ToList());
            }
            // Back on the first page, no Previous link is offered.
            Assert.Equal("", Link(page, "Previous"));
            Assert.Contains("Ben Ortiz &lt;" + MessagingMembers.BenName + "&gt;", anna.Get("/Messaging/_MessagingContactsPartial").Body);
        }

        [Fact]
        public void OpenedGroupIsMarkedReadAndAttachmentDownloadsWithItsName()
        {
            string subject = NewSubject("Open");
            Send(anna, MessagingMembers.BenName, subject, Browser.File("new_message_files", "notes.txt", "text/plain", "the notes"));
            Page inbox = ben.Get("/Messaging");
            // mid identifies the group in every later request for it.
            string mid = GroupId(inbox, subject);
            Assert.True(Unread(inbox, mid));

            // Opening the group clears the unread marker, so the inbox fetched afterwards must no
            // longer show it.
            Page opened = ben.Get("/Messaging/Message?mid=" + mid);
            Assert.Contains("Body of " + subject, opened.Body);
            Assert.False(Unread(ben.Get("/Messaging"), mid));

            // The attachment's link text is its file name, and the download keeps the name,
            // content type and content as sent.
            Page file = ben.Get(Link(opened, "notes.txt"));
            Assert.Equal("notes.txt", file.FileName);
            Assert.Equal("text/plain", file.ContentType);
            Assert.Equal("the notes", file.Body);
        }

        [Fact]
        public void NewMessageWithAttachmentsReachesEachRecipientAndIsRepliedTo()
        {
            string subject = NewSubject("New");
            string outsider = Browser.NewEmail("outsider");
            // The To value has spaces around addresses, a semicolon between them and a trailing
            // semicolon. Both the member and the address from Browser.NewEmail must still be
            // parsed as recipients.
            Page sent = Send(anna, " " + MessagingMembers.BenName + " ; " + outsider + ";", subject,
                Browser.File("new_message_files", "a.txt", "text/plain", "first"),
                Browser.File("new_message_files", "b.pdf", "application/pdf", "%PDF second"));
            Assert.Equal("/Messaging", sent.Url);

            string mid = GroupId(ben.Get("/Messaging"), subject);
            Page opened = ben.Get("/Messaging/Message?mid=" + mid);
            // The second recipient is listed in the group Ben opens. Each attachment is served by
            // its own link, and they are fetched in reverse upload order.
            Assert.Contains(outsider, opened.Body);
            Assert.Equal("%PDF second", ben.Get(Link(opened, "b.pdf")).Body);
            Assert.Equal("first", ben.Get(Link(opened, "a.txt")).Body);

            // The reply form names the group through reply_hidden_mid and uses reply_ field names,
            // the file field included.
            Page replied = ben.PostFiles("/Messaging/Reply", new[] { "reply_hidden_mid", mid, "reply_message_to_emails", MessagingMembers.AnnaName,
                "reply_message_subject", subject, "reply_message_body", "Reply to " + subject },
                Browser.File("reply_message_files", "reply.txt", "text/plain", "replied"));
            // Replying lands on the same group's page, which already shows the reply.
            Assert.Equal("/Messaging/Message?mid=" + mid, replied.Url);
            Assert.Contains("Reply to " + subject, replied.Body);

            Page annaInbox = anna.Get("/Messaging");
            // Ben's reply makes the group unread for Anna again, although she started it.
            Assert.True(Unread(annaInbox, mid));
            Page annaOpened = anna.Get("/Messaging/Message?mid=" + mid);
            Assert.Contains("Reply to " + subject, annaOpened.Body);
            Assert.Equal("replied", anna.Get(Link(annaOpened, "reply.txt")).Body);
        }

        [Fact]
        public void MessageWithNoFileChosenIsSentWithoutAttachments()
        {
            string subject = NewSubject("NoFile");
            Assert.Equal("/Messaging", Send(anna, MessagingMembers.BenName, subject, NoFile).Url);
            string mid = GroupId(ben.Get("/Messaging"), subject);
            Page opened = ben.Get("/Messaging/Message?mid=" + mid);
            Assert.Contains("Body of " + subject, opened.Body);
            // The opened group must contain no getDocument text, which the test takes to mean no
            // attachment is listed.
            Assert.DoesNotContain("getDocument", opened.Body);
        }

        [Fact]
        public void GroupMessageToACommaSeparatedListReachesEveryone()
        {
            string subject = NewSubject("Group");
            // Instead of Send, the test submits the group's own new-message form from the Contacts
            // page, so prefilled fields such as hdn_grpid are kept.
            string form = ContactsTests.Section(anna.Get("/Contacts"), "Group: Behavioral Health Team");
            // Parsing starts at that form's action attribute. The result is read as alternating
            // names and values, so a field's value sits right after its name.
            string[] fields = ContactsTests.Fields(form.Substring(form.IndexOf("action=\"/Messaging/New\"")));
            Assert.Contains("hdn_grpid", fields);
            // the list as a group of two member contacts gives it
            string other = Browser.NewEmail("colleague");
            // A comma and another address are appended to the prefilled recipient list, and
            // everyone on it must receive the message.
            fields[Array.IndexOf(fields, "new_message_to_emails") + 1] += "," + other;
            anna.PostFiles("/Messaging/New", fields.Concat(new[] { "new_message_subject", subject, "new_message_body", "to the team" }).ToArray(), NoFile);
            string mid = GroupId(ben.Get("/Messaging"), subject);
            Assert.NotEqual("", mid);
            Page opened = ben.Get("/Messaging/Message?mid=" + mid);
            Assert.Contains(MessagingMembers.BenName, opened.Body);
            Assert.Contains(other, opened.Body);
        }

        [Fact]
        public void DeletedGroupsAndMessageAreGoneForThatUserOnly()
        {
            string first = NewSubject("Del"), second = NewSubject("Del");
            Send(anna, MessagingMembers.BenName, first);
            Send(anna, MessagingMembers.BenName, second);
            Page inbox = ben.Get("/Messaging");
            string mid1 = GroupId(inbox, first), mid2 = GroupId(inbox, second);

            // hdn_mids takes several group ids joined by commas.
            ben.Post("/Messaging/Delete", "hdn_mids", mid1 + "," + mid2);
            inbox = ben.Get("/Messaging");
            Assert.Equal("", GroupId(inbox, first));
            Assert.Equal("", GroupId(inbox, second));
            // Ben can still request the deleted group, but its body is no longer shown to him.
            // Anna keeps both of her groups.
            Assert.DoesNotContain("Body of " + first, ben.Get("/Messaging/Message?mid=" + mid1).Body);
            Assert.Contains("Body of " + first, anna.Get("/Messaging/Message?mid=" + mid1).Body);
            Assert.Contains("Body of " + second, anna.Get("/Messaging/Message?mid=" + mid2).Body);

            // one message of a group: ben deletes anna's message, the reply stays; anna keeps both
            string subject = NewSubject("DelOne");
            Send(anna, MessagingMembers.BenName, subject);
            string mid = GroupId(ben.Get("/Messaging"), subject);
            // The reply carries an empty file part under the reply field name, the same shape as
            // NoFile.
            ben.PostFiles("/Messaging/Reply", new[] { "reply_hidden_mid", mid, "reply_message_to_emails", MessagingMembers.AnnaName,
                "reply_message_subject", subject, "reply_message_body", "Reply to " + subject }, Tuple.Create("reply_message_files", "\"\"", "application/octet-stream", new byte[0]));
            Page opened = ben.Get("/Messaging/Message?mid=" + mid);
            // The first confirm_delete_id on the page is used; the assertions below expect it to
            // be Anna's original message.
            string id = Regex.Match(opened.Body, "name=\"confirm_delete_id\" value=\"([^\"]+)\"").Groups[1].Value;
            // Deleting one message needs both its id and the group id, and it ends on the inbox.
            Assert.Equal("/Messaging", ben.Post("/Messaging/DeleteSingle", "confirm_delete_id", id, "confirm_delete_mid", mid).Url);

            opened = ben.Get("/Messaging/Message?mid=" + mid);
            Assert.DoesNotContain("Body of " + subject, opened.Body);
            Assert.Contains("Reply to " + subject, opened.Body);
            Page annas = anna.Get("/Messaging/Message?mid=" + mid);
            Assert.Contains("Body of " + subject, annas.Body);
            Assert.Contains("Reply to " + subject, annas.Body);
        }
    }
}
