/*
 * Declares the contact data exchanged with the contacts service: a Contact record with Member and
 * NonMember subtypes, lists and groupings of contacts, and smaller search-result records. Each
 * type's Name and Namespace fix its XML element names so both sides of the call match them. Only
 * properties marked DataMember are written, and since none gives an Order they are written
 * base-class members first, then alphabetically rather than in declaration order.
 */
namespace daltebex.ContactsServiceReference {
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    /// <summary>
    /// The two KnownType entries let a property typed as Contact, such as the Contacts lists below,
    /// carry a Member or NonMember instance; without them the serializer rejects the derived type.
    /// </summary>
    [DataContract(Name="Contact", Namespace="http://schemas.datacontract.org/2004/07/daltebexws")]
    [KnownType(typeof(Member))]
    [KnownType(typeof(NonMember))]
    public class Contact {
        [DataMember] public string ContactID { get; set; }
        [DataMember] public Source Type { get; set; }
        [DataMember] public string FirstName { get; set; }
        [DataMember] public string Initial { get; set; }
        [DataMember] public string LastName { get; set; }
        [DataMember] public string Title { get; set; }
        [DataMember] public string Organization { get; set; }
        [DataMember] public string Address1 { get; set; }
        [DataMember] public string Address2 { get; set; }
        [DataMember] public string City { get; set; }
        [DataMember] public string State { get; set; }
        [DataMember] public string Zip { get; set; }
        [DataMember] public string Phone { get; set; }
        [DataMember] public string Email { get; set; }
        /// <summary>
        /// Tags, like every other property here, stays null when the incoming message omits it,
        /// because the serializer does not run constructors; check for null before iterating.
        /// </summary>
        [DataMember] public List<string> Tags { get; set; }
    }

    /// <summary>
    /// Member adds no members, so its type alone marks a member contact; when it sits in a
    /// Contact-typed slot, the serializer records the derived type with an xsi:type attribute.
    /// </summary>
    [DataContract(Name="Member", Namespace="http://schemas.datacontract.org/2004/07/daltebexws")]
    public class Member : Contact {
    }

    [DataContract(Name="NonMember", Namespace="http://schemas.datacontract.org/2004/07/daltebexws")]
    public class NonMember : Contact {
    }

    [DataContract(Name="ContactList", Namespace="http://schemas.datacontract.org/2004/07/daltebexws")]
    public class ContactList {
        /// <summary>
        /// Members and NonMembers are kept in separate typed lists, so each entry's kind is known
        /// from the list it is in.
        /// </summary>
        [DataMember] public List<Member> Members { get; set; }
        [DataMember] public List<NonMember> NonMembers { get; set; }
    }

    [DataContract(Name="ContactsGeneric", Namespace="http://schemas.datacontract.org/2004/07/daltebexws")]
    public class ContactsGeneric {
        [DataMember] public List<Contact> PersonalContacts { get; set; }
        /// <summary>
        /// Here Organization is the full Organization contract below, while Contact.Organization is
        /// only a string.
        /// </summary>
        [DataMember] public Organization Organization { get; set; }
    }

    [DataContract(Name="Organization", Namespace="http://schemas.datacontract.org/2004/07/daltebexws")]
    public class Organization {
        [DataMember] public string Id { get; set; }
        [DataMember] public string Name { get; set; }
        [DataMember] public List<Contact> Contacts { get; set; }
        [DataMember] public List<Group> Groups { get; set; }
    }

    [DataContract(Name="Group", Namespace="http://schemas.datacontract.org/2004/07/daltebexws")]
    public class Group {
        [DataMember] public string Id { get; set; }
        [DataMember] public string Name { get; set; }
        [DataMember] public List<Contact> Contacts { get; set; }
    }

    /// <summary>
    /// Search results carry only identifying and location fields rather than a full Contact, and
    /// members are keyed by UID rather than ContactID.
    /// </summary>
    [DataContract(Name="MemberSearchResult", Namespace="http://schemas.datacontract.org/2004/07/daltebexws")]
    public class MemberSearchResult {
        [DataMember] public string UID { get; set; }
        [DataMember] public string FirstName { get; set; }
        [DataMember] public string LastName { get; set; }
        [DataMember] public string Organization { get; set; }
        [DataMember] public string City { get; set; }
        [DataMember] public string State { get; set; }
    }

    [DataContract(Name="OrganizationSearchResult", Namespace="http://schemas.datacontract.org/2004/07/daltebexws")]
    public class OrganizationSearchResult {
        [DataMember] public string Id { get; set; }
        [DataMember] public string Name { get; set; }
        [DataMember] public string City { get; set; }
        [DataMember] public string State { get; set; }
        [DataMember] public string Phone { get; set; }
        [DataMember] public List<MemberSearchResult> Members { get; set; }
    }
}
