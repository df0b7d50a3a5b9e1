/*
 * Checks the Community search, member and organization profiles, profile pictures and adding a
 * found member to personal contacts, all while signed in as Anna. It shares a test collection with
 * ContactsTests because both add and delete Carla among Anna's personal contacts. AddContact is
 * reused there to add a member through the profile page's form.
 */
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace Tests
{
    // shares Anna's personal contacts (Carla is added and deleted) with ContactsTests: not run at the same time
    [Collection("Anna's contacts")]
    public class CommunityTests
    {
        const string Anna = "anna.lee@clinic.example";
        const string Carla = "carla.diaz@harbor.example";

        [Fact]
        public void SearchMatchesEachKeyWordAndMergesDuplicates()
        {
            Page page = Browser.Member(Anna).Post("/Community", "keywords", "riverside CLINIC");
            // Three results: two member profiles and one organization, each shown as a link with
            // the e-mail's @ escaped as %40.
            Assert.Contains("3 results", page.Body);
            Assert.Contains("MemberProfile?mid=anna.lee%40clinic.example", page.Body);
            Assert.Contains("MemberProfile?mid=ben.ortiz%40clinic.example", page.Body);
            Assert.Contains("OrganizationProfile?orgid=org-riverside", page.Body);
            Assert.Contains("getProfileImage?profileid=ben.ortiz%40clinic.example", page.Body);
            Assert.DoesNotContain("carla", page.Body);
        }

        [Fact]
        public void EmptyOrUnmatchedSearchSaysSo()
        {
            Browser b = Browser.Member(Anna);
            Assert.Contains("Please enter some key words.", b.Post("/Community", "keywords", "").Body);
            Assert.Contains("No results found.  Please try again.", b.Post("/Community", "keywords", "nothing-like-this").Body);
        }

        [Fact]
        public void MemberAndOrganizationProfilesAndPicture()
        {
            Browser b = Browser.Member(Anna);
            Assert.Contains("LCSW, Behavioral Health", b.Get("/Community/MemberProfile?mid=ben.ortiz@clinic.example").Body);
            Page org = b.Get("/Community/OrganizationProfile?orgid=org-riverside");
            Assert.Contains("Riverside Clinic", org.Body);
            Assert.Contains("Ben Ortiz", org.Body);
            Page picture = b.Get("/Community/getProfileImage?profileid=ben.ortiz@clinic.example");
            Assert.Equal("image/png", picture.ContentType);
            // The picture comes back as image/png, and its first four bytes are checked against
            // the expected file header.
            Assert.Equal(new byte[] { 0x89, (byte)'P', (byte)'N', (byte)'G' }, picture.Bytes.Take(4));
        }

        [Fact]
        public void FoundMemberIsAddedToMyContacts()
        {
            Browser b = Browser.Member(Anna);
            // Deleting Carla first gives a known starting point, whatever an earlier test left.
            b.Post("/Contacts/DeleteMember", "hdn_mbr_id", Carla);
            // A plain GET of the add address, sent without the form's token, must leave the
            // contacts unchanged, as the next assertion checks.
            b.Get("/Community/AddContactMember?UID=" + Carla);
            Assert.DoesNotContain("MemberProfile?mid=carla.diaz%40harbor.example", ContactsTests.Section(b.Get("/Contacts"), "Personal contacts"));
            // Adding through the profile form redirects back to the Community page.
            Assert.Equal("/Community", AddContact(b, Carla).Url);
            Assert.Contains("MemberProfile?mid=carla.diaz%40harbor.example", ContactsTests.Section(b.Get("/Contacts"), "Personal contacts"));
        }

        /// <summary>Adds a member to the contacts with the form on the member's profile page.</summary>
        internal static Page AddContact(Browser b, string uid)
        {
            string form = b.Get("/Community/MemberProfile?mid=" + uid).Body;
            // Reads the anti-forgery token from the hidden field. The regex relies on the
            // attributes appearing in the order name, type, value.
            string token = Regex.Match(form, "name=\"__RequestVerificationToken\" type=\"hidden\" value=\"([^\"]+)\"").Groups[1].Value;
            return b.Post("/Community/AddContactMember", "__RequestVerificationToken", token, "UID", uid);
        }
    }
}
