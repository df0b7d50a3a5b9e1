/*
 * Declares the messaging data contracts: single messages with attachments, message groups that
 * collect messages under one MessageId and subject, a container that pages through groups, index
 * records naming what to delete, and the read status. The messaging client sends and returns these
 * types. DeleteMessage takes a MessageIndex, DeleteMessageGroups a list of MessageGroupIndex, and
 * MarkMessageStatus a MessageStatus.
 */
namespace daltebex.MessagingServiceReference {
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [DataContract(Name="Message", Namespace="http://schemas.datacontract.org/2004/07/daltebexws")]
    public class Message {
        [DataMember] public string Id { get; set; }
        [DataMember] public string MessageId { get; set; }
        [DataMember] public string From { get; set; }
        [DataMember] public List<string> To { get; set; }
        [DataMember] public string Subject { get; set; }
        [DataMember] public string Body { get; set; }
        [DataMember] public DateTime Date { get; set; }
        [DataMember] public MessageStatus Status { get; set; }
        [DataMember] public List<MessageDocument> Documents { get; set; }
    }

    [DataContract(Name="MessageDocument", Namespace="http://schemas.datacontract.org/2004/07/daltebexws")]
    public class MessageDocument {
        [DataMember] public string Id { get; set; }
        [DataMember] public string DocumentName { get; set; }
        [DataMember] public string DocumentType { get; set; }
        /// <summary>
        /// Attachment bytes travel inline as Base64, so every message returned with its documents
        /// carries their full content.
        /// </summary>
        [DataMember] public byte[] Document { get; set; }
    }

    [DataContract(Name="MessageGroup", Namespace="http://schemas.datacontract.org/2004/07/daltebexws")]
    public class MessageGroup {
        [DataMember] public string MessageId { get; set; }
        [DataMember] public string Subject { get; set; }
        [DataMember] public DateTime LastDate { get; set; }
        [DataMember] public bool HasUnread { get; set; }
        [DataMember] public List<string> Participants { get; set; }
        [DataMember] public List<Message> Messages { get; set; }
    }

    [DataContract(Name="MessageGroupContainer", Namespace="http://schemas.datacontract.org/2004/07/daltebexws")]
    public class MessageGroupContainer {
        [DataMember] public List<MessageGroup> MessageGroups { get; set; }
        /// <summary>
        /// NextMessageId and PreviousMessageId are string ids of the same form as the lastmessageid
        /// and prevmessageid arguments of the client's next and previous paging calls. Either stays
        /// null when the service omits it.
        /// </summary>
        [DataMember] public string NextMessageId { get; set; }
        [DataMember] public string PreviousMessageId { get; set; }
    }

    [DataContract(Name="MessageGroupIndex", Namespace="http://schemas.datacontract.org/2004/07/daltebexws")]
    public class MessageGroupIndex {
        [DataMember] public string MessageId { get; set; }
        [DataMember] public string UserId { get; set; }
    }

    [DataContract(Name="MessageIndex", Namespace="http://schemas.datacontract.org/2004/07/daltebexws")]
    public class MessageIndex {
        [DataMember] public string Id { get; set; }
        [DataMember] public string MessageId { get; set; }
        [DataMember] public string UserId { get; set; }
    }

    /// <summary>
    /// read is 0 and unread is 1, but the wire carries the names, so renaming a value breaks the
    /// exchange.
    /// </summary>
    [DataContract(Name="MessageStatus", Namespace="http://schemas.datacontract.org/2004/07/daltebexws")]
    public enum MessageStatus : int {
        [EnumMember] read = 0,
        [EnumMember] unread = 1,
    }
}
