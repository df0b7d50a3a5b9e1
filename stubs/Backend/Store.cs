using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using daltebex.ContactsServiceReference;
using daltebex.DownloadDocumentsServiceReference;
using daltebex.ProfileServiceReference;
using Newtonsoft.Json;

namespace daltebex.Stubs.Backend
{
    /// <summary>An organization of the seed data: its members, its contacts and its groups.</summary>
    public class OrganizationRecord
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Phone { get; set; }
        public List<string> Members { get; set; }
        public List<Contact> Contacts { get; set; }
        public List<Group> Groups { get; set; }
    }

    /// <summary>A member's profile document of the seed data, read from a file beside it.</summary>
    public class DocumentRecord
    {
        public string Id { get; set; }
        public string Owner { get; set; }
        public string Name { get; set; }
        public string Type { get; set; }
        public string File { get; set; }
        public List<FormField> FormFields { get; set; }
    }

    public class ProfileRecord : UserProfile
    {
        [JsonProperty] // UserProfile is a data contract, so Json.NET reads only marked members
        public string ProfilePicFile { get; set; }
    }

    /// <summary>A member's patient: the patient, the member who added it, and its documents' ids in <see cref="Store.Documents"/>.</summary>
    public class PatientRecord
    {
        public string Owner { get; set; }
        public daltebex.PatientsServiceReference.Patient Patient { get; set; }
        public List<string> DocumentIds = new List<string>();
    }

    public class Seed
    {
        public List<ProfileRecord> Members { get; set; }
        public List<OrganizationRecord> Organizations { get; set; }
        public List<DocumentRecord> Documents { get; set; }
    }

    /// <summary>
    /// All the stand-in's data, in memory. Every service locks <see cref="Lock"/> while it reads or changes it.
    /// </summary>
    public static class Store
    {
        public static readonly object Lock = new object();

        public static List<UserProfile> Profiles = new List<UserProfile>();
        public static List<OrganizationRecord> Organizations = new List<OrganizationRecord>();
        public static List<ProfileUploadedDocument> ProfileDocuments = new List<ProfileUploadedDocument>();
        public static Dictionary<string, string> ProfileDocumentOwners = new Dictionary<string, string>();
        /// <summary>Each member's personal contacts (members: ContactID is the member's user name; non-members: an id of their own).</summary>
        public static Dictionary<string, List<Contact>> UserContacts = new Dictionary<string, List<Contact>>(StringComparer.OrdinalIgnoreCase);
        public static List<PatientRecord> Patients = new List<PatientRecord>();
        /// <summary>Every stored document (profile, patient, comment, message) by id, for DownloadDocuments.</summary>
        public static Dictionary<string, DaltebexDocument> Documents = new Dictionary<string, DaltebexDocument>();

        public static string NewId()
        {
            return Guid.NewGuid().ToString();
        }

        public static void Load(string folder)
        {
            Seed seed = JsonConvert.DeserializeObject<Seed>(File.ReadAllText(Path.Combine(folder, "seed.json")));
            foreach (ProfileRecord member in seed.Members)
            {
                if (member.ProfilePicFile != null)
                {
                    member.ProfilePic = File.ReadAllBytes(Path.Combine(folder, member.ProfilePicFile));
                }
                Profiles.Add(new UserProfile
                {
                    UID = member.UID, FirstName = member.FirstName, Initial = member.Initial, LastName = member.LastName,
                    Title = member.Title, Organization = member.Organization, City = member.City, State = member.State,
                    Phone = member.Phone, ProfilePic = member.ProfilePic, ProfilePicType = member.ProfilePicType
                });
            }
            Organizations.AddRange(seed.Organizations);
            foreach (DocumentRecord d in seed.Documents)
            {
                Documents[d.Id] = new DaltebexDocument { Id = d.Id, Name = d.Name, Type = d.Type, Document = File.ReadAllBytes(Path.Combine(folder, d.File)) };
                ProfileDocuments.Add(new ProfileUploadedDocument { Id = d.Id, Name = d.Name, Type = d.Type, FormFields = d.FormFields ?? new List<FormField>() });
                ProfileDocumentOwners[d.Id] = d.Owner;
            }
        }

        public static UserProfile Profile(string uid)
        {
            return Profiles.FirstOrDefault(p => string.Equals(p.UID, uid, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>The organization that a member belongs to, or null.</summary>
        public static OrganizationRecord OrganizationOf(string uid)
        {
            return Organizations.FirstOrDefault(o => o.Members.Contains(uid, StringComparer.OrdinalIgnoreCase));
        }

        public static string AddDocument(string name, string type, byte[] bytes)
        {
            string id = NewId();
            Documents[id] = new DaltebexDocument { Id = id, Name = name, Type = type, Document = bytes };
            return id;
        }
    }
}
