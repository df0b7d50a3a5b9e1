/*
 * Declares the data contracts for user profiles and their uploaded documents, in the same contract
 * namespace as the other service data. The ProfileClient calls return UserProfile,
 * ProfileDocuments and ProfileUploadedDocument. ProfileDocuments nests the data. It holds a list
 * of ProfileUploadedDocument, each of which holds FormField entries tagged with a PageIndex, and
 * each of those holds FormBlock rectangles.
 */
namespace daltebex.ProfileServiceReference {
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [DataContract(Name="UserProfile", Namespace="http://schemas.datacontract.org/2004/07/daltebexws")]
    public class UserProfile {
        [DataMember] public string UID { get; set; }
        [DataMember] public string FirstName { get; set; }
        [DataMember] public string Initial { get; set; }
        [DataMember] public string LastName { get; set; }
        [DataMember] public string Title { get; set; }
        [DataMember] public string Organization { get; set; }
        [DataMember] public string City { get; set; }
        [DataMember] public string State { get; set; }
        [DataMember] public string Phone { get; set; }
        /// <summary>
        /// DataContractSerializer carries a byte array as base64 text. The picture's type travels
        /// beside it as a separate string in ProfilePicType.
        /// </summary>
        [DataMember] public byte[] ProfilePic { get; set; }
        [DataMember] public string ProfilePicType { get; set; }
    }

    [DataContract(Name="ProfileDocuments", Namespace="http://schemas.datacontract.org/2004/07/daltebexws")]
    public class ProfileDocuments {
        /// <summary>
        /// The serializer does not run constructors, so when this element is missing or nil the
        /// property is null rather than an empty list, and readers must check for null before
        /// iterating.
        /// </summary>
        [DataMember] public List<ProfileUploadedDocument> UploadedDocuments { get; set; }
    }

    [DataContract(Name="ProfileUploadedDocument", Namespace="http://schemas.datacontract.org/2004/07/daltebexws")]
    public class ProfileUploadedDocument {
        [DataMember] public string Id { get; set; }
        [DataMember] public string Name { get; set; }
        [DataMember] public string Type { get; set; }
        [DataMember] public List<FormField> FormFields { get; set; }
    }

    [DataContract(Name="FormField", Namespace="http://schemas.datacontract.org/2004/07/daltebexws")]
    public class FormField {
        [DataMember] public int PageIndex { get; set; }
        [DataMember] public List<FormBlock> FormBlocks { get; set; }
    }

    [DataContract(Name="FormBlock", Namespace="http://schemas.datacontract.org/2004/07/daltebexws")]
    public class FormBlock {
        [DataMember] public FormBlockType Type { get; set; }
        /// <summary>
        /// The block's position and size come with the PageWidth and PageHeight they were measured
        /// against, so they can be scaled to another page size by ratio. For example, StartX 100 on
        /// a page 600 wide maps to 200 on a rendering 1200 wide.
        /// </summary>
        [DataMember] public float StartX { get; set; }
        [DataMember] public float StartY { get; set; }
        [DataMember] public float Width { get; set; }
        [DataMember] public float Height { get; set; }
        [DataMember] public float PageWidth { get; set; }
        [DataMember] public float PageHeight { get; set; }
    }

    [DataContract(Name="ProfileDocument", Namespace="http://schemas.datacontract.org/2004/07/daltebexws")]
    public class ProfileDocument {
    }

    [DataContract(Name="Background", Namespace="http://schemas.datacontract.org/2004/07/daltebexws")]
    public class Background {
    }

    [DataContract(Name="Certification", Namespace="http://schemas.datacontract.org/2004/07/daltebexws")]
    public class Certification {
    }

    [DataContract(Name="Education", Namespace="http://schemas.datacontract.org/2004/07/daltebexws")]
    public class Education {
    }

    [DataContract(Name="Financial", Namespace="http://schemas.datacontract.org/2004/07/daltebexws")]
    public class Financial {
    }

    [DataContract(Name="License", Namespace="http://schemas.datacontract.org/2004/07/daltebexws")]
    public class License {
    }

    [DataContract(Name="Referring", Namespace="http://schemas.datacontract.org/2004/07/daltebexws")]
    public class Referring {
    }

    [DataContract(Name="SocialLinks", Namespace="http://schemas.datacontract.org/2004/07/daltebexws")]
    public class SocialLinks {
    }

    [DataContract(Name="Specializations", Namespace="http://schemas.datacontract.org/2004/07/daltebexws")]
    public class Specializations {
    }
}
