namespace daltebex.AssureSignServiceReference {
    [System.ServiceModel.MessageContract(WrapperName="DownloadTemplateResponse", WrapperNamespace="https://www.assuresign.net/Services/DocumentNOW/DownloadTemplate", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class DownloadTemplateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/DownloadTemplate", Order=0)]
        public daltebex.AssureSignServiceReference.DownloadTemplateResult DownloadTemplateResult;
        
        public DownloadTemplateResponse() {
        }
        
        public DownloadTemplateResponse(daltebex.AssureSignServiceReference.DownloadTemplateResult DownloadTemplateResult) {
            this.DownloadTemplateResult = DownloadTemplateResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class DownloadTemplateServiceClient : System.ServiceModel.ClientBase<daltebex.AssureSignServiceReference.IDownloadTemplateService>, daltebex.AssureSignServiceReference.IDownloadTemplateService {
        
        public DownloadTemplateServiceClient() {
        }
        
        public DownloadTemplateServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DownloadTemplateServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DownloadTemplateServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DownloadTemplateServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public daltebex.AssureSignServiceReference.DownloadTemplateResponse DownloadTemplate(daltebex.AssureSignServiceReference.DownloadTemplateRequest1 request) {
            return base.Channel.DownloadTemplate(request);
        }
        
        public System.Threading.Tasks.Task<daltebex.AssureSignServiceReference.DownloadTemplateResponse> DownloadTemplateAsync(daltebex.AssureSignServiceReference.DownloadTemplateRequest1 request) {
            return base.Channel.DownloadTemplateAsync(request);
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Ping", WrapperNamespace="https://www.assuresign.net/Services/DocumentNOW/Ping", IsWrapped=true)]
    public class PingRequest {
        
        public PingRequest() {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="PingResponse", WrapperNamespace="https://www.assuresign.net/Services/DocumentNOW/Ping", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class PingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Ping", Order=0)]
        public daltebex.AssureSignServiceReference.PingResult PingResult;
        
        public PingResponse() {
        }
        
        public PingResponse(daltebex.AssureSignServiceReference.PingResult PingResult) {
            this.PingResult = PingResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class PingServiceClient : System.ServiceModel.ClientBase<daltebex.AssureSignServiceReference.IPingService>, daltebex.AssureSignServiceReference.IPingService {
        
        public PingServiceClient() {
        }
        
        public PingServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PingServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PingServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PingServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public daltebex.AssureSignServiceReference.PingResponse Ping(daltebex.AssureSignServiceReference.PingRequest request) {
            return base.Channel.Ping(request);
        }
        
        public System.Threading.Tasks.Task<daltebex.AssureSignServiceReference.PingResponse> PingAsync(daltebex.AssureSignServiceReference.PingRequest request) {
            return base.Channel.PingAsync(request);
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentValues", WrapperNamespace="https://www.assuresign.net/Services/DocumentNOW/GetDocumentValues", IsWrapped=true)]
    public class GetDocumentValuesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/GetDocumentValues", Order=0)]
        public daltebex.AssureSignServiceReference.DocumentValuesQuery DocumentValuesQuery;
        
        public GetDocumentValuesRequest() {
        }
        
        public GetDocumentValuesRequest(daltebex.AssureSignServiceReference.DocumentValuesQuery DocumentValuesQuery) {
            this.DocumentValuesQuery = DocumentValuesQuery;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentValuesResponse", WrapperNamespace="https://www.assuresign.net/Services/DocumentNOW/GetDocumentValues", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetDocumentValuesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/GetDocumentValues", Order=0)]
        public daltebex.AssureSignServiceReference.DocumentValuesQueryResult GetDocumentValuesResult;
        
        public GetDocumentValuesResponse() {
        }
        
        public GetDocumentValuesResponse(daltebex.AssureSignServiceReference.DocumentValuesQueryResult GetDocumentValuesResult) {
            this.GetDocumentValuesResult = GetDocumentValuesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetDocumentValuesServiceClient : System.ServiceModel.ClientBase<daltebex.AssureSignServiceReference.IGetDocumentValuesService>, daltebex.AssureSignServiceReference.IGetDocumentValuesService {
        
        public GetDocumentValuesServiceClient() {
        }
        
        public GetDocumentValuesServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public GetDocumentValuesServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public GetDocumentValuesServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public GetDocumentValuesServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public daltebex.AssureSignServiceReference.GetDocumentValuesResponse GetDocumentValues(daltebex.AssureSignServiceReference.GetDocumentValuesRequest request) {
            return base.Channel.GetDocumentValues(request);
        }
        
        public System.Threading.Tasks.Task<daltebex.AssureSignServiceReference.GetDocumentValuesResponse> GetDocumentValuesAsync(daltebex.AssureSignServiceReference.GetDocumentValuesRequest request) {
            return base.Channel.GetDocumentValuesAsync(request);
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Download", WrapperNamespace="https://www.assuresign.net/Services/DocumentNOW/Download", IsWrapped=true)]
    public class DownloadRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Download", Order=0)]
        public daltebex.AssureSignServiceReference.DownloadRequest Request;
        
        public DownloadRequest1() {
        }
        
        public DownloadRequest1(daltebex.AssureSignServiceReference.DownloadRequest Request) {
            this.Request = Request;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DownloadResponse", WrapperNamespace="https://www.assuresign.net/Services/DocumentNOW/Download", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class DownloadResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Download", Order=0)]
        public daltebex.AssureSignServiceReference.DownloadResult DownloadResult;
        
        public DownloadResponse() {
        }
        
        public DownloadResponse(daltebex.AssureSignServiceReference.DownloadResult DownloadResult) {
            this.DownloadResult = DownloadResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class DownloadServiceClient : System.ServiceModel.ClientBase<daltebex.AssureSignServiceReference.IDownloadService>, daltebex.AssureSignServiceReference.IDownloadService {
        
        public DownloadServiceClient() {
        }
        
        public DownloadServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DownloadServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DownloadServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DownloadServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public daltebex.AssureSignServiceReference.DownloadResponse Download(daltebex.AssureSignServiceReference.DownloadRequest1 request) {
            return base.Channel.Download(request);
        }
        
        public System.Threading.Tasks.Task<daltebex.AssureSignServiceReference.DownloadResponse> DownloadAsync(daltebex.AssureSignServiceReference.DownloadRequest1 request) {
            return base.Channel.DownloadAsync(request);
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateAccount", WrapperNamespace="https://www.assuresign.net/Services/DocumentNOW/Accounts", IsWrapped=true)]
    public class CreateAccountRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Accounts", Order=0)]
        public daltebex.AssureSignServiceReference.CreateAccountRequest Request;
        
        public CreateAccountRequest1() {
        }
        
        public CreateAccountRequest1(daltebex.AssureSignServiceReference.CreateAccountRequest Request) {
            this.Request = Request;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateAccountResponse", WrapperNamespace="https://www.assuresign.net/Services/DocumentNOW/Accounts", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CreateAccountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Accounts", Order=0)]
        public daltebex.AssureSignServiceReference.CreateAccountResult CreateAccountResult;
        
        public CreateAccountResponse() {
        }
        
        public CreateAccountResponse(daltebex.AssureSignServiceReference.CreateAccountResult CreateAccountResult) {
            this.CreateAccountResult = CreateAccountResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAccount", WrapperNamespace="https://www.assuresign.net/Services/DocumentNOW/Accounts", IsWrapped=true)]
    public class GetAccountRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Accounts", Order=0)]
        public daltebex.AssureSignServiceReference.GetAccountRequest Request;
        
        public GetAccountRequest1() {
        }
        
        public GetAccountRequest1(daltebex.AssureSignServiceReference.GetAccountRequest Request) {
            this.Request = Request;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAccountResponse", WrapperNamespace="https://www.assuresign.net/Services/DocumentNOW/Accounts", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetAccountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Accounts", Order=0)]
        public daltebex.AssureSignServiceReference.GetAccountResult GetAccountResult;
        
        public GetAccountResponse() {
        }
        
        public GetAccountResponse(daltebex.AssureSignServiceReference.GetAccountResult GetAccountResult) {
            this.GetAccountResult = GetAccountResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateAccount", WrapperNamespace="https://www.assuresign.net/Services/DocumentNOW/Accounts", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class UpdateAccountRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Accounts", Order=0)]
        public daltebex.AssureSignServiceReference.UpdateAccountRequest Request;
        
        public UpdateAccountRequest1() {
        }
        
        public UpdateAccountRequest1(daltebex.AssureSignServiceReference.UpdateAccountRequest Request) {
            this.Request = Request;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateAccountResponse", WrapperNamespace="https://www.assuresign.net/Services/DocumentNOW/Accounts", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class UpdateAccountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Accounts", Order=0)]
        public daltebex.AssureSignServiceReference.UpdateAccountResult UpdateAccountResult;
        
        public UpdateAccountResponse() {
        }
        
        public UpdateAccountResponse(daltebex.AssureSignServiceReference.UpdateAccountResult UpdateAccountResult) {
            this.UpdateAccountResult = UpdateAccountResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListAccounts", WrapperNamespace="https://www.assuresign.net/Services/DocumentNOW/Accounts", IsWrapped=true)]
    public class ListAccountsRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Accounts", Order=0)]
        public daltebex.AssureSignServiceReference.ListAccountsRequest Request;
        
        public ListAccountsRequest1() {
        }
        
        public ListAccountsRequest1(daltebex.AssureSignServiceReference.ListAccountsRequest Request) {
            this.Request = Request;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListAccountsResponse", WrapperNamespace="https://www.assuresign.net/Services/DocumentNOW/Accounts", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ListAccountsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Accounts", Order=0)]
        public daltebex.AssureSignServiceReference.ListAccountsResult ListAccountsResult;
        
        public ListAccountsResponse() {
        }
        
        public ListAccountsResponse(daltebex.AssureSignServiceReference.ListAccountsResult ListAccountsResult) {
            this.ListAccountsResult = ListAccountsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class AccountServiceClient : System.ServiceModel.ClientBase<daltebex.AssureSignServiceReference.IAccountService>, daltebex.AssureSignServiceReference.IAccountService {
        
        public AccountServiceClient() {
        }
        
        public AccountServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public AccountServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AccountServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AccountServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public daltebex.AssureSignServiceReference.CreateAccountResponse CreateAccount(daltebex.AssureSignServiceReference.CreateAccountRequest1 request) {
            return base.Channel.CreateAccount(request);
        }
        
        public System.Threading.Tasks.Task<daltebex.AssureSignServiceReference.CreateAccountResponse> CreateAccountAsync(daltebex.AssureSignServiceReference.CreateAccountRequest1 request) {
            return base.Channel.CreateAccountAsync(request);
        }
        
        public daltebex.AssureSignServiceReference.GetAccountResponse GetAccount(daltebex.AssureSignServiceReference.GetAccountRequest1 request) {
            return base.Channel.GetAccount(request);
        }
        
        public System.Threading.Tasks.Task<daltebex.AssureSignServiceReference.GetAccountResponse> GetAccountAsync(daltebex.AssureSignServiceReference.GetAccountRequest1 request) {
            return base.Channel.GetAccountAsync(request);
        }
        
        public daltebex.AssureSignServiceReference.UpdateAccountResponse UpdateAccount(daltebex.AssureSignServiceReference.UpdateAccountRequest1 request) {
            return base.Channel.UpdateAccount(request);
        }
        
        public System.Threading.Tasks.Task<daltebex.AssureSignServiceReference.UpdateAccountResponse> UpdateAccountAsync(daltebex.AssureSignServiceReference.UpdateAccountRequest1 request) {
            return base.Channel.UpdateAccountAsync(request);
        }
        
        public daltebex.AssureSignServiceReference.ListAccountsResponse ListAccounts(daltebex.AssureSignServiceReference.ListAccountsRequest1 request) {
            return base.Channel.ListAccounts(request);
        }
        
        public System.Threading.Tasks.Task<daltebex.AssureSignServiceReference.ListAccountsResponse> ListAccountsAsync(daltebex.AssureSignServiceReference.ListAccountsRequest1 request) {
            return base.Channel.ListAccountsAsync(request);
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ResendNotification", WrapperNamespace="https://www.assuresign.net/Services/DocumentNOW/ResendNotification", IsWrapped=true)]
    public class ResendNotificationRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/ResendNotification", Order=0)]
        public daltebex.AssureSignServiceReference.ResendNotificationRequest[] ResendRequests;
        
        public ResendNotificationRequest1() {
        }
        
        public ResendNotificationRequest1(daltebex.AssureSignServiceReference.ResendNotificationRequest[] ResendRequests) {
            this.ResendRequests = ResendRequests;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ResendNotificationResponse", WrapperNamespace="https://www.assuresign.net/Services/DocumentNOW/ResendNotification", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ResendNotificationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/ResendNotification", Order=0)]
        public daltebex.AssureSignServiceReference.ResendNotificationResult[] ResendResults;
        
        public ResendNotificationResponse() {
        }
        
        public ResendNotificationResponse(daltebex.AssureSignServiceReference.ResendNotificationResult[] ResendResults) {
            this.ResendResults = ResendResults;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ResendNotificationServiceClient : System.ServiceModel.ClientBase<daltebex.AssureSignServiceReference.IResendNotificationService>, daltebex.AssureSignServiceReference.IResendNotificationService {
        
        public ResendNotificationServiceClient() {
        }
        
        public ResendNotificationServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ResendNotificationServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ResendNotificationServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ResendNotificationServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public daltebex.AssureSignServiceReference.ResendNotificationResponse ResendNotification(daltebex.AssureSignServiceReference.ResendNotificationRequest1 request) {
            return base.Channel.ResendNotification(request);
        }
        
        public System.Threading.Tasks.Task<daltebex.AssureSignServiceReference.ResendNotificationResponse> ResendNotificationAsync(daltebex.AssureSignServiceReference.ResendNotificationRequest1 request) {
            return base.Channel.ResendNotificationAsync(request);
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListSignatories", WrapperNamespace="https://www.assuresign.net/Services/DocumentNOW/ListSignatories", IsWrapped=true)]
    public class ListSignatoriesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/ListSignatories", Order=0)]
        public daltebex.AssureSignServiceReference.SignatoryListQuery SignatoryListQuery;
        
        public ListSignatoriesRequest() {
        }
        
        public ListSignatoriesRequest(daltebex.AssureSignServiceReference.SignatoryListQuery SignatoryListQuery) {
            this.SignatoryListQuery = SignatoryListQuery;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListSignatoriesResponse", WrapperNamespace="https://www.assuresign.net/Services/DocumentNOW/ListSignatories", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ListSignatoriesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/ListSignatories", Order=0)]
        public daltebex.AssureSignServiceReference.SignatoryListQueryResult SignatoryListQueryResult;
        
        public ListSignatoriesResponse() {
        }
        
        public ListSignatoriesResponse(daltebex.AssureSignServiceReference.SignatoryListQueryResult SignatoryListQueryResult) {
            this.SignatoryListQueryResult = SignatoryListQueryResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ListSignatoriesServiceClient : System.ServiceModel.ClientBase<daltebex.AssureSignServiceReference.IListSignatoriesService>, daltebex.AssureSignServiceReference.IListSignatoriesService {
        
        public ListSignatoriesServiceClient() {
        }
        
        public ListSignatoriesServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ListSignatoriesServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ListSignatoriesServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ListSignatoriesServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public daltebex.AssureSignServiceReference.ListSignatoriesResponse ListSignatories(daltebex.AssureSignServiceReference.ListSignatoriesRequest request) {
            return base.Channel.ListSignatories(request);
        }
        
        public System.Threading.Tasks.Task<daltebex.AssureSignServiceReference.ListSignatoriesResponse> ListSignatoriesAsync(daltebex.AssureSignServiceReference.ListSignatoriesRequest request) {
            return base.Channel.ListSignatoriesAsync(request);
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSignatory", WrapperNamespace="https://www.assuresign.net/Services/DocumentNOW/UpdateSignatory", IsWrapped=true)]
    public class UpdateSignatoryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/UpdateSignatory", Order=0)]
        public daltebex.AssureSignServiceReference.SignatoryUpdateRequest[] SignatoryUpdateRequests;
        
        public UpdateSignatoryRequest() {
        }
        
        public UpdateSignatoryRequest(daltebex.AssureSignServiceReference.SignatoryUpdateRequest[] SignatoryUpdateRequests) {
            this.SignatoryUpdateRequests = SignatoryUpdateRequests;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSignatoryResponse", WrapperNamespace="https://www.assuresign.net/Services/DocumentNOW/UpdateSignatory", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class UpdateSignatoryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/UpdateSignatory", Order=0)]
        public daltebex.AssureSignServiceReference.SignatoryUpdateResult[] SignatoryUpdateResults;
        
        public UpdateSignatoryResponse() {
        }
        
        public UpdateSignatoryResponse(daltebex.AssureSignServiceReference.SignatoryUpdateResult[] SignatoryUpdateResults) {
            this.SignatoryUpdateResults = SignatoryUpdateResults;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class UpdateSignatoryServiceClient : System.ServiceModel.ClientBase<daltebex.AssureSignServiceReference.IUpdateSignatoryService>, daltebex.AssureSignServiceReference.IUpdateSignatoryService {
        
        public UpdateSignatoryServiceClient() {
        }
        
        public UpdateSignatoryServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public UpdateSignatoryServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UpdateSignatoryServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UpdateSignatoryServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public daltebex.AssureSignServiceReference.UpdateSignatoryResponse UpdateSignatory(daltebex.AssureSignServiceReference.UpdateSignatoryRequest request) {
            return base.Channel.UpdateSignatory(request);
        }
        
        public System.Threading.Tasks.Task<daltebex.AssureSignServiceReference.UpdateSignatoryResponse> UpdateSignatoryAsync(daltebex.AssureSignServiceReference.UpdateSignatoryRequest request) {
            return base.Channel.UpdateSignatoryAsync(request);
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAccessLink", WrapperNamespace="https://www.assuresign.net/Services/DocumentNOW/Links", IsWrapped=true)]
    public class GetAccessLinkRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Links", Order=0)]
        public daltebex.AssureSignServiceReference.GetAccessLinkRequest Request;
        
        public GetAccessLinkRequest1() {
        }
        
        public GetAccessLinkRequest1(daltebex.AssureSignServiceReference.GetAccessLinkRequest Request) {
            this.Request = Request;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAccessLinkResponse", WrapperNamespace="https://www.assuresign.net/Services/DocumentNOW/Links", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetAccessLinkResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Links", Order=0)]
        public daltebex.AssureSignServiceReference.GetAccessLinkResult GetAccessLinkResult;
        
        public GetAccessLinkResponse() {
        }
        
        public GetAccessLinkResponse(daltebex.AssureSignServiceReference.GetAccessLinkResult GetAccessLinkResult) {
            this.GetAccessLinkResult = GetAccessLinkResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSigningLinks", WrapperNamespace="https://www.assuresign.net/Services/DocumentNOW/Links", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetSigningLinksRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Links", Order=0)]
        public daltebex.AssureSignServiceReference.GetSigningLinksRequest Request;
        
        public GetSigningLinksRequest1() {
        }
        
        public GetSigningLinksRequest1(daltebex.AssureSignServiceReference.GetSigningLinksRequest Request) {
            this.Request = Request;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSigningLinksResponse", WrapperNamespace="https://www.assuresign.net/Services/DocumentNOW/Links", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetSigningLinksResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Links", Order=0)]
        public daltebex.AssureSignServiceReference.GetSigningLinksResult GetSigningLinksResult;
        
        public GetSigningLinksResponse() {
        }
        
        public GetSigningLinksResponse(daltebex.AssureSignServiceReference.GetSigningLinksResult GetSigningLinksResult) {
            this.GetSigningLinksResult = GetSigningLinksResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class LinkServiceClient : System.ServiceModel.ClientBase<daltebex.AssureSignServiceReference.ILinkService>, daltebex.AssureSignServiceReference.ILinkService {
        
        public LinkServiceClient() {
        }
        
        public LinkServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public LinkServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LinkServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LinkServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public daltebex.AssureSignServiceReference.GetAccessLinkResponse GetAccessLink(daltebex.AssureSignServiceReference.GetAccessLinkRequest1 request) {
            return base.Channel.GetAccessLink(request);
        }
        
        public System.Threading.Tasks.Task<daltebex.AssureSignServiceReference.GetAccessLinkResponse> GetAccessLinkAsync(daltebex.AssureSignServiceReference.GetAccessLinkRequest1 request) {
            return base.Channel.GetAccessLinkAsync(request);
        }
        
        public daltebex.AssureSignServiceReference.GetSigningLinksResponse GetSigningLinks(daltebex.AssureSignServiceReference.GetSigningLinksRequest1 request) {
            return base.Channel.GetSigningLinks(request);
        }
        
        public System.Threading.Tasks.Task<daltebex.AssureSignServiceReference.GetSigningLinksResponse> GetSigningLinksAsync(daltebex.AssureSignServiceReference.GetSigningLinksRequest1 request) {
            return base.Channel.GetSigningLinksAsync(request);
        }
    }
}
