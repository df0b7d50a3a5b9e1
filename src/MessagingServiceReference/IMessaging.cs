namespace daltebex.MessagingServiceReference {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName = "MessagingServiceReference.IMessaging")]
    public interface IMessaging {
        
        /// <remarks/>
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(daltebex.MessagingServiceReference.MessageDocument))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<string>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(daltebex.MessagingServiceReference.Message))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<daltebex.MessagingServiceReference.MessageDocument>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(daltebex.MessagingServiceReference.MessageStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(daltebex.MessagingServiceReference.MessageIndex))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<daltebex.MessagingServiceReference.MessageGroupIndex>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(daltebex.MessagingServiceReference.MessageGroupIndex))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(daltebex.MessagingServiceReference.MessageGroup))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<daltebex.MessagingServiceReference.Message>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(daltebex.MessagingServiceReference.MessageGroupContainer))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<daltebex.MessagingServiceReference.MessageGroup>))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMessaging/CreateMessage", ReplyAction="http://tempuri.org/IMessaging/CreateMessageResponse")]
        daltebex.MessagingServiceReference.Message CreateMessage(string uid, string orgid, string groupid, string subject, string message, System.Collections.Generic.List<string> touserids, System.Collections.Generic.List<string> documentNames, System.Collections.Generic.List<string> documentTypes, System.Collections.Generic.List<object> documentBytesCollection);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMessaging/CreateMessage", ReplyAction="http://tempuri.org/IMessaging/CreateMessageResponse")]
        System.Threading.Tasks.Task<daltebex.MessagingServiceReference.Message> CreateMessageAsync(string uid, string orgid, string groupid, string subject, string message, System.Collections.Generic.List<string> touserids, System.Collections.Generic.List<string> documentNames, System.Collections.Generic.List<string> documentTypes, System.Collections.Generic.List<object> documentBytesCollection);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMessaging/DeleteMessage", ReplyAction="http://tempuri.org/IMessaging/DeleteMessageResponse")]
        bool DeleteMessage(daltebex.MessagingServiceReference.MessageIndex message);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMessaging/DeleteMessage", ReplyAction="http://tempuri.org/IMessaging/DeleteMessageResponse")]
        System.Threading.Tasks.Task<bool> DeleteMessageAsync(daltebex.MessagingServiceReference.MessageIndex message);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMessaging/DeleteMessageGroups", ReplyAction="http://tempuri.org/IMessaging/DeleteMessageGroupsResponse")]
        bool DeleteMessageGroups(System.Collections.Generic.List<daltebex.MessagingServiceReference.MessageGroupIndex> messagegroups);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMessaging/DeleteMessageGroups", ReplyAction="http://tempuri.org/IMessaging/DeleteMessageGroupsResponse")]
        System.Threading.Tasks.Task<bool> DeleteMessageGroupsAsync(System.Collections.Generic.List<daltebex.MessagingServiceReference.MessageGroupIndex> messagegroups);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMessaging/GetMessageGroup", ReplyAction="http://tempuri.org/IMessaging/GetMessageGroupResponse")]
        daltebex.MessagingServiceReference.MessageGroup GetMessageGroup(string uid, string messageid);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMessaging/GetMessageGroup", ReplyAction="http://tempuri.org/IMessaging/GetMessageGroupResponse")]
        System.Threading.Tasks.Task<daltebex.MessagingServiceReference.MessageGroup> GetMessageGroupAsync(string uid, string messageid);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMessaging/GetMessageGroupsByUserId", ReplyAction="http://tempuri.org/IMessaging/GetMessageGroupsByUserIdResponse")]
        daltebex.MessagingServiceReference.MessageGroupContainer GetMessageGroupsByUserId(string uid, string orgid, string groupid);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMessaging/GetMessageGroupsByUserId", ReplyAction="http://tempuri.org/IMessaging/GetMessageGroupsByUserIdResponse")]
        System.Threading.Tasks.Task<daltebex.MessagingServiceReference.MessageGroupContainer> GetMessageGroupsByUserIdAsync(string uid, string orgid, string groupid);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMessaging/GetNextMessageGroupsByUserId", ReplyAction="http://tempuri.org/IMessaging/GetNextMessageGroupsByUserIdResponse")]
        daltebex.MessagingServiceReference.MessageGroupContainer GetNextMessageGroupsByUserId(string uid, string lastmessageid, string orgid, string groupid);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMessaging/GetNextMessageGroupsByUserId", ReplyAction="http://tempuri.org/IMessaging/GetNextMessageGroupsByUserIdResponse")]
        System.Threading.Tasks.Task<daltebex.MessagingServiceReference.MessageGroupContainer> GetNextMessageGroupsByUserIdAsync(string uid, string lastmessageid, string orgid, string groupid);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMessaging/GetPreviousMessageGroupsByUserId", ReplyAction="http://tempuri.org/IMessaging/GetPreviousMessageGroupsByUserIdResponse")]
        daltebex.MessagingServiceReference.MessageGroupContainer GetPreviousMessageGroupsByUserId(string uid, string prevmessageid, string orgid, string groupid);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMessaging/GetPreviousMessageGroupsByUserId", ReplyAction="http://tempuri.org/IMessaging/GetPreviousMessageGroupsByUserIdResponse")]
        System.Threading.Tasks.Task<daltebex.MessagingServiceReference.MessageGroupContainer> GetPreviousMessageGroupsByUserIdAsync(string uid, string prevmessageid, string orgid, string groupid);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMessaging/MarkMessageStatus", ReplyAction="http://tempuri.org/IMessaging/MarkMessageStatusResponse")]
        daltebex.MessagingServiceReference.Message MarkMessageStatus(string uniqueid, string messageid, string uid, daltebex.MessagingServiceReference.MessageStatus status);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMessaging/MarkMessageStatus", ReplyAction="http://tempuri.org/IMessaging/MarkMessageStatusResponse")]
        System.Threading.Tasks.Task<daltebex.MessagingServiceReference.Message> MarkMessageStatusAsync(string uniqueid, string messageid, string uid, daltebex.MessagingServiceReference.MessageStatus status);
        
        /// <remarks/>
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(daltebex.MessagingServiceReference.MessageStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<daltebex.MessagingServiceReference.Message>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<daltebex.MessagingServiceReference.MessageDocument>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(daltebex.MessagingServiceReference.MessageGroupContainer))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<string>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(daltebex.MessagingServiceReference.Message))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<daltebex.MessagingServiceReference.MessageGroup>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(daltebex.MessagingServiceReference.MessageDocument))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(daltebex.MessagingServiceReference.MessageIndex))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<daltebex.MessagingServiceReference.MessageGroupIndex>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(daltebex.MessagingServiceReference.MessageGroupIndex))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(daltebex.MessagingServiceReference.MessageGroup))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMessaging/ReplyToMessage", ReplyAction="http://tempuri.org/IMessaging/ReplyToMessageResponse")]
        daltebex.MessagingServiceReference.Message ReplyToMessage(string uid, string orgid, string groupid, string messageid, string subject, string message, System.Collections.Generic.List<string> touserids, System.Collections.Generic.List<string> documentNames, System.Collections.Generic.List<string> documentTypes, System.Collections.Generic.List<object> documentBytesCollection);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMessaging/ReplyToMessage", ReplyAction="http://tempuri.org/IMessaging/ReplyToMessageResponse")]
        System.Threading.Tasks.Task<daltebex.MessagingServiceReference.Message> ReplyToMessageAsync(string uid, string orgid, string groupid, string messageid, string subject, string message, System.Collections.Generic.List<string> touserids, System.Collections.Generic.List<string> documentNames, System.Collections.Generic.List<string> documentTypes, System.Collections.Generic.List<object> documentBytesCollection);
    }
}
