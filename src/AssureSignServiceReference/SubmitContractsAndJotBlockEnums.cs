namespace daltebex.AssureSignServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Submit", ConfigurationName="AssureSignServiceReference.ISubmitService")]
    public interface ISubmitService {
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.assuresign.net/Services/DocumentNOW/Submit/ISubmitService/SubmitWithFile", ReplyAction="https://www.assuresign.net/Services/DocumentNOW/Submit/ISubmitService/SubmitWithFi" +
            "leResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterListQueryBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(daltebex.AssureSignServiceReference.Link))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(daltebex.AssureSignServiceReference.Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterItemBase))]
        SubmitWithFileResponse SubmitWithFile(SubmitWithFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.assuresign.net/Services/DocumentNOW/Submit/ISubmitService/SubmitWithFil" +
            "e", ReplyAction="https://www.assuresign.net/Services/DocumentNOW/Submit/ISubmitService/SubmitWithFileResponse")]
        System.Threading.Tasks.Task<SubmitWithFileResponse> SubmitWithFileAsync(SubmitWithFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.assuresign.net/Services/DocumentNOW/Submit/ISubmitService/AsyncSubmitWithFil" +
            "e", ReplyAction="https://www.assuresign.net/Services/DocumentNOW/Submit/ISubmitService/AsyncSubmitWithFileResponse" +
            "")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterListQueryBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(daltebex.AssureSignServiceReference.Link))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(daltebex.AssureSignServiceReference.Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterItemBase))]
        AsyncSubmitWithFileResponse AsyncSubmitWithFile(AsyncSubmitWithFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.assuresign.net/Services/DocumentNOW/Submit/ISubmitService/AsyncSubmi" +
            "tWithFile", ReplyAction="https://www.assuresign.net/Services/DocumentNOW/Submit/ISubmitService/AsyncSubmitWithFileRe" +
            "sponse")]
        System.Threading.Tasks.Task<AsyncSubmitWithFileResponse> AsyncSubmitWithFileAsync(AsyncSubmitWithFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.assuresign.net/Services/DocumentNOW/Submit/ISubmitService/SubmitWithFileRetr" +
            "ieval", ReplyAction="https://www.assuresign.net/Services/DocumentNOW/Submit/ISubmitService/SubmitWithFileRetrieval" +
            "Response")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterListQueryBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(daltebex.AssureSignServiceReference.Link))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(daltebex.AssureSignServiceReference.Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterItemBase))]
        SubmitWithFileRetrievalResponse SubmitWithFileRetrieval(SubmitWithFileRetrievalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.assuresign.net/Services/DocumentNOW/Submit/ISubmitService/SubmitWi" +
            "thFileRetrieval", ReplyAction="https://www.assuresign.net/Services/DocumentNOW/Submit/ISubmitService/SubmitWithFile" +
            "RetrievalResponse")]
        System.Threading.Tasks.Task<SubmitWithFileRetrievalResponse> SubmitWithFileRetrievalAsync(SubmitWithFileRetrievalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.assuresign.net/Services/DocumentNOW/Submit/ISubmitService/AsyncSubmitWithF" +
            "ileRetrieval", ReplyAction="https://www.assuresign.net/Services/DocumentNOW/Submit/ISubmitService/AsyncSubmitWithF" +
            "ileRetrievalResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterListQueryBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Link))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterItemBase))]
        AsyncSubmitWithFileRetrievalResponse AsyncSubmitWithFileRetrieval(AsyncSubmitWithFileRetrievalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.assuresign.net/Services/DocumentNOW/Submit/ISubmitService/AsyncSu" +
            "bmitWithFileRetrieval", ReplyAction="https://www.assuresign.net/Services/DocumentNOW/Submit/ISubmitService/AsyncSubm" +
            "itWithFileRetrievalResponse")]
        System.Threading.Tasks.Task<AsyncSubmitWithFileRetrievalResponse> AsyncSubmitWithFileRetrievalAsync(AsyncSubmitWithFileRetrievalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.assuresign.net/Services/DocumentNOW/Submit/ISubmitService/Submit", ReplyAction="https://www.assuresign.net/Services/DocumentNOW/Submit/ISubmitService/SubmitRespon" +
            "se")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterListQueryBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(daltebex.AssureSignServiceReference.Link))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(daltebex.AssureSignServiceReference.Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterItemBase))]
        SubmitResponse Submit(SubmitRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.assuresign.net/Services/DocumentNOW/Submit/ISubmitService/Submit" +
            "", ReplyAction="https://www.assuresign.net/Services/DocumentNOW/Submit/ISubmitService/SubmitResponse")]
        System.Threading.Tasks.Task<SubmitResponse> SubmitAsync(SubmitRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.assuresign.net/Services/DocumentNOW/Submit/ISubmitService/AsyncSubmit", ReplyAction="https://www.assuresign.net/Services/DocumentNOW/Submit/ISubmitService/AsyncSubmitRespo" +
            "nse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterListQueryBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(daltebex.AssureSignServiceReference.Link))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(daltebex.AssureSignServiceReference.Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterItemBase))]
        AsyncSubmitResponse AsyncSubmit(AsyncSubmitRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.assuresign.net/Services/DocumentNOW/Submit/ISubmitService/AsyncSub" +
            "mit", ReplyAction="https://www.assuresign.net/Services/DocumentNOW/Submit/ISubmitService/AsyncSubmitResponse")]
        System.Threading.Tasks.Task<AsyncSubmitResponse> AsyncSubmitAsync(AsyncSubmitRequest request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/UpdateSignatory", ConfigurationName="AssureSignServiceReference.IUpdateSignatoryService")]
    public interface IUpdateSignatoryService {
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.assuresign.net/Services/DocumentNOW/UpdateSignatory/IUpdateSignatoryService/U" +
            "pdateSignatory", ReplyAction="https://www.assuresign.net/Services/DocumentNOW/UpdateSignatory/IUpdateSignatoryServi" +
            "ce/UpdateSignatoryResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterListQueryBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Link))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterItemBase))]
        UpdateSignatoryResponse UpdateSignatory(UpdateSignatoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.assuresign.net/Services/DocumentNOW/UpdateSignatory/IUpdateSig" +
            "natoryService/UpdateSignatory", ReplyAction="https://www.assuresign.net/Services/DocumentNOW/UpdateSignatory/IUpdateSignatory" +
            "Service/UpdateSignatoryResponse")]
        System.Threading.Tasks.Task<UpdateSignatoryResponse> UpdateSignatoryAsync(UpdateSignatoryRequest request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Users", ConfigurationName="AssureSignServiceReference.IUserService")]
    public interface IUserService {
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.assuresign.net/Services/DocumentNOW/Users/IUserService/AuthenticateUser", ReplyAction="https://www.assuresign.net/Services/DocumentNOW/Users/IUserService/AuthenticateUserResp" +
            "onse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Link))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterListQueryBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterItemBase))]
        AuthenticateUserResponse AuthenticateUser(AuthenticateUserRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.assuresign.net/Services/DocumentNOW/Users/IUserService/Auth" +
            "enticateUser", ReplyAction="https://www.assuresign.net/Services/DocumentNOW/Users/IUserService/AuthenticateUserRespo" +
            "nse")]
        System.Threading.Tasks.Task<AuthenticateUserResponse> AuthenticateUserAsync(AuthenticateUserRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.assuresign.net/Services/DocumentNOW/Users/IUserService/CreateUser", ReplyAction="https://www.assuresign.net/Services/DocumentNOW/Users/IUserService/CreateUserResponse" +
            "")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterListQueryBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Link))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterItemBase))]
        CreateUserResponse CreateUser(CreateUserRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.assuresign.net/Services/DocumentNOW/Users/IUserService/Crea" +
            "teUser", ReplyAction="https://www.assuresign.net/Services/DocumentNOW/Users/IUserService/CreateUserResponse")]
        System.Threading.Tasks.Task<CreateUserResponse> CreateUserAsync(CreateUserRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.assuresign.net/Services/DocumentNOW/Users/IUserService/GetUser", ReplyAction="https://www.assuresign.net/Services/DocumentNOW/Users/IUserService/GetUserResponse" +
            "")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Link))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterListQueryBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterItemBase))]
        GetUserResponse GetUser(GetUserRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.assuresign.net/Services/DocumentNOW/Users/IUserService/GetU" +
            "ser", ReplyAction="https://www.assuresign.net/Services/DocumentNOW/Users/IUserService/GetUserResponse")]
        System.Threading.Tasks.Task<GetUserResponse> GetUserAsync(GetUserRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.assuresign.net/Services/DocumentNOW/Users/IUserService/UpdateUser", ReplyAction="https://www.assuresign.net/Services/DocumentNOW/Users/IUserService/UpdateUserResponse" +
            "")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterItemBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterListQueryBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Link))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Notification))]
        UpdateUserResponse UpdateUser(UpdateUserRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.assuresign.net/Services/DocumentNOW/Users/IUserService/Updat" +
            "eUser", ReplyAction="https://www.assuresign.net/Services/DocumentNOW/Users/IUserService/UpdateUserResponse")]
        System.Threading.Tasks.Task<UpdateUserResponse> UpdateUserAsync(UpdateUserRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.assuresign.net/Services/DocumentNOW/Users/IUserService/DeleteUser", ReplyAction="https://www.assuresign.net/Services/DocumentNOW/Users/IUserService/DeleteUserResponse" +
            "")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterListQueryBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterItemBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Link))]
        DeleteUserResponse DeleteUser(DeleteUserRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.assuresign.net/Services/DocumentNOW/Users/IUserService/Delet" +
            "eUser", ReplyAction="https://www.assuresign.net/Services/DocumentNOW/Users/IUserService/DeleteUserResponse")]
        System.Threading.Tasks.Task<DeleteUserResponse> DeleteUserAsync(DeleteUserRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.assuresign.net/Services/DocumentNOW/Users/IUserService/ListUsers", ReplyAction="https://www.assuresign.net/Services/DocumentNOW/Users/IUserService/ListUsersRespo" +
            "nse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterListQueryBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Link))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterItemBase))]
        ListUsersResponse ListUsers(ListUsersRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.assuresign.net/Services/DocumentNOW/Users/IUserService/List" +
            "Users", ReplyAction="https://www.assuresign.net/Services/DocumentNOW/Users/IUserService/ListUsersResponse")]
        System.Threading.Tasks.Task<ListUsersResponse> ListUsersAsync(ListUsersRequest1 request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/ValidateDocument", ConfigurationName="AssureSignServiceReference.IValidateDocumentService")]
    public interface IValidateDocumentService {
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.assuresign.net/Services/DocumentNOW/ValidateDocument/IValidateDocumentServi" +
            "ce/ValidateDocument", ReplyAction="https://www.assuresign.net/Services/DocumentNOW/ValidateDocument/IValidateDocum" +
            "entService/ValidateDocumentResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterListQueryBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Link))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterItemBase))]
        ValidateDocumentResponse ValidateDocument(ValidateDocumentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.assuresign.net/Services/DocumentNOW/ValidateDocument/IValida" +
            "teDocumentService/ValidateDocument", ReplyAction="https://www.assuresign.net/Services/DocumentNOW/ValidateDocument/IValidateDocu" +
            "mentService/ValidateDocumentResponse")]
        System.Threading.Tasks.Task<ValidateDocumentResponse> ValidateDocumentAsync(ValidateDocumentRequest request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/ViewHistory", ConfigurationName="AssureSignServiceReference.IViewHistoryService")]
    public interface IViewHistoryService {
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.assuresign.net/Services/DocumentNOW/ViewHistory/IViewHistoryService/View" +
            "History", ReplyAction="https://www.assuresign.net/Services/DocumentNOW/ViewHistory/IViewHistoryService/ViewHistoryRe" +
            "sponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterItemBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterListQueryBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Link))]
        ViewHistoryResponse ViewHistory(ViewHistoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.assuresign.net/Services/DocumentNOW/ViewHistory/IViewHistory" +
            "Service/ViewHistory", ReplyAction="https://www.assuresign.net/Services/DocumentNOW/ViewHistory/IViewHistoryServic" +
            "e/ViewHistoryResponse")]
        System.Threading.Tasks.Task<ViewHistoryResponse> ViewHistoryAsync(ViewHistoryRequest request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Submit")]
    public enum JotBlockBorderType {
        
        NotSpecified,
        
        None,
        
        Bottom,
        
        All,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Submit")]
    public enum JotBlockFixedInputTimingType {
        
        NotSpecified,
        
        OnDocumentStart,
        
        OnDocumentComplete,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Submit")]
    public enum JotBlockInputType {
        
        NotSpecified,
        
        Signatory,
        
        Parameter,
        
        Fixed,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Links")]
    public enum LinkDocumentType {
        
        Original,
        
        Interim,
        
        Completed,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Links")]
    public enum LinkExceptionSeverity {
        
        Warning,
        
        Error,
        
        Fatal,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/ListNotifications")]
    public enum NotificationListExceptionSeverity {
        
        Warning,
        
        Error,
        
        Fatal,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/ListNotifications")]
    public enum NotificationTimingType {
        
        SigningStep_Started,
        
        SigningStep_Completed,
        
        Document_Started,
        
        Document_Completed,
        
        Document_ExpirationWarning,
        
        Document_Expired,
        
        SigningStep_LandingPageVisited,
        
        Document_Cancelled,
        
        Document_Declined,
        
        Envelope_Closure,
        
        Envelope_PreExpire,
        
        Envelope_Expire,
        
        Envelope_Complete,
        
        Envelope_Cancel,
        
        Envelope_Decline,
        
        Document_SignerFeedback,
        
        Envelope_SignerFeedback,
        
        Document_SignerAuthFailure,
        
        Envelope_SignerAuthFailure,
        
        Document_SignerKbaStart,
        
        Envelope_SignerKbaStart,
        
        Document_SignerKbaComplete,
        
        Envelope_SignerKbaComplete,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/ListParameters")]
    public enum ParameterListExceptionSeverity {
        
        Warning,
        
        Error,
        
        Fatal,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/ResendNotification")]
    public enum ResendNotificationExceptionSeverity {
        
        Warning,
        
        Error,
        
        Fatal,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/ValidateDocument")]
    public enum ResultCode {
        
        CAN,
        
        COI,
        
        COV,
        
        CPT,
        
        DCN,
        
        DFI,
        
        EGA,
        
        ERL,
        
        EXP,
        
        INC,
        
        NMD,
        
        NAS,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/LookupSession")]
    public enum SessionLookupExceptionSeverity {
        
        Warning,
        
        Error,
        
        Fatal,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/RetrieveTemplateInfo")]
    public enum SignatoryInputType {
        
        FreeText,
        
        Prefill,
        
        MultipleChoiceText,
        
        MultipleChoiceGraphic,
        
        Timestamp,
        
        CustomValidation,
        
        MultipleChoiceRadio,
        
        MultipleChoiceCheckbox,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/ListSignatories")]
    public enum SignatoryListExceptionSeverity {
        
        Warning,
        
        Error,
        
        Fatal,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/UpdateSignatory")]
    public enum SignatoryUpdateExceptionSeverity {
        
        Warning,
        
        Error,
        
        Fatal,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/CheckStatus")]
    public enum StatusCheckExceptionSeverity {
        
        Warning,
        
        Error,
        
        Fatal,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/CheckStatus")]
    public enum StatusCheckStatusType {
        
        Created,
        
        SigningStepInProgress,
        
        Completed,
        
        Expired,
        
        Declined,
        
        Cancelled,
        
        Staled,
        
        SignerAuthenticationFailed,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Submit")]
    public enum SupportedFileType {
        
        PDF,
        
        DOC,
        
        DOCX,
        
        RTF,
        
        HTML,
        
        HTM,
        
        ODT,
        
        TIFF,
        
        TIF,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="SupportedFileType", Namespace="https://www.assuresign.net/Services/DocumentNOW/ValidateDocument")]
    public enum SupportedFileType1 {
        
        PDF,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/RetrieveTemplateInfo")]
    public enum TemplateInfoExceptionSeverity {
        
        Warning,
        
        Error,
        
        Fatal,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/ListTemplates")]
    public enum TemplateListExceptionSeverity {
        
        Warning,
        
        Error,
        
        Fatal,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/RetrieveTemplateInfo")]
    public enum TemplateType {
        
        Standard,
        
        WorkflowOnly,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Submit")]
    public enum TypedJotBlockFontNameType {
        
        NotSpecified,
        
        CourierNew,
        
        Arial,
        
        TimesNewRoman,
        
        BradleyHandITC,
        
        BrushScriptBT,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Submit")]
    public enum TypedJotBlockFontSizeType {
        
        NotSpecified,
        
        Six,
        
        Eight,
        
        Ten,
        
        Twelve,
        
        Fourteen,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Submit")]
    public enum TypedJotBlockGraphicRenderType {
        
        None,
        
        NotSpecified,
        
        Empty,
        
        Check,
        
        X,
        
        NoBoxEmpty,
        
        NoBoxCheck,
        
        NoBoxX,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Submit")]
    public enum TypedJotBlockHorzAlignmentType {
        
        NotSpecified,
        
        Left,
        
        Center,
        
        Right,
    }
}
