namespace daltebex.AssureSignServiceReference {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Envelopes", ConfigurationName="AssureSignServiceReference.IEnvelopeService")]
    public interface IEnvelopeService {
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.assuresign.net/Services/DocumentNOW/Envelopes/IEnvelopeService/CreateE" +
            "nvelope", ReplyAction="https://www.assuresign.net/Services/DocumentNOW/Envelopes/IEnvelopeService/CreateEnvelopeRes" +
            "ponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterItemBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Link))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterListQueryBase))]
        CreateEnvelopeResponse CreateEnvelope(CreateEnvelopeRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.assuresign.net/Services/DocumentNOW/Envelopes/IEnvelopeService/CreateE" +
            "nvelope", ReplyAction="https://www.assuresign.net/Services/DocumentNOW/Envelopes/IEnvelopeService/CreateEnvelopeRes" +
            "ponse")]
        System.Threading.Tasks.Task<CreateEnvelopeResponse> CreateEnvelopeAsync(CreateEnvelopeRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.assuresign.net/Services/DocumentNOW/Envelopes/IEnvelopeService/CloseEnv" +
            "elope", ReplyAction="https://www.assuresign.net/Services/DocumentNOW/Envelopes/IEnvelopeService/CloseEnvelopeResp" +
            "onse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterListQueryBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterItemBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Link))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterInfo))]
        CloseEnvelopeResponse CloseEnvelope(CloseEnvelopeRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.assuresign.net/Services/DocumentNOW/Envelopes/IEnvelopeService/CloseEnv" +
            "elope", ReplyAction="https://www.assuresign.net/Services/DocumentNOW/Envelopes/IEnvelopeService/CloseEnvelopeResp" +
            "onse")]
        System.Threading.Tasks.Task<CloseEnvelopeResponse> CloseEnvelopeAsync(CloseEnvelopeRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.assuresign.net/Services/DocumentNOW/Envelopes/IEnvelopeService/CancelEn" +
            "velope", ReplyAction="https://www.assuresign.net/Services/DocumentNOW/Envelopes/IEnvelopeService/CancelEnvelopeRes" +
            "ponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterListQueryBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Link))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterItemBase))]
        CancelEnvelopeResponse CancelEnvelope(CancelEnvelopeRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.assuresign.net/Services/DocumentNOW/Envelopes/IEnvelopeService/CancelEn" +
            "velope", ReplyAction="https://www.assuresign.net/Services/DocumentNOW/Envelopes/IEnvelopeService/CancelEnvelopeRes" +
            "ponse")]
        System.Threading.Tasks.Task<CancelEnvelopeResponse> CancelEnvelopeAsync(CancelEnvelopeRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.assuresign.net/Services/DocumentNOW/Envelopes/IEnvelopeService/ListEnv" +
            "elopeDocuments", ReplyAction="https://www.assuresign.net/Services/DocumentNOW/Envelopes/IEnvelopeService/ListEnvelope" +
            "DocumentsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterListQueryBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterItemBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Link))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterInfo))]
        ListEnvelopeDocumentsResponse ListEnvelopeDocuments(ListEnvelopeDocumentsRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.assuresign.net/Services/DocumentNOW/Envelopes/IEnvelopeService/ListEnv" +
            "elopeDocuments", ReplyAction="https://www.assuresign.net/Services/DocumentNOW/Envelopes/IEnvelopeService/ListEnvelope" +
            "DocumentsResponse")]
        System.Threading.Tasks.Task<ListEnvelopeDocumentsResponse> ListEnvelopeDocumentsAsync(ListEnvelopeDocumentsRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.assuresign.net/Services/DocumentNOW/Envelopes/IEnvelopeService/CheckEnv" +
            "elopeStatus", ReplyAction="https://www.assuresign.net/Services/DocumentNOW/Envelopes/IEnvelopeService/CheckEnvelope" +
            "StatusResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterListQueryBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Link))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterItemBase))]
        CheckEnvelopeStatusResponse CheckEnvelopeStatus(CheckEnvelopeStatusRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.assuresign.net/Services/DocumentNOW/Envelopes/IEnvelopeService/CheckEnv" +
            "elopeStatus", ReplyAction="https://www.assuresign.net/Services/DocumentNOW/Envelopes/IEnvelopeService/CheckEnvelope" +
            "StatusResponse")]
        System.Threading.Tasks.Task<CheckEnvelopeStatusResponse> CheckEnvelopeStatusAsync(CheckEnvelopeStatusRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.assuresign.net/Services/DocumentNOW/Envelopes/IEnvelopeService/Downloa" +
            "dEnvelopeDocuments", ReplyAction="https://www.assuresign.net/Services/DocumentNOW/Envelopes/IEnvelopeService/DownloadE" +
            "nvelopeDocumentsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Link))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterListQueryBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterItemBase))]
        DownloadEnvelopeDocumentsResponse DownloadEnvelopeDocuments(DownloadEnvelopeDocumentsRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.assuresign.net/Services/DocumentNOW/Envelopes/IEnvelopeService/Downloa" +
            "dEnvelopeDocuments", ReplyAction="https://www.assuresign.net/Services/DocumentNOW/Envelopes/IEnvelopeService/DownloadE" +
            "nvelopeDocumentsResponse")]
        System.Threading.Tasks.Task<DownloadEnvelopeDocumentsResponse> DownloadEnvelopeDocumentsAsync(DownloadEnvelopeDocumentsRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.assuresign.net/Services/DocumentNOW/Envelopes/IEnvelopeService/ListEnv" +
            "elopeTemplates", ReplyAction="https://www.assuresign.net/Services/DocumentNOW/Envelopes/IEnvelopeService/ListEnvelope" +
            "TemplatesResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Link))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterListQueryBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterItemBase))]
        ListEnvelopeTemplatesResponse ListEnvelopeTemplates(ListEnvelopeTemplatesRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.assuresign.net/Services/DocumentNOW/Envelopes/IEnvelopeService/ListEnv" +
            "elopeTemplates", ReplyAction="https://www.assuresign.net/Services/DocumentNOW/Envelopes/IEnvelopeService/ListEnvelope" +
            "TemplatesResponse")]
        System.Threading.Tasks.Task<ListEnvelopeTemplatesResponse> ListEnvelopeTemplatesAsync(ListEnvelopeTemplatesRequest1 request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Expire", ConfigurationName="AssureSignServiceReference.IExpireService")]
    public interface IExpireService {
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.assuresign.net/Services/DocumentNOW/Expire/IExpireService/Expire", ReplyAction="https://www.assuresign.net/Services/DocumentNOW/Expire/IExpireService/ExpireRespon" +
            "se")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterListQueryBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Link))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterItemBase))]
        ExpireResponse Expire(ExpireRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.assuresign.net/Services/DocumentNOW/Expire/IExpireService/Expire", ReplyAction="https://www.assuresign.net/Services/DocumentNOW/Expire/IExpireService/ExpireRespon" +
            "se")]
        System.Threading.Tasks.Task<ExpireResponse> ExpireAsync(ExpireRequest request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/GetDocumentValues", ConfigurationName="AssureSignServiceReference.IGetDocumentValuesService")]
    public interface IGetDocumentValuesService {
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.assuresign.net/Services/DocumentNOW/GetDocumentValues/IGetDocumentValues" +
            "Service/GetDocumentValues", ReplyAction="https://www.assuresign.net/Services/DocumentNOW/GetDocumentValues/IGetDocumen" +
            "tValuesService/GetDocumentValuesResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterListQueryBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterItemBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Link))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterInfo))]
        GetDocumentValuesResponse GetDocumentValues(GetDocumentValuesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.assuresign.net/Services/DocumentNOW/GetDocumentValues/IGetDocumentValues" +
            "Service/GetDocumentValues", ReplyAction="https://www.assuresign.net/Services/DocumentNOW/GetDocumentValues/IGetDocumen" +
            "tValuesService/GetDocumentValuesResponse")]
        System.Threading.Tasks.Task<GetDocumentValuesResponse> GetDocumentValuesAsync(GetDocumentValuesRequest request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Links", ConfigurationName="AssureSignServiceReference.ILinkService")]
    public interface ILinkService {
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.assuresign.net/Services/DocumentNOW/Links/ILinkService/GetAccessLink" +
            "", ReplyAction="https://www.assuresign.net/Services/DocumentNOW/Links/ILinkService/GetAccessLinkResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterListQueryBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Link))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterItemBase))]
        GetAccessLinkResponse GetAccessLink(GetAccessLinkRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.assuresign.net/Services/DocumentNOW/Links/ILinkService/GetAccessLink" +
            "", ReplyAction="https://www.assuresign.net/Services/DocumentNOW/Links/ILinkService/GetAccessLinkResponse")]
        System.Threading.Tasks.Task<GetAccessLinkResponse> GetAccessLinkAsync(GetAccessLinkRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.assuresign.net/Services/DocumentNOW/Links/ILinkService/GetSigningLinks" +
            "", ReplyAction="https://www.assuresign.net/Services/DocumentNOW/Links/ILinkService/GetSigningLinksResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterListQueryBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterItemBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Link))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterInfo))]
        GetSigningLinksResponse GetSigningLinks(GetSigningLinksRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.assuresign.net/Services/DocumentNOW/Links/ILinkService/GetSigningLinks" +
            "", ReplyAction="https://www.assuresign.net/Services/DocumentNOW/Links/ILinkService/GetSigningLinksResponse")]
        System.Threading.Tasks.Task<GetSigningLinksResponse> GetSigningLinksAsync(GetSigningLinksRequest1 request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/ListNotifications", ConfigurationName="AssureSignServiceReference.IListNotificationsService")]
    public interface IListNotificationsService {
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.assuresign.net/Services/DocumentNOW/ListNotifications/IListNotification" +
            "sService/ListNotifications", ReplyAction="https://www.assuresign.net/Services/DocumentNOW/ListNotifications/IListNotificatio" +
            "nsService/ListNotificationsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterItemBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterListQueryBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Link))]
        ListNotificationsResponse ListNotifications(ListNotificationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.assuresign.net/Services/DocumentNOW/ListNotifications/IListNotification" +
            "sService/ListNotifications", ReplyAction="https://www.assuresign.net/Services/DocumentNOW/ListNotifications/IListNotificatio" +
            "nsService/ListNotificationsResponse")]
        System.Threading.Tasks.Task<ListNotificationsResponse> ListNotificationsAsync(ListNotificationsRequest request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/ListParameters", ConfigurationName="AssureSignServiceReference.IListParametersService")]
    public interface IListParametersService {
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.assuresign.net/Services/DocumentNOW/ListParameters/IListParameters" +
            "Service/ListParameters", ReplyAction="https://www.assuresign.net/Services/DocumentNOW/ListParameters/IListParametersS" +
            "ervice/ListParametersResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterListQueryBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterItemBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Link))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterInfo))]
        ListParametersResponse ListParameters(ListParametersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.assuresign.net/Services/DocumentNOW/ListParameters/IListParameters" +
            "Service/ListParameters", ReplyAction="https://www.assuresign.net/Services/DocumentNOW/ListParameters/IListParametersS" +
            "ervice/ListParametersResponse")]
        System.Threading.Tasks.Task<ListParametersResponse> ListParametersAsync(ListParametersRequest request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/ListSignatories", ConfigurationName="AssureSignServiceReference.IListSignatoriesService")]
    public interface IListSignatoriesService {
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.assuresign.net/Services/DocumentNOW/ListSignatories/IListSignatories" +
            "Service/ListSignatories", ReplyAction="https://www.assuresign.net/Services/DocumentNOW/ListSignatories/IListSignatori" +
            "esService/ListSignatoriesResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Link))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterListQueryBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterItemBase))]
        ListSignatoriesResponse ListSignatories(ListSignatoriesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.assuresign.net/Services/DocumentNOW/ListSignatories/IListSignatories" +
            "Service/ListSignatories", ReplyAction="https://www.assuresign.net/Services/DocumentNOW/ListSignatories/IListSignatori" +
            "esService/ListSignatoriesResponse")]
        System.Threading.Tasks.Task<ListSignatoriesResponse> ListSignatoriesAsync(ListSignatoriesRequest request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/ListTemplates", ConfigurationName="AssureSignServiceReference.IListTemplatesService")]
    public interface IListTemplatesService {
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.assuresign.net/Services/DocumentNOW/ListTemplates/IListTemplatesServ" +
            "ice/ListTemplates", ReplyAction="https://www.assuresign.net/Services/DocumentNOW/ListTemplates/IListTemplatesService" +
            "/ListTemplatesResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterListQueryBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterItemBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Link))]
        ListTemplatesResponse ListTemplates(ListTemplatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.assuresign.net/Services/DocumentNOW/ListTemplates/IListTemplatesServ" +
            "ice/ListTemplates", ReplyAction="https://www.assuresign.net/Services/DocumentNOW/ListTemplates/IListTemplatesService" +
            "/ListTemplatesResponse")]
        System.Threading.Tasks.Task<ListTemplatesResponse> ListTemplatesAsync(ListTemplatesRequest request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/LookupSession", ConfigurationName="AssureSignServiceReference.ILookupSessionService")]
    public interface ILookupSessionService {
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.assuresign.net/Services/DocumentNOW/LookupSession/ILookupSessionServ" +
            "ice/LookupSession", ReplyAction="https://www.assuresign.net/Services/DocumentNOW/LookupSession/ILookupSessionService" +
            "/LookupSessionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterListQueryBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterItemBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Link))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterInfo))]
        LookupSessionResponse LookupSession(LookupSessionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.assuresign.net/Services/DocumentNOW/LookupSession/ILookupSessionServ" +
            "ice/LookupSession", ReplyAction="https://www.assuresign.net/Services/DocumentNOW/LookupSession/ILookupSessionService" +
            "/LookupSessionResponse")]
        System.Threading.Tasks.Task<LookupSessionResponse> LookupSessionAsync(LookupSessionRequest request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Ping", ConfigurationName="AssureSignServiceReference.IPingService")]
    public interface IPingService {
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.assuresign.net/Services/DocumentNOW/Ping/IPingService/Ping", ReplyAction="https://www.assuresign.net/Services/DocumentNOW/Ping/IPingService/PingResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterListQueryBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Link))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterItemBase))]
        PingResponse Ping(PingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.assuresign.net/Services/DocumentNOW/Ping/IPingService/Ping", ReplyAction="https://www.assuresign.net/Services/DocumentNOW/Ping/IPingService/PingResponse")]
        System.Threading.Tasks.Task<PingResponse> PingAsync(PingRequest request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/ResendNotification", ConfigurationName="AssureSignServiceReference.IResendNotificationService")]
    public interface IResendNotificationService {
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.assuresign.net/Services/DocumentNOW/ResendNotification/IResendNotif" +
            "icationService/ResendNotification", ReplyAction="https://www.assuresign.net/Services/DocumentNOW/ResendNotification/IRes" +
            "endNotificationService/ResendNotificationResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterListQueryBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterItemBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Link))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterInfo))]
        ResendNotificationResponse ResendNotification(ResendNotificationRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.assuresign.net/Services/DocumentNOW/ResendNotification/IResendNotif" +
            "icationService/ResendNotification", ReplyAction="https://www.assuresign.net/Services/DocumentNOW/ResendNotification/IRes" +
            "endNotificationService/ResendNotificationResponse")]
        System.Threading.Tasks.Task<ResendNotificationResponse> ResendNotificationAsync(ResendNotificationRequest1 request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/RetrieveTemplateInfo", ConfigurationName="AssureSignServiceReference.IRetrieveTemplateInfoService")]
    public interface IRetrieveTemplateInfoService {
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.assuresign.net/Services/DocumentNOW/RetrieveTemplateInfo/IRetrieveTem" +
            "plateInfoService/RetrieveTemplateInfo", ReplyAction="https://www.assuresign.net/Services/DocumentNOW/RetrieveTemplateInfo/IRe" +
            "trieveTemplateInfoService/RetrieveTemplateInfoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Link))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterItemBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterListQueryBase))]
        RetrieveTemplateInfoResponse RetrieveTemplateInfo(RetrieveTemplateInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.assuresign.net/Services/DocumentNOW/RetrieveTemplateInfo/IRetrieveTem" +
            "plateInfoService/RetrieveTemplateInfo", ReplyAction="https://www.assuresign.net/Services/DocumentNOW/RetrieveTemplateInfo/IRe" +
            "trieveTemplateInfoService/RetrieveTemplateInfoResponse")]
        System.Threading.Tasks.Task<RetrieveTemplateInfoResponse> RetrieveTemplateInfoAsync(RetrieveTemplateInfoRequest request);
    }
}
