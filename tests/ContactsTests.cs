/*
 * Tests Anna's contacts pages: the personal, organization and group lists, adding, updating,
 * deleting, copying and moving contacts, tagging them and uploading a CSV of contacts. Each test
 * signs in through the b field and creates non-members under fresh e-mail addresses with
 * NewNonMember. Results are read back by splitting the contacts page into sections with Section
 * and reading rows with Tags. Carla is the only member contact touched. Tests delete or re-add her
 * first and remove what they copied into the organization and group lists, because the collection
 * shares that state with CommunityTests.
 */
using System;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

namespace Tests
{
    /// <summary>
    /// xUnit runs the classes marked with this collection name one after another rather than in
    /// parallel; the class itself has no members.
    /// </summary>
    [CollectionDefinition("Anna's contacts")]
    public class AnnasContacts
    {
    }

    // Anna's personal contacts: Carla is the member contact that these tests add, move and delete (never Ben)
    [Collection("Anna's contacts")]
    public class ContactsTests
    {
        const string Anna = "anna.lee@clinic.example";
        const string Carla = "carla.diaz@harbor.example";
        const string Org = "org-riverside";
        const string Group = "grp-behavioral";

        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets its own browser signed in
        /// as Anna.
        /// </summary>
        readonly Browser b = Browser.Member(Anna);

        /// <summary>The part of the contacts page under the heading that starts with this text.</summary>
        public static string Section(Page page, string heading)
        {
            // Regex.Split cuts the body at each <h3> tag, so a section runs from its heading to
            // the next <h3>. The first part that starts with heading is used, and First throws if
            // no part does. For example, "Group:" picks the first group section.
            return Regex.Split(page.Body, "<h3>").First(s => s.StartsWith(heading));
        }

        /// <summary>The names and values of the fields in this part of a page that have a value, in turn.</summary>
        public static string[] Fields(string form)
        {
            // Only attributes written as name then value side by side match. Values are
            // HTML-decoded, and the result alternates names and values, as ["a", "1", "b", "2"],
            // ready to be posted back.
            return Regex.Matches(form, "name=\"([^\"]*)\" value=\"([^\"]*)\"").Cast<Match>()
                .SelectMany(m => new[] { m.Groups[1].Value, System.Net.WebUtility.HtmlDecode(m.Groups[2].Value) }).ToArray();
        }

        /// <summary>The tags shown on the row of this e-mail in a section, or null if the row is not there.</summary>
        static string Tags(string section, string email)
        {
            // The tag is the fourth cell after the one that ends with the e-mail; two plain-text
            // cells lie between them.
            Match m = Regex.Match(section, Regex.Escape(email) + @"</td>\s*<td>[^<]*</td>\s*<td>[^<]*</td>\s*<td>([^<]*)</td>");
            return m.Success ? m.Groups[1].Value : null;
        }

        /// <summary>A new non-member in Anna's personal contacts; returns its contact id.</summary>
        string NewNonMember(string email, string last = "Tester")
        {
            Page added = b.Post("/Contacts/Add", "contact_first_name", "Nina", "contact_last_name", last, "contact_email", email,
                "contact_organization", "Lakeside", "contact_phone", "555-123-4567");
            Assert.Contains("Nina " + last + " added to your list of contacts.", added.Body);
            // The contact id is taken from the first Update?UID= link after the e-mail in the
            // personal section and ends at a quote or an ampersand.
            return Regex.Match(Section(b.Get("/Contacts"), "Personal contacts"), Regex.Escape(email) + "</td>[\\s\\S]*?Update\\?UID=([^\"&]+)").Groups[1].Value;
        }

        /// <summary>
        /// Copies or moves one contact, member or non-member as given by type, from currentOrg into
        /// the organization or group named by location. An empty currentOrg means the personal
        /// list. The target organization and group are always Org and Group.
        /// </summary>
        Page CopyMove(string cid, string type, string currentOrg, string how, string location)
        {
            return b.Post("/Contacts/CopyMoveContact", "hdn_copymove_cid", cid, "hdn_copymove_cid_type", type, "hdn_copymove_cid_typesrc", "",
                "hdn_copymove_orgid", currentOrg, "hdn_copymove_org", Org, "hdn_copymove_grp", Group,
                "optionsCopyMoveType", how, "select_copymove_contact_location", location);
        }

        [Fact]
        public void ListAndOrganizeShowPersonalOrganizationAndGroupContacts()
        {
            Page index = b.Get("/Contacts");
            Assert.Contains("front.desk@clinic.example", Section(index, "Organization contacts: Riverside Clinic"));
            Assert.Contains("intake.nurse@clinic.example", Section(index, "Group: Behavioral Health Team"));
            // Group non-members carry their ids in hidden delete fields.
            Assert.Contains("name=\"hdn_grp_nonmbr_id\" value=\"nm-intake-nurse\"", index.Body);
            Page organize = b.Get("/Contacts/Organize");
            // On the Organize page, non-member ids take a "non_" prefix in the option values, the
            // same form that select_contacts_selected uses.
            Assert.Contains("<option value=\"non_nm-front-desk\">", Section(organize, "Organization contacts"));
            Assert.Contains("name=\"hdn_copymove_cid\" value=\"nm-front-desk\"", organize.Body);
        }

        [Fact]
        public void AddMemberAndNonMemberContacts()
        {
            b.Post("/Contacts/DeleteMember", "hdn_mbr_id", Carla);
            // With Carla gone from personal contacts, her e-mail is recognised as a member's, and
            // she is added as a member contact, which the personal section shows below.
            Page member = b.Post("/Contacts/Add", "contact_first_name", "Carla", "contact_last_name", "Diaz", "contact_email", Carla);
            Assert.Contains(Carla + " is already a member of Daltebex.", member.Body);

            string email = Browser.NewEmail("nina");
            NewNonMember(email);
            // Adding a non-member sends that person an e-mail naming who added them.
            Assert.Contains("Anna Lee from Riverside Clinic Has Added You", Browser.Mail(email, "Has Added You"));
            string personal = Section(b.Get("/Contacts"), "Personal contacts");
            Assert.Contains("MemberProfile?mid=carla.diaz%40harbor.example", personal);
            Assert.NotNull(Tags(personal, email));
        }

        [Fact]
        public void AddingAnExistingContactAgainIsRefused()
        {
            // Adding Carla first makes her a personal contact whatever earlier tests left, so
            // adding her again must be refused.
            CommunityTests.AddContact(b, Carla);
            Page member = b.Post("/Contacts/Add", "contact_first_name", "Carla", "contact_last_name", "Diaz", "contact_email", Carla);
            Assert.Contains("Carla Diaz is already a personal contact.", member.Body);

            string email = Browser.NewEmail("twice");
            NewNonMember(email, "Twice");
            Page again = b.Post("/Contacts/Add", "contact_first_name", "Nina", "contact_last_name", "Twice", "contact_email", email);
            Assert.Contains("Nina Twice is already a personal contact.", again.Body);
            // The e-mail appears only once on the whole contacts page, so the refused add left no
            // second row.
            Assert.Single(Regex.Matches(b.Get("/Contacts").Body, Regex.Escape(email)).Cast<Match>());
        }

        [Fact]
        public void UpdateNonMemberContact()
        {
            string email = Browser.NewEmail("update");
            string id = NewNonMember(email);
            Page form = b.Get("/Contacts/Update?UID=" + id);
            Assert.Contains("value=\"" + id + "\"", form.Body);
            Assert.Contains("value=\"Lakeside\"", form.Body);

            b.Post("/Contacts/Update", "contact_UID", id, "contact_first_name", "Nina", "contact_last_name", "Renamed",
                "contact_organization", "Hillside", "contact_phone", "555-000-1111", "orgid", "", "grpid", "");
            string personal = Section(b.Get("/Contacts"), "Personal contacts");
            // The updated row shows the first and last names separated by two spaces.
            Assert.Contains("Nina  Renamed", personal);
            Assert.Contains("Hillside", personal);
            Assert.Contains("555-000-1111", personal);

            // another member's form posted with this contact's id changes nothing
            Browser.Member(Carla).Post("/Contacts/Update", "contact_UID", id, "contact_first_name", "Mallory", "contact_last_name", "Renamed",
                "orgid", "", "grpid", "");
            Assert.DoesNotContain("Mallory", Section(b.Get("/Contacts"), "Personal contacts"));
        }

        [Fact]
        public void DeleteContactsFromEachList()
        {
            string email = Browser.NewEmail("delete");
            string id = NewNonMember(email);
            CommunityTests.AddContact(b, Carla);
            // Copies of both contacts are put into the organization and group lists, so each
            // delete below has something to remove.
            foreach (string location in new[] { "organization", "group" })
            {
                CopyMove(id, "nonmember", "", "copy", location);
                CopyMove(Carla, "member", "", "copy", location);
            }
            // a member of another organization deletes nothing of this one
            Browser carla = Browser.Member(Carla);
            carla.Post("/Contacts/DeleteGroupNonMember", "hdn_grp_nonmbr_id", id, "hdn_grp_org_id_n", Org, "hdn_grp_id_n", Group);
            carla.Post("/Contacts/DeleteOrganizationNonMember", "hdn_org_nonmbr_id", id, "hdn_org_id_n", Org);
            Page kept = b.Get("/Contacts");
            Assert.Contains(email, Section(kept, "Group:"));
            Assert.Contains(email, Section(kept, "Organization contacts"));

            // Group deletes name the organization and the group. After them the contacts must be
            // gone from the group but still in the organization list.
            b.Post("/Contacts/DeleteGroupMember", "hdn_grp_mbr_id", Carla, "hdn_grp_org_id_m", Org, "hdn_grp_id_m", Group);
            b.Post("/Contacts/DeleteGroupNonMember", "hdn_grp_nonmbr_id", id, "hdn_grp_org_id_n", Org, "hdn_grp_id_n", Group);
            Page index = b.Get("/Contacts");
            Assert.DoesNotContain(Carla, Section(index, "Group:"));
            Assert.DoesNotContain(email, Section(index, "Group:"));
            Assert.Contains(email, Section(index, "Organization contacts"));

            // Organization deletes leave the personal contact, which is deleted last.
            b.Post("/Contacts/DeleteOrganizationMember", "hdn_org_mbr_id", Carla, "hdn_org_id_m", Org);
            b.Post("/Contacts/DeleteOrganizationNonMember", "hdn_org_nonmbr_id", id, "hdn_org_id_n", Org);
            index = b.Get("/Contacts");
            Assert.DoesNotContain(Carla, Section(index, "Organization contacts"));
            Assert.DoesNotContain(email, Section(index, "Organization contacts"));
            Assert.Contains(email, Section(index, "Personal contacts"));

            b.Post("/Contacts/DeleteMember", "hdn_mbr_id", Carla);
            b.Post("/Contacts/DeleteNonMember", "hdn_nonmbr_id", id);
            string personal = Section(b.Get("/Contacts"), "Personal contacts");
            Assert.DoesNotContain(Carla, personal);
            Assert.DoesNotContain(email, personal);
        }

        [Fact]
        public void CopyKeepsTheContactAndMoveTakesItAway()
        {
            string email = Browser.NewEmail("copy");
            string id = NewNonMember(email);
            // An empty currentOrg copies from the personal list, which keeps its row.
            CopyMove(id, "nonmember", "", "copy", "organization");
            Page index = b.Get("/Contacts");
            Assert.Contains(email, Section(index, "Personal contacts"));
            Assert.Contains(email, Section(index, "Organization contacts"));

            // Moving from Org to the group takes the contact out of the organization list but
            // leaves the personal one.
            CopyMove(id, "nonmember", Org, "move", "group");
            index = b.Get("/Contacts");
            Assert.DoesNotContain(email, Section(index, "Organization contacts"));
            Assert.Contains(email, Section(index, "Group: Behavioral Health Team"));

            CommunityTests.AddContact(b, Carla);
            // Moving a member out of personal contacts removes it from that list.
            CopyMove(Carla, "member", "", "move", "organization");
            index = b.Get("/Contacts");
            Assert.DoesNotContain(Carla, Section(index, "Personal contacts"));
            Assert.Contains(Carla, Section(index, "Organization contacts"));

            // Removes what this test put into the shared organization and group lists.
            b.Post("/Contacts/DeleteOrganizationMember", "hdn_org_mbr_id", Carla, "hdn_org_id_m", Org);
            b.Post("/Contacts/DeleteGroupNonMember", "hdn_grp_nonmbr_id", id, "hdn_grp_org_id_n", Org, "hdn_grp_id_n", Group);
        }

        [Fact]
        public void TagSelectedContactsAtEachLevel()
        {
            string email = Browser.NewEmail("tag");
            string id = NewNonMember(email);
            CommunityTests.AddContact(b, Carla);
            // A fresh tag name, "Tag " plus six hex characters, keeps runs from meeting earlier
            // tags.
            string tag = "Tag " + Guid.NewGuid().ToString("N").Substring(0, 6);
            // Members are selected by e-mail and non-members by "non_" plus their id. Empty
            // hdn_org and hdn_grp tag at the personal level, and the post ends on the Organize
            // page.
            Assert.Equal("/Contacts/Organize", b.Post("/Contacts/CreateContactGroup", "input_group_name_tag", tag,
                "select_contacts_selected", Carla, "select_contacts_selected", "non_" + id, "hdn_org", "", "hdn_grp", "").Url);
            // With no contacts selected, the post still ends with a 200 on the Organize page.
            Page none = b.Post("/Contacts/CreateContactGroup", "input_group_name_tag", tag, "hdn_org", "", "hdn_grp", "");
            Assert.Equal(HttpStatusCode.OK, none.Status);
            Assert.Equal("/Contacts/Organize", none.Url);
            CopyMove(id, "nonmember", "", "copy", "organization");
            CopyMove(id, "nonmember", "", "copy", "group");
            // Setting hdn_org tags the organization copy; also setting hdn_grp tags the group
            // copy. Each copy gets its own tag name.
            b.Post("/Contacts/CreateContactGroup", "input_group_name_tag", tag + " org", "select_contacts_selected", "non_" + id, "hdn_org", Org, "hdn_grp", "");
            b.Post("/Contacts/CreateContactGroup", "input_group_name_tag", tag + " group", "select_contacts_selected", "non_" + id, "hdn_org", Org, "hdn_grp", Group);

            Page index = b.Get("/Contacts");
            Assert.Equal(tag, Tags(Section(index, "Personal contacts"), Carla));
            Assert.Equal(tag, Tags(Section(index, "Personal contacts"), email));
            Assert.Equal(tag + " org", Tags(Section(index, "Organization contacts"), email));
            Assert.Equal(tag + " group", Tags(Section(index, "Group: Behavioral Health Team"), email));

            // Removes the organization and group copies again.
            b.Post("/Contacts/DeleteOrganizationNonMember", "hdn_org_nonmbr_id", id, "hdn_org_id_n", Org);
            b.Post("/Contacts/DeleteGroupNonMember", "hdn_grp_nonmbr_id", id, "hdn_grp_org_id_n", Org, "hdn_grp_id_n", Group);
        }

        [Fact]
        public void UploadReviewsTheRowsThenAddsTheNewOnes()
        {
            // Deleting Carla first makes her row count as a new member in the upload.
            b.Post("/Contacts/DeleteMember", "hdn_mbr_id", Carla);
            string known = Browser.NewEmail("known");
            NewNonMember(known);
            // the upload's e-mail rule takes top-level domains of 2 to 6 letters
            string fresh = "fresh." + Guid.NewGuid().ToString("N").Substring(0, 8) + "@mail.org";
            // The header names the twelve columns. The Fresh row quotes an organization containing
            // a comma, the known row is already a contact, the Bad row's e-mail has the wrong
            // form, and the Short row stops after three columns.
            string csv = "First,Initial,Last,Organization,Title,Address1,Address2,City,State,Zip,Phone,Email\n" +
                "Carla,,Diaz,Harbor Health,,,,,,,," + Carla + "\n" +
                "Fred,Q,Fresh,\"Fresh Care, LLC\",RN,1 Main St,,Salem,OR,97301,(503) 555-0142," + fresh + "\n" +
                "Nina,,Tester,Lakeside,,,,,,,," + known + "\n" +
                "Bad,,Mail,Nowhere,,,,,,,,not-an-email\n" +
                "Short,,Row\n";
            // The upload is multipart with no plain fields, only the file part.
            Page review = b.PostFiles("/Contacts/Upload", new string[0], Browser.File("file", "contacts.csv", "text/csv", csv));
            Assert.Contains(Carla, Section(review, "New members"));
            Assert.Contains(fresh, Section(review, "New non-members"));
            Assert.Contains(known, Section(review, "Already contacts"));
            Assert.Contains("Bad Mail, Nowhere, INVALID FORMAT", Section(review, "Invalid rows"));
            // A row that is short of columns is reported with MISSING in place of the
            // organization.
            Assert.Contains("Short Row, MISSING, INVALID FORMAT", Section(review, "Invalid rows"));

            // The review page's confirm form starts at its UploadComplete action, and its fields
            // are posted back as they stand, with decoded values.
            string form = review.Body.Substring(review.Body.IndexOf("UploadComplete"));
            Assert.Equal("/Contacts", b.Post("/Contacts/UploadComplete", Fields(form)).Url);
            string personal = Section(b.Get("/Contacts"), "Personal contacts");
            Assert.Contains("MemberProfile?mid=carla.diaz%40harbor.example", personal);
            Assert.Contains("Fresh Care, LLC", personal);
            // The known contact still appears once, so completing the upload added only the new
            // rows.
            Assert.Single(Regex.Matches(personal, Regex.Escape(known)).Cast<Match>());
        }

        [Fact]
        public void FileThatIsNotCsvIsRefused()
        {
            // A .txt file sent as text/plain is refused, even though its text is comma separated.
            Page page = b.PostFiles("/Contacts/Upload", new string[0], Browser.File("file", "contacts.txt", "text/plain", "a,b\n1,2\n"));
            Assert.Contains("The file you have uploaded is not in CSV format.", page.Body);
            // No confirm form is offered.
            Assert.DoesNotContain("UploadComplete", page.Body);
        }
    }
}
