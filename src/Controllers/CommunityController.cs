/*
 * Serves the members-only community pages. Keyword searches fan out to a contacts service for
 * members and organizations, and profile pages and pictures come from a profile service. The
 * signed-in user can also add a member as a contact. Both service clients belong to the controller
 * instance and are released when it is disposed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using daltebex.ContactsServiceReference;
using daltebex.Helpers;
using daltebex.Models;

namespace daltebex.Controllers
{
    [Authorize(Roles = "Members")]
    public class CommunityController : Controller
    {
        /// <summary>
        /// One client per service is shared by every action of this controller instance.
        /// </summary>
        ContactsClient cClient = new ContactsClient();
        ProfileServiceReference.ProfileClient pClient = new ProfileServiceReference.ProfileClient();
        //
        // GET: /Community/

        public ActionResult Index()
        {
            return View();
        }

        [HttpPost]
        public ActionResult Index(string keywords)
        {
            CommunitySearchModel csm = new CommunitySearchModel();
            if (!String.IsNullOrEmpty(keywords))
            {
                // Splitting on single spaces means two adjacent spaces produce an empty word,
                // which is still sent to both searches.
                String[] sArray = keywords.Split(' ');
                foreach (String i in sArray)
                {
                    // Each word is searched on its own and the hits are appended, so any word may
                    // match and the same record can appear several times.
                    csm.Members.AddRange(cClient.SearchMembers(i));
                    csm.Organizations.AddRange(cClient.SearchOrganizations(i));
                }
                // Keeps the first hit per UID, so "ann smith" matching one member through both
                // words lists that member once.
                csm.Members = csm.Members.GroupBy(msr => msr.UID).Select(msr => msr.First()).ToList();
                csm.Organizations = csm.Organizations.GroupBy(org => org.Id).Select(org => org.First()).ToList();
                // Counted after duplicates are removed, so the message reflects distinct results.
                csm.ResultCount = csm.Members.Count + csm.Organizations.Count;
                if (csm.ResultCount == 0)
                {
                    ViewBag.message = "No results found.  Please try again.";
                }
                else
                {
                    ViewBag.message = csm.ResultCount.ToString() + " results";
                }
            }
            else
            {
                ViewBag.message = "Please enter some key words.";
            }
            return View(csm);
        }
       
        public ActionResult MemberProfile(string mid)
        {
            ProfileServiceReference.UserProfile up = pClient.GetUserProfile(mid);

            return View(up);
        }

        public ActionResult OrganizationProfile(string orgid)
        {

            OrganizationSearchResult orgDetail = cClient.GetOrganizationDetail(orgid);

            return View(orgDetail);
        }

        [HttpPost]
        [ValidateAntiForgeryToken]
        public ActionResult AddContactMember(string UID)
        {
            // The contact is stored against the signed-in user's name.
            cClient.AddUserContactMember(User.Identity.Name, UID);
            return RedirectToAction("Index");
        }

        public FileContentResult getProfileImage(String profileid)
        {
            
            ProfileServiceReference.UserProfile up = new ProfileServiceReference.UserProfile();

            up = pClient.GetUserProfile(profileid);

            // The picture is returned only when the fetched profile's UID equals the requested id
            // and a picture exists; otherwise the action returns null.
            if (profileid == up.UID)
            {
                if (up.ProfilePic != null)
                {

                    return new FileContentResult(up.ProfilePic, up.ProfilePicType);

                }
            }
            return null;
            
            
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Clients are released only on explicit disposal, not from a finalizer.
                ServiceClients.Release(cClient, pClient);
            }
            base.Dispose(disposing);
        }

    }
}
