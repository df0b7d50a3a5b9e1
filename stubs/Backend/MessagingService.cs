// Stand-in for the back-end Messaging service (IMessaging): message groups between members, kept in
// memory. Every message is held by its sender and each recipient, each with a read status of their own;
// deleting a message or a group takes it away from that user only. Attachments are kept in Store.Documents.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using daltebex.MessagingServiceReference;

namespace daltebex.Stubs.Backend
{
    [ServiceContract(Name = "IMessaging", Namespace = "http://tempuri.org/")]
    public interface IMessaging
    {
        [OperationContract]
        Message CreateMessage(string uid, string orgid, string groupid, string subject, string message, List<string> touserids, List<string> documentNames, List<string> documentTypes, List<object> documentBytesCollection);

        [OperationContract]
        Message ReplyToMessage(string uid, string orgid, string groupid, string messageid, string subject, string message, List<string> touserids, List<string> documentNames, List<string> documentTypes, List<object> documentBytesCollection);

        [OperationContract]
        MessageGroupContainer GetMessageGroupsByUserId(string uid, string orgid, string groupid);

        [OperationContract]
        MessageGroupContainer GetNextMessageGroupsByUserId(string uid, string lastmessageid, string orgid, string groupid);

        [OperationContract]
        MessageGroupContainer GetPreviousMessageGroupsByUserId(string uid, string prevmessageid, string orgid, string groupid);

        [OperationContract]
        MessageGroup GetMessageGroup(string uid, string messageid);

        [OperationContract]
        Message MarkMessageStatus(string uniqueid, string messageid, string uid, MessageStatus status);

        [OperationContract]
        bool DeleteMessageGroups(List<MessageGroupIndex> messagegroups);

        [OperationContract]
        bool DeleteMessage(MessageIndex message);
    }

    /// <summary>One stored message: who sent it, to whom, its documents' ids, and the users who still have it with their status.</summary>
    public class MessageRecord
    {
        public string Id;
        public string GroupId;
        public string OrgId;
        public string OrgGroupId;
        public long Seq;
        public string From;
        public List<string> To;
        public string Subject;
        public string Body;
        public DateTime Date;
        public List<string> DocumentIds = new List<string>();
        public Dictionary<string, MessageStatus> Holders = new Dictionary<string, MessageStatus>(StringComparer.OrdinalIgnoreCase);
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple, IncludeExceptionDetailInFaults = true)]
    public class MessagingService : IMessaging
    {
        public const int PageSize = 10;

        static readonly List<MessageRecord> messages = new List<MessageRecord>();
        static long seq;

        public Message CreateMessage(string uid, string orgid, string groupid, string subject, string message, List<string> touserids, List<string> documentNames, List<string> documentTypes, List<object> documentBytesCollection)
        {
            lock (Store.Lock)
            {
                return Add(uid, orgid, groupid, Store.NewId(), subject, message, touserids, documentNames, documentTypes, documentBytesCollection);
            }
        }

        public Message ReplyToMessage(string uid, string orgid, string groupid, string messageid, string subject, string message, List<string> touserids, List<string> documentNames, List<string> documentTypes, List<object> documentBytesCollection)
        {
            lock (Store.Lock)
            {
                MessageRecord first = messages.FirstOrDefault(m => m.GroupId == messageid);
                if (first == null || !messages.Any(m => m.GroupId == messageid && (string.Equals(m.From, uid, StringComparison.OrdinalIgnoreCase) || m.To.Contains(uid, StringComparer.OrdinalIgnoreCase))))
                {
                    throw new FaultException("No message group " + messageid + " for " + uid);
                }
                return Add(uid, orgid, groupid, messageid, string.IsNullOrWhiteSpace(subject) ? first.Subject : subject, message, touserids, documentNames, documentTypes, documentBytesCollection);
            }
        }

        public MessageGroupContainer GetMessageGroupsByUserId(string uid, string orgid, string groupid)
        {
            lock (Store.Lock)
            {
                return Page(Groups(uid, orgid, groupid), 0, uid);
            }
        }

        public MessageGroupContainer GetNextMessageGroupsByUserId(string uid, string lastmessageid, string orgid, string groupid)
        {
            lock (Store.Lock)
            {
                List<string> groups = Groups(uid, orgid, groupid);
                return Page(groups, groups.IndexOf(lastmessageid) + 1, uid);
            }
        }

        public MessageGroupContainer GetPreviousMessageGroupsByUserId(string uid, string prevmessageid, string orgid, string groupid)
        {
            lock (Store.Lock)
            {
                List<string> groups = Groups(uid, orgid, groupid);
                return Page(groups, Math.Max(0, groups.IndexOf(prevmessageid) - PageSize), uid);
            }
        }

        public MessageGroup GetMessageGroup(string uid, string messageid)
        {
            lock (Store.Lock)
            {
                MessageGroup group = Group(uid, messageid);
                group.Messages = Held(uid, messageid).Select(m => ToMessage(m, uid, true)).ToList();
                return group;
            }
        }

        public Message MarkMessageStatus(string uniqueid, string messageid, string uid, MessageStatus status)
        {
            lock (Store.Lock)
            {
                MessageRecord m = Held(uid, messageid).FirstOrDefault(x => x.Id == uniqueid);
                if (m == null)
                {
                    return null;
                }
                m.Holders[uid] = status;
                return ToMessage(m, uid, false);
            }
        }

        public bool DeleteMessageGroups(List<MessageGroupIndex> messagegroups)
        {
            lock (Store.Lock)
            {
                bool deleted = false;
                foreach (MessageGroupIndex g in messagegroups ?? new List<MessageGroupIndex>())
                {
                    foreach (MessageRecord m in Held(g.UserId, g.MessageId))
                    {
                        deleted |= m.Holders.Remove(g.UserId);
                    }
                }
                return deleted;
            }
        }

        public bool DeleteMessage(MessageIndex message)
        {
            lock (Store.Lock)
            {
                MessageRecord m = Held(message.UserId, message.MessageId).FirstOrDefault(x => x.Id == message.Id);
                return m != null && m.Holders.Remove(message.UserId);
            }
        }

        /// <summary>Stores a message in group <paramref name="groupId"/>, held by the sender (read) and each recipient (unread).</summary>
        static Message Add(string uid, string orgid, string groupid, string groupId, string subject, string body, List<string> touserids, List<string> names, List<string> types, List<object> bytes)
        {
            List<string> to = (touserids ?? new List<string>())
                .Select(t => (t ?? "").Trim()).Where(t => t.Length > 0)
                .Distinct(StringComparer.OrdinalIgnoreCase).ToList();
            MessageRecord m = new MessageRecord
            {
                Id = Store.NewId(), GroupId = groupId, OrgId = orgid ?? "none", OrgGroupId = groupid ?? "none", Seq = ++seq,
                From = uid, To = to, Subject = subject, Body = body, Date = DateTime.Now
            };
            for (int i = 0; names != null && i < names.Count; i++)
            {
                m.DocumentIds.Add(Store.AddDocument(names[i], types != null && i < types.Count ? types[i] : "application/octet-stream",
                    bytes != null && i < bytes.Count ? bytes[i] as byte[] ?? new byte[0] : new byte[0]));
            }
            foreach (string r in to)
            {
                m.Holders[r] = MessageStatus.unread;
            }
            m.Holders[uid] = MessageStatus.read;
            messages.Add(m);
            return ToMessage(m, uid, false);
        }

        /// <summary>The messages of a group that a user still has, oldest first.</summary>
        static List<MessageRecord> Held(string uid, string groupId)
        {
            return messages.Where(m => m.GroupId == groupId && uid != null && m.Holders.ContainsKey(uid)).OrderBy(m => m.Seq).ToList();
        }

        /// <summary>The ids of the groups a user has (in an organization or its group, unless "none"), newest first.</summary>
        static List<string> Groups(string uid, string orgid, string groupid)
        {
            return messages.Where(m => uid != null && m.Holders.ContainsKey(uid)
                    && (orgid == null || orgid == "none" || m.OrgId == orgid)
                    && (groupid == null || groupid == "none" || m.OrgGroupId == groupid))
                .GroupBy(m => m.GroupId).OrderByDescending(g => g.Max(m => m.Seq)).Select(g => g.Key).ToList();
        }

        static MessageGroupContainer Page(List<string> groups, int start, string uid)
        {
            List<string> page = groups.Skip(start).Take(PageSize).ToList();
            return new MessageGroupContainer
            {
                MessageGroups = page.Select(id => Group(uid, id)).ToList(),
                NextMessageId = start + PageSize < groups.Count ? page.Last() : null,
                PreviousMessageId = start > 0 && page.Count > 0 ? page.First() : null
            };
        }

        /// <summary>A group as a user sees it, without its messages.</summary>
        static MessageGroup Group(string uid, string groupId)
        {
            List<MessageRecord> held = Held(uid, groupId);
            MessageRecord first = messages.FirstOrDefault(m => m.GroupId == groupId);
            return new MessageGroup
            {
                MessageId = groupId,
                Subject = first == null ? null : first.Subject,
                LastDate = held.Count == 0 ? DateTime.MinValue : held.Last().Date,
                HasUnread = held.Any(m => m.Holders[uid] == MessageStatus.unread),
                Participants = held.SelectMany(m => new[] { m.From }.Concat(m.To)).Distinct(StringComparer.OrdinalIgnoreCase).ToList(),
                Messages = new List<Message>()
            };
        }

        static Message ToMessage(MessageRecord m, string uid, bool withDocuments)
        {
            return new Message
            {
                Id = m.Id, MessageId = m.GroupId, From = m.From, To = m.To.ToList(), Subject = m.Subject, Body = m.Body, Date = m.Date,
                Status = m.Holders.ContainsKey(uid) ? m.Holders[uid] : MessageStatus.read,
                Documents = m.DocumentIds.Select(id => Store.Documents[id]).Select(d => new MessageDocument
                {
                    Id = d.Id, DocumentName = d.Name, DocumentType = d.Type, Document = withDocuments ? d.Document : null
                }).ToList()
            };
        }
    }
}
