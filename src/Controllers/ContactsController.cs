/*
 * Serves the contact pages for signed-in members: listing and organizing contacts, adding them one
 * at a time or from a CSV upload, editing, tagging, copying or moving, and deleting them. Each
 * action works through the contacts, organization and profile service clients held in fields, and
 * most actions first reload the user's whole contact set from the contacts service. Actions on
 * organization or group contacts first check, through IsUserOrganization, that the organization id
 * sent by the form is the user's own. A CSV import takes two posts: Upload parses the file and
 * sorts its rows into new, already-present and invalid lists for review, and UploadComplete saves
 * the rows that the reviewed form posts back.
 */
namespace daltebex.Controllers
{
  using System;
  using System.Collections.Generic;
  using System.Linq;
  using System.Web;
  using System.Web.Mvc;
  using System.Web.Security;
  using daltebex.ContactsServiceReference;
  using daltebex.OrganizationServiceReference;
  using System.Net.Mail;
  using daltebex.Models;
  using daltebex.Helpers;
  using daltebex.ProfileServiceReference;
  using System.IO;
  using Microsoft.VisualBasic.FileIO;
  using System.Text.RegularExpressions;
  using System.Configuration;
  using UserProfile = daltebex.ProfileServiceReference.UserProfile;

  /// <summary>
  /// The attribute on the class applies to every action below, so only authenticated users in the
  /// Members role reach any of them.
  /// </summary>
  [Authorize(Roles = "Members")]
  public class ContactsController : Controller
  {
    /// <summary>
    /// One set of service clients is created per controller instance, shared by all calls the
    /// action makes and handed to ServiceClients.Release in Dispose.
    /// </summary>
    private ContactsClient cClient = new ContactsClient();
    private OrganizationsClient orgClient = new OrganizationsClient();
    private ProfileClient profileClientService = new ProfileClient();

    //
    // GET: /Contacts/
    public ActionResult Index()
    {
      // The new instance is replaced at once by the service result; the signed-in user name
      // chooses whose contacts are loaded.
      ContactsGeneric c = new ContactsGeneric();
      c = cClient.GetUserContactsGeneric(User.Identity.Name, false);

      // Only the personal list is sorted, in place, by last name through CompareContacts;
      // organization and group lists keep the order the service returns.
      c.PersonalContacts.Sort(CompareContacts);

      ContactsModel ContactsModel = new ContactsModel { ContactsGeneric = c };
      return View(ContactsModel);
    }

    //
    // GET: /Contacts/Organize
    public ActionResult Organize()
    {
      // Loads and sorts the same data as Index; only the view differs, and CreateContactGroup
      // returns here after tagging.
      ContactsGeneric c = new ContactsGeneric();
      c = cClient.GetUserContactsGeneric(User.Identity.Name, false);
      c.PersonalContacts.Sort(CompareContacts);      

      ContactsModel ContactsModel = new ContactsModel { ContactsGeneric = c };
      return View(ContactsModel);
    }

    //
    // POST: --Delete Member from Contacts--
    [HttpPost]
    public ActionResult DeleteMember(string hdn_mbr_id)
    {
      // The personal member contact is removed by the signed-in user name and the id from the
      // hidden field, then the page returns to Index.
      cClient.DeleteUserContactMember(User.Identity.Name, hdn_mbr_id);

      return RedirectToAction("Index");
    }

    [HttpPost]
    public ActionResult DeleteNonMember(string hdn_nonmbr_id)
    {
      // Same pattern as DeleteMember, for a personal non-member contact.
      cClient.DeleteUserContactNonMember(User.Identity.Name, hdn_nonmbr_id);

      return RedirectToAction("Index");
    }

    [HttpPost]
    public ActionResult DeleteOrganizationMember(string hdn_org_mbr_id, string hdn_org_id_m)
    {
      // The organization id comes from a hidden form field, so it is compared with the user's own
      // organization first; a mismatch skips the delete and still redirects without any message.
      if (IsUserOrganization(hdn_org_id_m))
      {
        orgClient.DeleteMemberFromOrganizationContacts(hdn_org_id_m, hdn_org_mbr_id);
      }

      return RedirectToAction("Index");
    }

    [HttpPost]
    public ActionResult DeleteOrganizationNonMember(string hdn_org_nonmbr_id, string hdn_org_id_n)
    {
      if (IsUserOrganization(hdn_org_id_n))
      {
        orgClient.DeleteNonMemberFromOrganizationContacts(hdn_org_id_n, hdn_org_nonmbr_id);
      }

      return RedirectToAction("Index");
    }

    [HttpPost]
    public ActionResult DeleteGroupMember(string hdn_grp_mbr_id, string hdn_grp_org_id_m, string hdn_grp_id_m)
    {      
      // The group delete is guarded the same way, by the organization that owns the group, not by
      // the group id.
      if (IsUserOrganization(hdn_grp_org_id_m))
      {
        orgClient.DeleteMemberFromOrganizationGroupContacts(hdn_grp_org_id_m, hdn_grp_id_m, hdn_grp_mbr_id);
      }

      return RedirectToAction("Index");
    }

    [HttpPost]
    public ActionResult DeleteGroupNonMember(string hdn_grp_nonmbr_id, string hdn_grp_org_id_n, string hdn_grp_id_n)
    {
      if (IsUserOrganization(hdn_grp_org_id_n))
      {
        orgClient.DeleteNonMemberFromOrganizationGroupContacts(hdn_grp_org_id_n, hdn_grp_id_n, hdn_grp_nonmbr_id);
      }

      return RedirectToAction("Index");
    }

    [HttpPost]
    public ActionResult CopyMoveContact(string hdn_copymove_cid, string hdn_copymove_org, string hdn_copymove_grp,
      string hdn_copymove_cid_type, string hdn_copymove_cid_typesrc, string optionsCopyMoveType, string hdn_copymove_orgid, string select_copymove_contact_location)
    {
      // The hidden form fields are copied into named locals; they are passed to the service
      // unchanged.
      string UserName = User.Identity.Name;
      string ContactId = hdn_copymove_cid;
      string DestinationOrganizationId = hdn_copymove_org;
      string DestinationGroupId = hdn_copymove_grp;
      string DestinationLocationName = select_copymove_contact_location;
      string CopyMoveType = optionsCopyMoveType;
      string CurrentOrganizationId = hdn_copymove_orgid;
      string CCType = hdn_copymove_cid_type;

      // the contact is copied or moved out of the current organization: only the user's own
      if (!String.IsNullOrEmpty(CurrentOrganizationId) && !IsUserOrganization(CurrentOrganizationId))
      {
        // An empty or null CurrentOrganizationId skips this check and the copy or move goes ahead;
        // a non-empty id that is not the user's organization returns to Index without calling the
        // service.
        return RedirectToAction("Index");
      }

      // The contact type string picks the service call; any value other than "member" or
      // "nonmember" calls nothing and just redirects.
      if (CCType == "member")
      {
        cClient.CopyMoveContactMember(UserName, ContactId, CurrentOrganizationId, DestinationOrganizationId, DestinationGroupId, DestinationLocationName, CopyMoveType);
        return RedirectToAction("Index");
      }
      else if (CCType == "nonmember")
      {
        cClient.CopyMoveContactNonMember(UserName, ContactId, CurrentOrganizationId, DestinationOrganizationId, DestinationGroupId, DestinationLocationName, CopyMoveType);
        return RedirectToAction("Index");
      }

      return RedirectToAction("Index");
    }

    // GET: /Contacts/Update
    [HttpGet]
    public ActionResult Update(String UID, String orgid=null, String grpid=null)
    {
      // The full contact set is reloaded, and the contact to edit is looked up in it by UID.
      ContactsGeneric c = new ContactsGeneric();
      c = cClient.GetUserContactsGeneric(User.Identity.Name, false);

      Contact myContact = new Contact();

      // orgid and grpid choose the list to search: neither means the personal list, orgid alone
      // the organization's contacts, and both a group matched by grpid. Only null is tested, so an
      // empty string counts as given.
      if (orgid == null && grpid == null)
      {
        foreach (Contact contact in c.PersonalContacts)
        {
          if (contact.ContactID == UID)
          {
            myContact = contact;
            return View(myContact);
          }
        }
      }
      else if (orgid != null && grpid == null)
      {
        foreach (Contact contact in c.Organization.Contacts)
        {
          if (contact.ContactID == UID)
          {
            myContact = contact;
            return View(myContact);
          }
        }
      }
      else if (orgid != null && grpid != null)
      {
        foreach (var g in c.Organization.Groups)
        {
          if (g.Id == grpid)
          {
            foreach (Contact contact in g.Contacts)
            {
              if (contact.ContactID == UID)
              {
                myContact = contact;
                return View(myContact);
              }
            }
          }
        }
      }

      // Reached when no contact matches or when grpid is given without orgid; the view then
      // receives an empty Contact.
      return View(myContact);
    }

    [HttpPost]
    public ActionResult Update(string contact_UID, string contact_first_name, string contact_initial, string contact_last_name,
    string contact_title, string contact_address_1, string contact_address_2, string contact_city, string contact_state,
    string contact_zip, string contact_phone, string contact_organization, string orgid, string grpid)
    {
      // only a contact in the user's own lists: personal, organization or group contacts
      ContactsGeneric c = cClient.GetUserContactsGeneric(User.Identity.Name, false);
      // The submitted id must appear in the personal list, the organization's contacts or any of
      // its groups before the update is sent; otherwise nothing changes. The null check on
      // Organization lets users without one still update personal contacts.
      Predicate<Contact> isThisContact = contact => contact.ContactID == contact_UID;
      if (c.PersonalContacts.Exists(isThisContact) || (c.Organization != null &&
          (c.Organization.Contacts.Exists(isThisContact) || c.Organization.Groups.Exists(g => g.Contacts.Exists(isThisContact)))))
      {
        // Every field is sent through the non-member update call, whichever list the contact was
        // found in.
        cClient.UpdateUserContactNonMember(contact_UID, contact_first_name, contact_initial, contact_last_name,
        contact_title, contact_address_1, contact_address_2, contact_city, contact_state, contact_zip, contact_phone, contact_organization);
      }

      return RedirectToAction("Index");
    }    

    [HttpPost]
    public ActionResult CreateContactGroup(string input_group_name_tag, string[] select_contacts_selected, string hdn_org, string hdn_grp)
    {
      // A post with no contacts selected binds null, so the empty array leaves the loops below
      // with nothing to do.
      select_contacts_selected = select_contacts_selected ?? new string[0];
      // hdn_org and hdn_grp choose where tags land: both empty means personal contacts, only
      // hdn_org means organization contacts, and both set means contacts of that group. Both are
      // compared with the empty string, not with null.
      if (hdn_org == "" && hdn_grp == "")
      {
        foreach (string c in select_contacts_selected)
        {
          // Selected values that start with "non_" are non-members and lose the prefix through
          // Substring(4), so "non_abc" becomes "abc"; any other value is passed whole as a member
          // id.
          if (c.IndexOf("non_") == 0)
          {
            String contactID = c.Substring(4);
            cClient.AddTagToContactNonMember(User.Identity.Name, contactID, input_group_name_tag);
          }
          else
          {
            cClient.AddTagToContactMember(User.Identity.Name, c, input_group_name_tag);
          }
        }
      }
      else if (hdn_org != "" && hdn_grp == "")
      {
        foreach (string c in select_contacts_selected)
        {
          if (c.IndexOf("non_") == 0)
          {
            String contactID = c.Substring(4);
            orgClient.AddTagToOrganizationContactNonMember(hdn_org, contactID, input_group_name_tag);
          }
          else
          {
            orgClient.AddTagToOrganizationContactMember(hdn_org, c, input_group_name_tag);
          }
        }
      }
      else if (hdn_org != "" && hdn_grp != "")
      {
        foreach (string c in select_contacts_selected)
        {
          if (c.IndexOf("non_") == 0)
          {
            String contactID = c.Substring(4);
            orgClient.AddTagToOrganizationGroupContactNonMember(hdn_org, hdn_grp, contactID, input_group_name_tag);
          }
          else
          {
            orgClient.AddTagToOrganizationGroupContactMember(hdn_org, hdn_grp, c, input_group_name_tag);
          }
        }
      }
      else
      {
        // Reached when hdn_grp is set but hdn_org is empty.
        return RedirectToAction("GroupContacts");
      }

      return RedirectToAction("Organize");
    }


    ////// ==========================================================================
    // GET: /Contacts/Add
    [HttpGet]
    public ActionResult Add()
    {
      return View();
    }

    //
    // POST: /Contacts/Add
    [HttpPost]
    public ActionResult Add(string contact_first_name, string contact_initial, string contact_last_name,
    string contact_title, string contact_address_1, string contact_address_2, string contact_city, string contact_state,
    string contact_zip, string contact_phone, string contact_email, string contact_organization)
    {
      // The existing personal list is loaded so that the duplicate checks below can run before
      // anything is added.
      ContactsGeneric _cgeneric = new ContactsGeneric();
      _cgeneric = cClient.GetUserContactsGeneric(User.Identity.Name, false);
      
      // The email counts as a member only when the member search finds it and the membership
      // provider also knows it as a user name; otherwise the typed fields are stored as a
      // non-member.
      if (cClient.SearchMembersUserId(contact_email).Count > 0 && Membership.GetUser(contact_email) != null )
      {
        // Members are matched on ContactID, which holds their email, and non-members below on
        // Email, so the same address is not added twice with the same type.
        if (_cgeneric.PersonalContacts.Exists(member => member.ContactID == contact_email && member.Type == Source.member))
        {
          ViewBag.message = contact_first_name + " " + contact_last_name + " is already a personal contact.";
        }
        else
        {
          // Only the email is sent for a member; the typed names and address are not used in this
          // branch.
          cClient.AddUserContactMember(User.Identity.Name, contact_email);
          ViewBag.message = contact_email + " is already a member of Daltebex.  They will be added to your list of contacts and updated with their information.";          
        }
      }
      else
      {
        if (_cgeneric.PersonalContacts.Exists(nonmember => nonmember.Email == contact_email && nonmember.Type == Source.nonmember))
        {
          ViewBag.message = contact_first_name + " " + contact_last_name + " is already a personal contact.";
        }
        else
        {
          cClient.AddUserContactNonMember(User.Identity.Name, contact_first_name, contact_initial, contact_last_name, contact_title,
  contact_address_1, contact_address_2, contact_city, contact_state, contact_zip, contact_phone, contact_email, contact_organization);
          ViewBag.message = contact_first_name + " " + contact_last_name + " added to your list of contacts.";

          // The notification goes out only after the contact is saved, so an SMTP exception from
          // it surfaces after the add has already happened.
          SendNewContactEmail(contact_email, contact_first_name, contact_last_name);
        }
      }


      // Returns the blank Add form with ViewBag.message instead of redirecting, so another contact
      // can be entered at once.
      return View();

    }


    ////// ==========================================================================
    // GET: /Contacts/Upload
    public ActionResult Upload()
    {
      return View();
    }

    [HttpPost]
    public ActionResult Upload(HttpPostedFileBase file)
    {
      // The content type reported by the browser is the only format check; both values are
      // accepted, since a CSV file may arrive labelled as either.
      if (file == null || (file.ContentType != "text/csv" && file.ContentType != "application/vnd.ms-excel"))
      {
        ModelState.AddModelError("", "The file you have uploaded is not in CSV format.  Please save the file in CSV format and re-upload.");
        return View();
      }

      ContactsGeneric myGenericList = new ContactsGeneric();
      myGenericList.PersonalContacts = new List<Contact>();

      // TextFieldParser handles quoted fields, so a quoted "Suite 5, Floor 2" stays one column
      // instead of splitting at the comma.
      StreamReader reader = new StreamReader(file.InputStream);

      using (TextFieldParser csvReader = new TextFieldParser(reader))
      {
        // The first row is read and discarded as headers, so columns are taken by position, not by
        // header name.
        csvReader.TrimWhiteSpace = true;
        csvReader.Delimiters = new string[] { "," };
        csvReader.HasFieldsEnclosedInQuotes = true;

        //read column names
        csvReader.ReadFields();

        while (csvReader.EndOfData == false)
        {
          // a short row reads as empty fields for the columns it lacks
          string[] fields = csvReader.ReadFields().Concat(Enumerable.Repeat("", 12)).ToArray();

          // Column order is fixed: first name, initial, last name, organization, title, address 1,
          // address 2, city, state, zip, phone, email. Empty first name, last name, organization
          // or email becomes the marker "MISSING", which the sorting loop below tests for, and the
          // email also serves as ContactID.
          Contact tempC = new Contact
          {
            FirstName = fields[0] == "" ? "MISSING" : fields[0],
            Initial = fields[1],
            LastName = fields[2] == "" ? "MISSING" : fields[2],
            Organization = fields[3] == "" ? "MISSING" : fields[3],
            Title = fields[4],
            Address1 = fields[5],
            Address2 = fields[6],
            City = fields[7],
            State = fields[8],
            Zip = fields[9],
            Phone = fields[10],
            Email = fields[11] == "" ? "MISSING" : fields[11],
            ContactID = fields[11] == "" ? "MISSING" : fields[11]
          };
          myGenericList.PersonalContacts.Add(tempC);
        }
      }

      ContactList cl = new ContactList();

      // The user's current contacts are fetched once for the duplicate checks and kept in session
      // under "ContactsList".
      cl = cClient.GetUserContacts(User.Identity.Name);
      Session["ContactsList"] = cl;

      // cl2 collects only the rows ready to import and becomes the view's model; the three ViewBag
      // lists hold rows that are shown but not imported.
      ContactList cl2 = new ContactList();
      cl2.NonMembers = new List<NonMember>();
      cl2.Members = new List<Member>();
      ViewBag.NonMembersAlreadyContacts = new List<NonMember>();
      ViewBag.MembersAlreadyContacts = new List<Member>();
      ViewBag.InvalidContactsList = new List<NonMember>();    

      // The email pattern needs word characters, dots or hyphens before the @ and a lowercase
      // ending of 2 to 6 letters. The phone pattern needs ten digits grouped 3-3-4 with optional
      // parentheses, spaces or hyphens, so "(555) 123-4567" and "5551234567" both match.
      const string MatchEmailPattern = @"^([\w-]+(?:\.[\w-]+)*)@((?:[\w-]+\.)*\w[\w-]{0,66})\.([a-z]{2,6}(?:\.[a-z]{2})?)$";
      const string MatchPhonePattern = @"^(\(?(\d{3})\)?\s?-?\s?(\d{3})\s?-?\s?(\d{4}))$";

      foreach (Contact c in myGenericList.PersonalContacts)
      {
        // Rows whose email belongs to a registered member become Member entries with only the id
        // and names; all other rows become NonMember entries that copy every column.
        if (cClient.SearchMembersUserId(c.Email).Count > 0)
        {
          Member m = new Member();
          m.ContactID = c.Email;
          m.FirstName = c.FirstName;
          m.LastName = c.LastName;

          Predicate<Member> memberExists = delegate(Member existing) { return existing.ContactID == c.Email; };
          // Existing members are matched on ContactID against the row's email; a match lists the
          // row as already a contact instead of importing it.
          if (cl.Members.Find(memberExists) == null )
          {
            cl2.Members.Add(m);
          }
          else
          {
            ViewBag.MembersAlreadyContacts.Add(m);
          }
        }
        else
        {
          NonMember nm = new NonMember();
          nm.FirstName = c.FirstName;
          nm.Initial = c.Initial;
          nm.LastName = c.LastName;
          nm.Organization = c.Organization;
          nm.Title = c.Title;
          nm.Address1 = c.Address1;
          nm.Address2 = c.Address2;
          nm.City = c.City;
          nm.State = c.State;
          nm.Zip = c.Zip;
          nm.Phone = c.Phone;
          nm.Email = c.Email;
          nm.ContactID = c.Email;

          Predicate<NonMember> nonmemberExists = delegate(NonMember existing) { return existing.Email == c.Email; };
          // Existing non-members are matched on Email, the same way members are matched on
          // ContactID above.
          if (cl.NonMembers.Find(nonmemberExists) == null)
          {
            
            // A row with any MISSING marker is invalid. Its email is replaced with "INVALID
            // FORMAT" when it fails the pattern, which "MISSING" itself always does, and a phone
            // that fails its pattern is blanked.
            if (c.FirstName == "MISSING" || c.LastName == "MISSING" || c.Email == "MISSING" || c.Organization == "MISSING")
            {
              if (!Regex.IsMatch(c.Email, MatchEmailPattern)) { nm.Email = "INVALID FORMAT"; }
              if (!Regex.IsMatch(c.Phone, MatchPhonePattern)) { nm.Phone = ""; }
              ViewBag.InvalidContactsList.Add(nm);
            }
            else if (!Regex.IsMatch(c.Email, MatchEmailPattern))
            {
              // A row that is complete but has a malformed email is listed as invalid as well.
              nm.Email = "INVALID FORMAT";
              ViewBag.InvalidContactsList.Add(nm);
            }
            else
            {
              // A complete row with a valid email is imported, and a phone that fails its pattern
              // becomes empty instead of rejecting the row.
              if (!Regex.IsMatch(c.Phone, MatchPhonePattern)) { nm.Phone = ""; }
              cl2.NonMembers.Add(nm);
            }
          }
          else
          {
            ViewBag.NonMembersAlreadyContacts.Add(nm);
          }

          

        }
        
      }
      
      return View(cl2);
    }



    [HttpPost]
    public ActionResult UploadComplete(ContactList model)
    {
      // The model is bound from the review form, so either list may be absent; a null list is
      // skipped.
      if (model.NonMembers != null)
      {
        foreach (var c in model.NonMembers)
        {
          // Inputs that did not bind arrive as null and become empty strings before the service
          // call, and ContactID takes the already normalized Email.
          c.FirstName = c.FirstName != null ? c.FirstName : "";
          c.Initial = c.Initial != null ? c.Initial : "";
          c.LastName = c.LastName != null ? c.LastName : "";
          c.Organization = c.Organization != null ? c.Organization : "";
          c.Title = c.Title != null ? c.Title : "";
          c.Address1 = c.Address1 != null ? c.Address1 : "";
          c.Address2 = c.Address2 != null ? c.Address2 : "";
          c.City = c.City != null ? c.City : "";
          c.State = c.State != null ? c.State : "";
          c.Zip = c.Zip != null ? c.Zip : "";
          c.Phone = c.Phone != null ? c.Phone : "";
          c.Email = c.Email != null ? c.Email : "";
          c.ContactID = c.Email != null ? c.Email : "";
          cClient.AddUserContactNonMember(User.Identity.Name, c.FirstName, c.Initial, c.LastName, c.Title,
            c.Address1, c.Address2, c.City, c.State, c.Zip, c.Phone, c.Email, c.Organization);
        }
      }

      if (model.Members != null)
      {
        foreach (var c in model.Members)
        {
          // Members are added by id alone, as in Add.
          cClient.AddUserContactMember(User.Identity.Name, c.ContactID);
        }
      }

      return RedirectToAction("Index");


    }

    /// <summary>
    /// Orders contacts by LastName using string.CompareTo, which compares culture-sensitively;
    /// List.Sort calls it for the personal list.
    /// </summary>
    private static int CompareContacts(Contact x, Contact y)
    {
      return x.LastName.CompareTo(y.LastName);
    }

    private void SendNewContactEmail(String email, String firstname, String lastname)
    {
      UserProfile myProfile = new UserProfile();
      // The sender's names and organization come from the signed-in user's profile and fill both
      // the subject and the body.
      myProfile = profileClientService.GetUserProfile(User.Identity.Name);

      string subjectTag = " Has Added You";
      // For a profile First, Last, Org the subject reads "First Last from Org Has Added You".
      string EmailSubject = myProfile.FirstName + " " + myProfile.LastName + " from " + myProfile.Organization + subjectTag;
      // baseUrl from appSettings prefixes the image and website links; if the key is missing the
      // lookup gives null, which concatenates as empty, so the links become relative.
      String appUrl = ConfigurationManager.AppSettings["baseUrl"];

      // The recipient's names are the form fields exactly as they were typed on the Add form.
      string emailbody = "<p>Hi " + firstname + " " + lastname + ",</p>";
      emailbody += "<p>This is a quick message to notify you that " + myProfile.FirstName + " " + myProfile.LastName + " from " +
        myProfile.Organization + " has added you to their of professional contacts under the Daltebex Technologies Coordinated Care Network.  " + myProfile.FirstName + " " +
        myProfile.LastName + "  is now able to use Daltebex to securely include you in patient interactions and referrals.</p>";

      emailbody += "<p>Please keep an eye out for any communication requests from  " + myProfile.FirstName + " " + myProfile.LastName +
        "  using the Daltebex network.  It also might be necessary to mark Daltebex Technologies as a safe sender so that clinical requests don’t go to your junk mail folder. Other than that, no further action is necessary and you are under no obligation whatsoever!</p>";
      emailbody += "<img src='" + appUrl + "/Images/DaltebexEmailImage.png' border='0' style='border: 0px; margin: 20px auto; display: block;'>";
      emailbody += "<p><i>Daltebex Technologies is a secure web application that gives healthcare providers an easy, safe and efficient way to coordinate their patients’ care not just within, but ACROSS clinical settings, throughout all phases of the treatment timeline.</i></p>";
      emailbody += "<p><i>For more information about Daltebex Technologies or to join the Daltebex Network, please see our website at <a href='" + appUrl + "'>Daltebex Technologies</a>.</i></p>";

      // The From address is the signed-in user name, so MailAddress throws unless that name is a
      // valid email address.
      MailMessage message = new MailMessage
      {
        From = new MailAddress(User.Identity.Name),
        Subject = EmailSubject,
        IsBodyHtml = true,
        Body = emailbody
      };
      message.To.Add(email);
      // The message and the client are both disposed after sending; the parameterless SmtpClient
      // takes its host and port from the application's mail settings.
      using (message)
      using (SmtpClient smtpClient = new SmtpClient())
      {
        smtpClient.Send(message);
      }
    }

    /// <summary>Whether the organization is the one that the user belongs to.</summary>
    private bool IsUserOrganization(string orgid)
    {
      // The user's whole contact set is loaded just to read the organization; a user without one
      // never matches, so organization and group actions do nothing for that user.
      var organization = cClient.GetUserContactsGeneric(User.Identity.Name, false).Organization;
      return organization != null && organization.Id == orgid;
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing)
      {
        // The three service clients are released only when the controller is disposed from code,
        // not from a finalizer.
        ServiceClients.Release(cClient, orgClient, profileClientService);
      }
      base.Dispose(disposing);
    }

  }
}
