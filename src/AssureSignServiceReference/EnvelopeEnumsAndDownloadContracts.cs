namespace daltebex.AssureSignServiceReference {
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Submit")]
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    public enum ExceptionSeverity {
        
        /// <remarks/>
        Warning,
        
        /// <remarks/>
        Error,
        
        /// <remarks/>
        Fatal,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Accounts")]
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    public enum AccountExceptionSeverity {
        
        /// <remarks/>
        Warning,
        
        /// <remarks/>
        Error,
        
        /// <remarks/>
        Fatal,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/ListNotifications")]
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    public enum DocumentTransmissionMethod {
        
        /// <remarks/>
        Ftp,
        
        /// <remarks/>
        Ftps,
        
        /// <remarks/>
        Sftp,
        
        /// <remarks/>
        Web,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Submit")]
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    public enum FileRetrievalMethod {
        
        /// <remarks/>
        BasicHttp,
        
        /// <remarks/>
        SalesforceApi,
        
        /// <remarks/>
        Sftp,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/ListTemplates")]
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    public enum DocumentTemplateType {
        
        /// <remarks/>
        Standard,
        
        /// <remarks/>
        WorkflowOnly,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/RetrieveTemplateInfo")]
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    public enum FieldType {
        
        /// <remarks/>
        Written,
        
        /// <remarks/>
        Typed,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/RetrieveTemplateInfo")]
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    public enum FieldInputType {
        
        /// <remarks/>
        Signatory,
        
        /// <remarks/>
        Parameter,
        
        /// <remarks/>
        Fixed,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/RetrieveTemplateInfo")]
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    public enum FieldFixedInputTimingType {
        
        /// <remarks/>
        OnDocumentStart,
        
        /// <remarks/>
        OnDocumentComplete,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/RetrieveTemplateInfo")]
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    public enum FieldVerticalAlignmentType {
        
        /// <remarks/>
        Top,
        
        /// <remarks/>
        Center,
        
        /// <remarks/>
        Bottom,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/RetrieveTemplateInfo")]
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    public enum FieldHorizontalAlignmentType {
        
        /// <remarks/>
        Left,
        
        /// <remarks/>
        Center,
        
        /// <remarks/>
        Right,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/RetrieveTemplateInfo")]
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    public enum FieldValidationType {
        
        /// <remarks/>
        NotSpecified,
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        Date_CurrentDatePrefill,
        
        /// <remarks/>
        Date,
        
        /// <remarks/>
        Alphanumeric_FirstNamePrefill,
        
        /// <remarks/>
        Alphanumeric_LastNamePrefill,
        
        /// <remarks/>
        Alphanumeric_FullNamePrefill,
        
        /// <remarks/>
        Alphanumeric_EmailPrefill,
        
        /// <remarks/>
        Numeric,
        
        /// <remarks/>
        DateShort_CurrentDatePrefill,
        
        /// <remarks/>
        DateLong_CurrentDatePrefill,
        
        /// <remarks/>
        TenDigitPhoneNumber,
        
        /// <remarks/>
        DateDDMMYYYY_CurrentDatePrefill,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/GetDocumentValues")]
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    public enum DocumentValuesExceptionSeverity {
        
        /// <remarks/>
        Warning,
        
        /// <remarks/>
        Error,
        
        /// <remarks/>
        Fatal,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Cancel")]
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    public enum CancellationExceptionSeverity {
        
        /// <remarks/>
        Warning,
        
        /// <remarks/>
        Error,
        
        /// <remarks/>
        Fatal,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Download")]
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    public enum DownloadExceptionSeverity {
        
        /// <remarks/>
        Warning,
        
        /// <remarks/>
        Error,
        
        /// <remarks/>
        Fatal,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Envelopes")]
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    public enum EnvelopeStatusType {
        
        /// <remarks/>
        Created,
        
        /// <remarks/>
        InProgress,
        
        /// <remarks/>
        Completed,
        
        /// <remarks/>
        Expired,
        
        /// <remarks/>
        Declined,
        
        /// <remarks/>
        Cancelled,
        
        /// <remarks/>
        Staled,
        
        /// <remarks/>
        SignerAuthenticationFailed,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Envelopes")]
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    public enum EnvelopeWorkflowType {
        
        /// <remarks/>
        Sequential,
        
        /// <remarks/>
        Parallel,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Envelopes")]
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    public enum EnvelopeDeclineBehaviorType {
        
        /// <remarks/>
        DeclineAll,
        
        /// <remarks/>
        DeclineSingle,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Envelopes")]
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    public enum EnvelopeViewBehaviorType {
        
        /// <remarks/>
        ViewSignatoryOnly,
        
        /// <remarks/>
        ViewAll,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Envelopes")]
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    public enum EnvelopeDocumentStatusType {
        
        /// <remarks/>
        Created,
        
        /// <remarks/>
        SigningStepInProgress,
        
        /// <remarks/>
        Completed,
        
        /// <remarks/>
        Expired,
        
        /// <remarks/>
        Declined,
        
        /// <remarks/>
        Cancelled,
        
        /// <remarks/>
        SignerAuthenticationFailed,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Envelopes")]
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    public enum EnvelopeExceptionSeverity {
        
        /// <remarks/>
        Warning,
        
        /// <remarks/>
        Error,
        
        /// <remarks/>
        Fatal,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/AuthenticateDownload")]
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    public enum DownloadAuthenticationExceptionSeverity {
        
        /// <remarks/>
        Warning,
        
        /// <remarks/>
        Error,
        
        /// <remarks/>
        Fatal,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/DownloadTemplate")]
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    public enum DownloadTemplateExceptionSeverity {
        
        /// <remarks/>
        Warning,
        
        /// <remarks/>
        Error,
        
        /// <remarks/>
        Fatal,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Expire")]
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    public enum ExpirationExceptionSeverity {
        
        /// <remarks/>
        Warning,
        
        /// <remarks/>
        Error,
        
        /// <remarks/>
        Fatal,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/ViewHistory")]
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    public enum HistoryViewExceptionSeverity {
        
        /// <remarks/>
        Warning,
        
        /// <remarks/>
        Error,
        
        /// <remarks/>
        Fatal,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Accounts", ConfigurationName="AssureSignServiceReference.IAccountService")]
    public interface IAccountService {
        
        // CODEGEN: Generating message contract since the wrapper name (CreateAccountRequest) of message CreateAccountRequest does not match the default value (CreateAccount)
        [System.ServiceModel.OperationContractAttribute(Action="https://www.assuresign.net/Services/DocumentNOW/Accounts/IAccountService/CreateAccount", ReplyAction="https://www.assuresign.net/Services/DocumentNOW/Accounts/IAccountService/CreateAccount" +
            "Response")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Link))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterItemBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterListQueryBase))]
        CreateAccountResponse CreateAccount(CreateAccountRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.assuresign.net/Services/DocumentNOW/Accounts/IAccountService/CreateAccount", ReplyAction="https://www.assuresign.net/Services/DocumentNOW/Accounts/IAccountService/CreateAccount" +
            "Response")]
        System.Threading.Tasks.Task<CreateAccountResponse> CreateAccountAsync(CreateAccountRequest1 request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetAccountRequest) of message GetAccountRequest does not match the default value (GetAccount)
        [System.ServiceModel.OperationContractAttribute(Action="https://www.assuresign.net/Services/DocumentNOW/Accounts/IAccountService/GetAccount", ReplyAction="https://www.assuresign.net/Services/DocumentNOW/Accounts/IAccountService/GetAccount" +
            "Response")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Link))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterItemBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterListQueryBase))]
        GetAccountResponse GetAccount(GetAccountRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.assuresign.net/Services/DocumentNOW/Accounts/IAccountService/GetAccount", ReplyAction="https://www.assuresign.net/Services/DocumentNOW/Accounts/IAccountService/GetAccount" +
            "Response")]
        System.Threading.Tasks.Task<GetAccountResponse> GetAccountAsync(GetAccountRequest1 request);
        
        // CODEGEN: Generating message contract since the wrapper name (UpdateAccountRequest) of message UpdateAccountRequest does not match the default value (UpdateAccount)
        [System.ServiceModel.OperationContractAttribute(Action="https://www.assuresign.net/Services/DocumentNOW/Accounts/IAccountService/UpdateAccount", ReplyAction="https://www.assuresign.net/Services/DocumentNOW/Accounts/IAccountService/Update" +
            "AccountResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Link))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterItemBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterListQueryBase))]
        UpdateAccountResponse UpdateAccount(UpdateAccountRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.assuresign.net/Services/DocumentNOW/Accounts/IAccountService/UpdateAccount", ReplyAction="https://www.assuresign.net/Services/DocumentNOW/Accounts/IAccountService/Update" +
            "AccountResponse")]
        System.Threading.Tasks.Task<UpdateAccountResponse> UpdateAccountAsync(UpdateAccountRequest1 request);
        
        // CODEGEN: Generating message contract since the wrapper name (ListAccountsRequest) of message ListAccountsRequest does not match the default value (ListAccounts)
        [System.ServiceModel.OperationContractAttribute(Action="https://www.assuresign.net/Services/DocumentNOW/Accounts/IAccountService/ListAccounts", ReplyAction="https://www.assuresign.net/Services/DocumentNOW/Accounts/IAccountService/List" +
            "AccountsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Link))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterItemBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterListQueryBase))]
        ListAccountsResponse ListAccounts(ListAccountsRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.assuresign.net/Services/DocumentNOW/Accounts/IAccountService/ListAccounts", ReplyAction="https://www.assuresign.net/Services/DocumentNOW/Accounts/IAccountService/List" +
            "AccountsResponse")]
        System.Threading.Tasks.Task<ListAccountsResponse> ListAccountsAsync(ListAccountsRequest1 request);
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/AuthenticateDownload", ConfigurationName="AssureSignServiceReference.IAuthenticateDownloadService")]
    public interface IAuthenticateDownloadService {
        
        // CODEGEN: Generating message contract since the wrapper name (AuthenticateDownloadRequest) of message AuthenticateDownloadRequest does not match the default value (AuthenticateDownload)
        [System.ServiceModel.OperationContractAttribute(Action="https://www.assuresign.net/Services/DocumentNOW/AuthenticateDownload/IAuthenticateDownloadSe" +
            "rvice/AuthenticateDownload", ReplyAction="https://www.assuresign.net/Services/DocumentNOW/AuthenticateDownload/IAuthenticateDo" +
            "wnloadService/AuthenticateDownloadResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Link))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterItemBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterListQueryBase))]
        AuthenticateDownloadResponse AuthenticateDownload(AuthenticateDownloadRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.assuresign.net/Services/DocumentNOW/AuthenticateDownload/IAuthenticateDownloadSe" +
            "rvice/AuthenticateDownload", ReplyAction="https://www.assuresign.net/Services/DocumentNOW/AuthenticateDownload/IAuthenticateDo" +
            "wnloadService/AuthenticateDownloadResponse")]
        System.Threading.Tasks.Task<AuthenticateDownloadResponse> AuthenticateDownloadAsync(AuthenticateDownloadRequest request);
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Cancel", ConfigurationName="AssureSignServiceReference.ICancelService")]
    public interface ICancelService {
        
        // CODEGEN: Generating message contract since the wrapper name (CancelRequest) of message CancelRequest does not match the default value (Cancel)
        [System.ServiceModel.OperationContractAttribute(Action="https://www.assuresign.net/Services/DocumentNOW/Cancel/ICancelService/Cancel", ReplyAction="https://www.assuresign.net/Services/DocumentNOW/Cancel/ICancelService/CancelResponse" +
            "")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Link))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterItemBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterListQueryBase))]
        CancelResponse Cancel(CancelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.assuresign.net/Services/DocumentNOW/Cancel/ICancelService/Cancel", ReplyAction="https://www.assuresign.net/Services/DocumentNOW/Cancel/ICancelService/CancelResponse" +
            "")]
        System.Threading.Tasks.Task<CancelResponse> CancelAsync(CancelRequest request);
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/CheckStatus", ConfigurationName="AssureSignServiceReference.ICheckStatusService")]
    public interface ICheckStatusService {
        
        // CODEGEN: Generating message contract since the wrapper name (CheckStatusRequest) of message CheckStatusRequest does not match the default value (CheckStatus)
        [System.ServiceModel.OperationContractAttribute(Action="https://www.assuresign.net/Services/DocumentNOW/CheckStatus/ICheckStatusService/Che" +
            "ckStatus", ReplyAction="https://www.assuresign.net/Services/DocumentNOW/CheckStatus/ICheckStatusService/CheckStatusResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Link))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterItemBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterListQueryBase))]
        CheckStatusResponse CheckStatus(CheckStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.assuresign.net/Services/DocumentNOW/CheckStatus/ICheckStatusService/Che" +
            "ckStatus", ReplyAction="https://www.assuresign.net/Services/DocumentNOW/CheckStatus/ICheckStatusService/CheckStatusResponse")]
        System.Threading.Tasks.Task<CheckStatusResponse> CheckStatusAsync(CheckStatusRequest request);
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Download", ConfigurationName="AssureSignServiceReference.IDownloadService")]
    public interface IDownloadService {
        
        // CODEGEN: Generating message contract since the wrapper name (DownloadRequest) of message DownloadRequest does not match the default value (Download)
        [System.ServiceModel.OperationContractAttribute(Action="https://www.assuresign.net/Services/DocumentNOW/Download/IDownloadService/Download", ReplyAction="https://www.assuresign.net/Services/DocumentNOW/Download/IDownloadService/D" +
            "ownloadResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Link))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterItemBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterListQueryBase))]
        DownloadResponse Download(DownloadRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.assuresign.net/Services/DocumentNOW/Download/IDownloadService/Download", ReplyAction="https://www.assuresign.net/Services/DocumentNOW/Download/IDownloadService/D" +
            "ownloadResponse")]
        System.Threading.Tasks.Task<DownloadResponse> DownloadAsync(DownloadRequest1 request);
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/DownloadTemplate", ConfigurationName="AssureSignServiceReference.IDownloadTemplateService")]
    public interface IDownloadTemplateService {
        
        // CODEGEN: Generating message contract since the wrapper name (DownloadTemplateRequest) of message DownloadTemplateRequest does not match the default value (DownloadTemplate)
        [System.ServiceModel.OperationContractAttribute(Action="https://www.assuresign.net/Services/DocumentNOW/DownloadTemplate/IDownloadTemplateServ" +
            "ice/DownloadTemplate", ReplyAction="https://www.assuresign.net/Services/DocumentNOW/DownloadTemplate/IDownloadTemplateService" +
            "/DownloadTemplateResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Link))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterItemBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterListQueryBase))]
        DownloadTemplateResponse DownloadTemplate(DownloadTemplateRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.assuresign.net/Services/DocumentNOW/DownloadTemplate/IDownloadTemplateServ" +
            "ice/DownloadTemplate", ReplyAction="https://www.assuresign.net/Services/DocumentNOW/DownloadTemplate/IDownloadTemplateService" +
            "/DownloadTemplateResponse")]
        System.Threading.Tasks.Task<DownloadTemplateResponse> DownloadTemplateAsync(DownloadTemplateRequest1 request);
    }
}
