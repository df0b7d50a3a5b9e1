// Stand-in for the back-end Profile service (ProfileServiceReference.IProfile: the member's profile
// and profile documents) and the DownloadDocuments service (DownloadDocumentsServiceReference.IDownloadDocuments:
// any stored document by id), on the in-memory Store.
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using daltebex.DownloadDocumentsServiceReference;
using daltebex.ProfileServiceReference;

namespace daltebex.Stubs.Backend
{
    [ServiceContract(Name = "IProfile", Namespace = "http://tempuri.org/")]
    public interface IProfile
    {
        [OperationContract] UserProfile GetUserProfile(string uid);
        [OperationContract] ProfileDocuments GetUploadedDocuments(string uid);
        [OperationContract] ProfileUploadedDocument GetProfileUploadedDocument(string uid, string docid);
    }

    [ServiceContract(Name = "IDownloadDocuments", Namespace = "http://tempuri.org/")]
    public interface IDownloadDocuments
    {
        [OperationContract] DaltebexDocument GetDocument(string id);
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple, IncludeExceptionDetailInFaults = true)]
    public class ProfileService : IProfile
    {
        /// <summary>The member's profile; an empty profile (no UID) for an unknown user.</summary>
        public UserProfile GetUserProfile(string uid)
        {
            lock (Store.Lock)
            {
                UserProfile p = Store.Profile(uid);
                if (p == null)
                {
                    return new UserProfile();
                }
                return new UserProfile
                {
                    UID = p.UID, FirstName = p.FirstName, Initial = p.Initial, LastName = p.LastName, Title = p.Title,
                    Organization = p.Organization, City = p.City, State = p.State, Phone = p.Phone,
                    ProfilePic = p.ProfilePic, ProfilePicType = p.ProfilePicType
                };
            }
        }

        public ProfileDocuments GetUploadedDocuments(string uid)
        {
            lock (Store.Lock)
            {
                return new ProfileDocuments { UploadedDocuments = Owned(uid).Select(Copy).ToList() };
            }
        }

        /// <summary>The user's profile document with its form fields, or null if the user has no such document.</summary>
        public ProfileUploadedDocument GetProfileUploadedDocument(string uid, string docid)
        {
            lock (Store.Lock)
            {
                ProfileUploadedDocument d = Owned(uid).FirstOrDefault(r => r.Id == docid);
                return d == null ? null : Copy(d);
            }
        }

        static IEnumerable<ProfileUploadedDocument> Owned(string uid)
        {
            string owner;
            return Store.ProfileDocuments.Where(d => Store.ProfileDocumentOwners.TryGetValue(d.Id, out owner)
                && string.Equals(owner, uid, System.StringComparison.OrdinalIgnoreCase));
        }

        static ProfileUploadedDocument Copy(ProfileUploadedDocument d)
        {
            return new ProfileUploadedDocument
            {
                Id = d.Id, Name = d.Name, Type = d.Type,
                FormFields = (d.FormFields ?? new List<FormField>()).Select(f => new FormField
                {
                    PageIndex = f.PageIndex,
                    FormBlocks = (f.FormBlocks ?? new List<FormBlock>()).Select(b => new FormBlock
                    {
                        Type = b.Type, StartX = b.StartX, StartY = b.StartY, Width = b.Width, Height = b.Height,
                        PageWidth = b.PageWidth, PageHeight = b.PageHeight
                    }).ToList()
                }).ToList()
            };
        }
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple, IncludeExceptionDetailInFaults = true)]
    public class DownloadDocumentsService : IDownloadDocuments
    {
        /// <summary>Any stored document (profile, patient, comment, message) by id, or null.</summary>
        public DaltebexDocument GetDocument(string id)
        {
            lock (Store.Lock)
            {
                DaltebexDocument d;
                if (id == null || !Store.Documents.TryGetValue(id, out d))
                {
                    return null;
                }
                return new DaltebexDocument { Id = d.Id, Name = d.Name, Type = d.Type, Document = d.Document };
            }
        }
    }
}
