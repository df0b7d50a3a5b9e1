namespace daltebex.MessagingServiceReference
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class MessagingClient : System.ServiceModel.ClientBase<daltebex.MessagingServiceReference.IMessaging>
    {
        public MessagingClient()
        {
        }

        public MessagingClient(string endpointConfigurationName) :
                base(endpointConfigurationName)
        {
        }

        public MessagingClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public MessagingClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public MessagingClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress)
        {
        }

        public daltebex.MessagingServiceReference.Message CreateMessage(string uid, string orgid, string groupid, string subject, string message, System.Collections.Generic.List<string> touserids, System.Collections.Generic.List<string> documentNames, System.Collections.Generic.List<string> documentTypes, System.Collections.Generic.List<object> documentBytesCollection)
        {
            return base.Channel.CreateMessage(uid, orgid, groupid, subject, message, touserids, documentNames, documentTypes, documentBytesCollection);
        }

        public bool DeleteMessage(daltebex.MessagingServiceReference.MessageIndex message)
        {
            return base.Channel.DeleteMessage(message);
        }

        public bool DeleteMessageGroups(System.Collections.Generic.List<daltebex.MessagingServiceReference.MessageGroupIndex> messagegroups)
        {
            return base.Channel.DeleteMessageGroups(messagegroups);
        }

        public daltebex.MessagingServiceReference.MessageGroup GetMessageGroup(string uid, string messageid)
        {
            return base.Channel.GetMessageGroup(uid, messageid);
        }

        public daltebex.MessagingServiceReference.MessageGroupContainer GetMessageGroupsByUserId(string uid, string orgid, string groupid)
        {
            return base.Channel.GetMessageGroupsByUserId(uid, orgid, groupid);
        }

        public daltebex.MessagingServiceReference.MessageGroupContainer GetNextMessageGroupsByUserId(string uid, string lastmessageid, string orgid, string groupid)
        {
            return base.Channel.GetNextMessageGroupsByUserId(uid, lastmessageid, orgid, groupid);
        }

        public daltebex.MessagingServiceReference.MessageGroupContainer GetPreviousMessageGroupsByUserId(string uid, string prevmessageid, string orgid, string groupid)
        {
            return base.Channel.GetPreviousMessageGroupsByUserId(uid, prevmessageid, orgid, groupid);
        }

        public daltebex.MessagingServiceReference.Message MarkMessageStatus(string uniqueid, string messageid, string uid, daltebex.MessagingServiceReference.MessageStatus status)
        {
            return base.Channel.MarkMessageStatus(uniqueid, messageid, uid, status);
        }

        public daltebex.MessagingServiceReference.Message ReplyToMessage(string uid, string orgid, string groupid, string messageid, string subject, string message, System.Collections.Generic.List<string> touserids, System.Collections.Generic.List<string> documentNames, System.Collections.Generic.List<string> documentTypes, System.Collections.Generic.List<object> documentBytesCollection)
        {
            return base.Channel.ReplyToMessage(uid, orgid, groupid, messageid, subject, message, touserids, documentNames, documentTypes, documentBytesCollection);
        }
    }
}
