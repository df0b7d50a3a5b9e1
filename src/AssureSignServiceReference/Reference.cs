namespace daltebex.AssureSignServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AsyncSubmitWithFileResponse", WrapperNamespace="https://www.assuresign.net/Services/DocumentNOW/Submit", IsWrapped=true)]
    public class AsyncSubmitWithFileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Submit", Order=0)]
        public daltebex.AssureSignServiceReference.AsyncSubmissionResult AsyncSubmitWithFileResult;
        
        public AsyncSubmitWithFileResponse() {
        }
        
        public AsyncSubmitWithFileResponse(AsyncSubmissionResult AsyncSubmitWithFileResult) {
            this.AsyncSubmitWithFileResult = AsyncSubmitWithFileResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SubmitWithFileRetrieval", WrapperNamespace="https://www.assuresign.net/Services/DocumentNOW/Submit", IsWrapped=true)]
    public class SubmitWithFileRetrievalRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Submit", Order=0)]
        public daltebex.AssureSignServiceReference.FileRetrievalDocument[] Documents;
        
        public SubmitWithFileRetrievalRequest() {
        }
        
        public SubmitWithFileRetrievalRequest(FileRetrievalDocument[] Documents) {
            this.Documents = Documents;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SubmitWithFileRetrievalResponse", WrapperNamespace="https://www.assuresign.net/Services/DocumentNOW/Submit", IsWrapped=true)]
    public class SubmitWithFileRetrievalResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Submit", Order=0)]
        public daltebex.AssureSignServiceReference.DocumentResult[] SubmitWithFileRetrievalResult;
        
        public SubmitWithFileRetrievalResponse() {
        }
        
        public SubmitWithFileRetrievalResponse(DocumentResult[] SubmitWithFileRetrievalResult) {
            this.SubmitWithFileRetrievalResult = SubmitWithFileRetrievalResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AsyncSubmitWithFileRetrieval", WrapperNamespace="https://www.assuresign.net/Services/DocumentNOW/Submit", IsWrapped=true)]
    public class AsyncSubmitWithFileRetrievalRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Submit", Order=0)]
        public daltebex.AssureSignServiceReference.FileRetrievalDocument[] Documents;
        
        public AsyncSubmitWithFileRetrievalRequest() {
        }
        
        public AsyncSubmitWithFileRetrievalRequest(FileRetrievalDocument[] Documents) {
            this.Documents = Documents;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AsyncSubmitWithFileRetrievalResponse", WrapperNamespace="https://www.assuresign.net/Services/DocumentNOW/Submit", IsWrapped=true)]
    public class AsyncSubmitWithFileRetrievalResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Submit", Order=0)]
        public daltebex.AssureSignServiceReference.AsyncSubmissionResult AsyncSubmitWithFileRetrievalResult;
        
        public AsyncSubmitWithFileRetrievalResponse() {
        }
        
        public AsyncSubmitWithFileRetrievalResponse(AsyncSubmissionResult AsyncSubmitWithFileRetrievalResult) {
            this.AsyncSubmitWithFileRetrievalResult = AsyncSubmitWithFileRetrievalResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Submit", WrapperNamespace="https://www.assuresign.net/Services/DocumentNOW/Submit", IsWrapped=true)]
    public class SubmitRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Submit", Order=0)]
        public daltebex.AssureSignServiceReference.Document[] Documents;
        
        public SubmitRequest() {
        }
        
        public SubmitRequest(Document[] Documents) {
            this.Documents = Documents;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SubmitResponse", WrapperNamespace="https://www.assuresign.net/Services/DocumentNOW/Submit", IsWrapped=true)]
    public class SubmitResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Submit", Order=0)]
        public daltebex.AssureSignServiceReference.DocumentResult[] DocumentResults;
        
        public SubmitResponse() {
        }
        
        public SubmitResponse(DocumentResult[] DocumentResults) {
            this.DocumentResults = DocumentResults;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AsyncSubmit", WrapperNamespace="https://www.assuresign.net/Services/DocumentNOW/Submit", IsWrapped=true)]
    public class AsyncSubmitRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Submit", Order=0)]
        public daltebex.AssureSignServiceReference.Document[] Documents;
        
        public AsyncSubmitRequest() {
        }
        
        public AsyncSubmitRequest(Document[] Documents) {
            this.Documents = Documents;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AsyncSubmitResponse", WrapperNamespace="https://www.assuresign.net/Services/DocumentNOW/Submit", IsWrapped=true)]
    public class AsyncSubmitResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Submit", Order=0)]
        public daltebex.AssureSignServiceReference.AsyncSubmissionResult AsyncSubmitResult;
        
        public AsyncSubmitResponse() {
        }
        
        public AsyncSubmitResponse(AsyncSubmissionResult AsyncSubmitResult) {
            this.AsyncSubmitResult = AsyncSubmitResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SubmitServiceClient : System.ServiceModel.ClientBase<ISubmitService>, ISubmitService {
        
        public SubmitServiceClient() {
        }
        
        public SubmitServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SubmitServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SubmitServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SubmitServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public SubmitWithFileResponse SubmitWithFile(SubmitWithFileRequest request) {
            return base.Channel.SubmitWithFile(request);
        }
        
        public System.Threading.Tasks.Task<SubmitWithFileResponse> SubmitWithFileAsync(SubmitWithFileRequest request) {
            return base.Channel.SubmitWithFileAsync(request);
        }
        
        public AsyncSubmitWithFileResponse AsyncSubmitWithFile(AsyncSubmitWithFileRequest request) {
            return base.Channel.AsyncSubmitWithFile(request);
        }
        
        public System.Threading.Tasks.Task<AsyncSubmitWithFileResponse> AsyncSubmitWithFileAsync(AsyncSubmitWithFileRequest request) {
            return base.Channel.AsyncSubmitWithFileAsync(request);
        }
        
        public SubmitWithFileRetrievalResponse SubmitWithFileRetrieval(SubmitWithFileRetrievalRequest request) {
            return base.Channel.SubmitWithFileRetrieval(request);
        }
        
        public System.Threading.Tasks.Task<SubmitWithFileRetrievalResponse> SubmitWithFileRetrievalAsync(SubmitWithFileRetrievalRequest request) {
            return base.Channel.SubmitWithFileRetrievalAsync(request);
        }
        
        public AsyncSubmitWithFileRetrievalResponse AsyncSubmitWithFileRetrieval(AsyncSubmitWithFileRetrievalRequest request) {
            return base.Channel.AsyncSubmitWithFileRetrieval(request);
        }
        
        public System.Threading.Tasks.Task<AsyncSubmitWithFileRetrievalResponse> AsyncSubmitWithFileRetrievalAsync(AsyncSubmitWithFileRetrievalRequest request) {
            return base.Channel.AsyncSubmitWithFileRetrievalAsync(request);
        }
        
        public SubmitResponse Submit(SubmitRequest request) {
            return base.Channel.Submit(request);
        }
        
        public System.Threading.Tasks.Task<SubmitResponse> SubmitAsync(SubmitRequest request) {
            return base.Channel.SubmitAsync(request);
        }
        
        public AsyncSubmitResponse AsyncSubmit(AsyncSubmitRequest request) {
            return base.Channel.AsyncSubmit(request);
        }
        
        public System.Threading.Tasks.Task<AsyncSubmitResponse> AsyncSubmitAsync(AsyncSubmitRequest request) {
            return base.Channel.AsyncSubmitAsync(request);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AuthenticateDownload", WrapperNamespace="https://www.assuresign.net/Services/DocumentNOW/AuthenticateDownload", IsWrapped=true)]
    public class AuthenticateDownloadRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/AuthenticateDownload", Order=0)]
        public daltebex.AssureSignServiceReference.DownloadAuthenticationRequest Request;
        
        public AuthenticateDownloadRequest() {
        }
        
        public AuthenticateDownloadRequest(DownloadAuthenticationRequest Request) {
            this.Request = Request;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AuthenticateDownloadResponse", WrapperNamespace="https://www.assuresign.net/Services/DocumentNOW/AuthenticateDownload", IsWrapped=true)]
    public class AuthenticateDownloadResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/AuthenticateDownload", Order=0)]
        public daltebex.AssureSignServiceReference.DownloadAuthenticationResult AuthenticateDownloadResult;
        
        public AuthenticateDownloadResponse() {
        }
        
        public AuthenticateDownloadResponse(DownloadAuthenticationResult AuthenticateDownloadResult) {
            this.AuthenticateDownloadResult = AuthenticateDownloadResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AuthenticateDownloadServiceClient : System.ServiceModel.ClientBase<IAuthenticateDownloadService>, IAuthenticateDownloadService {
        
        public AuthenticateDownloadServiceClient() {
        }
        
        public AuthenticateDownloadServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public AuthenticateDownloadServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AuthenticateDownloadServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AuthenticateDownloadServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public AuthenticateDownloadResponse AuthenticateDownload(AuthenticateDownloadRequest request) {
            return base.Channel.AuthenticateDownload(request);
        }
        
        public System.Threading.Tasks.Task<AuthenticateDownloadResponse> AuthenticateDownloadAsync(AuthenticateDownloadRequest request) {
            return base.Channel.AuthenticateDownloadAsync(request);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListParameters", WrapperNamespace="https://www.assuresign.net/Services/DocumentNOW/ListParameters", IsWrapped=true)]
    public class ListParametersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/ListParameters", Order=0)]
        public daltebex.AssureSignServiceReference.ParameterListQuery ParameterListQuery;
        
        public ListParametersRequest() {
        }
        
        public ListParametersRequest(ParameterListQuery ParameterListQuery) {
            this.ParameterListQuery = ParameterListQuery;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListParametersResponse", WrapperNamespace="https://www.assuresign.net/Services/DocumentNOW/ListParameters", IsWrapped=true)]
    public class ListParametersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/ListParameters", Order=0)]
        public daltebex.AssureSignServiceReference.ParameterListQueryResult ParameterListQueryResult;
        
        public ListParametersResponse() {
        }
        
        public ListParametersResponse(ParameterListQueryResult ParameterListQueryResult) {
            this.ParameterListQueryResult = ParameterListQueryResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ListParametersServiceClient : System.ServiceModel.ClientBase<IListParametersService>, IListParametersService {
        
        public ListParametersServiceClient() {
        }
        
        public ListParametersServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ListParametersServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ListParametersServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ListParametersServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ListParametersResponse ListParameters(ListParametersRequest request) {
            return base.Channel.ListParameters(request);
        }
        
        public System.Threading.Tasks.Task<ListParametersResponse> ListParametersAsync(ListParametersRequest request) {
            return base.Channel.ListParametersAsync(request);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListTemplates", WrapperNamespace="https://www.assuresign.net/Services/DocumentNOW/ListTemplates", IsWrapped=true)]
    public class ListTemplatesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/ListTemplates", Order=0)]
        public daltebex.AssureSignServiceReference.TemplateListQuery TemplateListQuery;
        
        public ListTemplatesRequest() {
        }
        
        public ListTemplatesRequest(TemplateListQuery TemplateListQuery) {
            this.TemplateListQuery = TemplateListQuery;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListTemplatesResponse", WrapperNamespace="https://www.assuresign.net/Services/DocumentNOW/ListTemplates", IsWrapped=true)]
    public class ListTemplatesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/ListTemplates", Order=0)]
        public daltebex.AssureSignServiceReference.TemplateListQueryResult TemplateListQueryResult;
        
        public ListTemplatesResponse() {
        }
        
        public ListTemplatesResponse(TemplateListQueryResult TemplateListQueryResult) {
            this.TemplateListQueryResult = TemplateListQueryResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ListTemplatesServiceClient : System.ServiceModel.ClientBase<IListTemplatesService>, IListTemplatesService {
        
        public ListTemplatesServiceClient() {
        }
        
        public ListTemplatesServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ListTemplatesServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ListTemplatesServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ListTemplatesServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ListTemplatesResponse ListTemplates(ListTemplatesRequest request) {
            return base.Channel.ListTemplates(request);
        }
        
        public System.Threading.Tasks.Task<ListTemplatesResponse> ListTemplatesAsync(ListTemplatesRequest request) {
            return base.Channel.ListTemplatesAsync(request);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ViewHistory", WrapperNamespace="https://www.assuresign.net/Services/DocumentNOW/ViewHistory", IsWrapped=true)]
    public class ViewHistoryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/ViewHistory", Order=0)]
        public daltebex.AssureSignServiceReference.DocumentHistoryView[] DocumentHistoryViews;
        
        public ViewHistoryRequest() {
        }
        
        public ViewHistoryRequest(DocumentHistoryView[] DocumentHistoryViews) {
            this.DocumentHistoryViews = DocumentHistoryViews;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ViewHistoryResponse", WrapperNamespace="https://www.assuresign.net/Services/DocumentNOW/ViewHistory", IsWrapped=true)]
    public class ViewHistoryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/ViewHistory", Order=0)]
        public daltebex.AssureSignServiceReference.DocumentHistoryViewResult[] DocumentHistoryViewResults;
        
        public ViewHistoryResponse() {
        }
        
        public ViewHistoryResponse(DocumentHistoryViewResult[] DocumentHistoryViewResults) {
            this.DocumentHistoryViewResults = DocumentHistoryViewResults;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ViewHistoryServiceClient : System.ServiceModel.ClientBase<IViewHistoryService>, IViewHistoryService {
        
        public ViewHistoryServiceClient() {
        }
        
        public ViewHistoryServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ViewHistoryServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ViewHistoryServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ViewHistoryServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ViewHistoryResponse ViewHistory(ViewHistoryRequest request) {
            return base.Channel.ViewHistory(request);
        }
        
        public System.Threading.Tasks.Task<ViewHistoryResponse> ViewHistoryAsync(ViewHistoryRequest request) {
            return base.Channel.ViewHistoryAsync(request);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Expire", WrapperNamespace="https://www.assuresign.net/Services/DocumentNOW/Expire", IsWrapped=true)]
    public class ExpireRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Expire", Order=0)]
        public daltebex.AssureSignServiceReference.DocumentExpiration[] DocumentExpirations;
        
        public ExpireRequest() {
        }
        
        public ExpireRequest(DocumentExpiration[] DocumentExpirations) {
            this.DocumentExpirations = DocumentExpirations;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExpireResponse", WrapperNamespace="https://www.assuresign.net/Services/DocumentNOW/Expire", IsWrapped=true)]
    public class ExpireResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Expire", Order=0)]
        public daltebex.AssureSignServiceReference.DocumentExpirationResult[] DocumentExpirationResults;
        
        public ExpireResponse() {
        }
        
        public ExpireResponse(DocumentExpirationResult[] DocumentExpirationResults) {
            this.DocumentExpirationResults = DocumentExpirationResults;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ExpireServiceClient : System.ServiceModel.ClientBase<IExpireService>, IExpireService {
        
        public ExpireServiceClient() {
        }
        
        public ExpireServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ExpireServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ExpireServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ExpireServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ExpireResponse Expire(ExpireRequest request) {
            return base.Channel.Expire(request);
        }
        
        public System.Threading.Tasks.Task<ExpireResponse> ExpireAsync(ExpireRequest request) {
            return base.Channel.ExpireAsync(request);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveTemplateInfo", WrapperNamespace="https://www.assuresign.net/Services/DocumentNOW/RetrieveTemplateInfo", IsWrapped=true)]
    public class RetrieveTemplateInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/RetrieveTemplateInfo", Order=0)]
        public daltebex.AssureSignServiceReference.TemplateInfoQuery TemplateInfoQuery;
        
        public RetrieveTemplateInfoRequest() {
        }
        
        public RetrieveTemplateInfoRequest(TemplateInfoQuery TemplateInfoQuery) {
            this.TemplateInfoQuery = TemplateInfoQuery;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveTemplateInfoResponse", WrapperNamespace="https://www.assuresign.net/Services/DocumentNOW/RetrieveTemplateInfo", IsWrapped=true)]
    public class RetrieveTemplateInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/RetrieveTemplateInfo", Order=0)]
        public daltebex.AssureSignServiceReference.TemplateInfoQueryResult RetrieveTemplateInfoResult;
        
        public RetrieveTemplateInfoResponse() {
        }
        
        public RetrieveTemplateInfoResponse(TemplateInfoQueryResult RetrieveTemplateInfoResult) {
            this.RetrieveTemplateInfoResult = RetrieveTemplateInfoResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RetrieveTemplateInfoServiceClient : System.ServiceModel.ClientBase<IRetrieveTemplateInfoService>, IRetrieveTemplateInfoService {
        
        public RetrieveTemplateInfoServiceClient() {
        }
        
        public RetrieveTemplateInfoServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public RetrieveTemplateInfoServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RetrieveTemplateInfoServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RetrieveTemplateInfoServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public RetrieveTemplateInfoResponse RetrieveTemplateInfo(RetrieveTemplateInfoRequest request) {
            return base.Channel.RetrieveTemplateInfo(request);
        }
        
        public System.Threading.Tasks.Task<RetrieveTemplateInfoResponse> RetrieveTemplateInfoAsync(RetrieveTemplateInfoRequest request) {
            return base.Channel.RetrieveTemplateInfoAsync(request);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListNotifications", WrapperNamespace="https://www.assuresign.net/Services/DocumentNOW/ListNotifications", IsWrapped=true)]
    public class ListNotificationsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/ListNotifications", Order=0)]
        public daltebex.AssureSignServiceReference.NotificationListQuery[] NotificationQueries;
        
        public ListNotificationsRequest() {
        }
        
        public ListNotificationsRequest(NotificationListQuery[] NotificationQueries) {
            this.NotificationQueries = NotificationQueries;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListNotificationsResponse", WrapperNamespace="https://www.assuresign.net/Services/DocumentNOW/ListNotifications", IsWrapped=true)]
    public class ListNotificationsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/ListNotifications", Order=0)]
        public daltebex.AssureSignServiceReference.NotificationListQueryResult[] NotificationQueryResults;
        
        public ListNotificationsResponse() {
        }
        
        public ListNotificationsResponse(NotificationListQueryResult[] NotificationQueryResults) {
            this.NotificationQueryResults = NotificationQueryResults;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ListNotificationsServiceClient : System.ServiceModel.ClientBase<IListNotificationsService>, IListNotificationsService {
        
        public ListNotificationsServiceClient() {
        }
        
        public ListNotificationsServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ListNotificationsServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ListNotificationsServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ListNotificationsServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ListNotificationsResponse ListNotifications(ListNotificationsRequest request) {
            return base.Channel.ListNotifications(request);
        }
        
        public System.Threading.Tasks.Task<ListNotificationsResponse> ListNotificationsAsync(ListNotificationsRequest request) {
            return base.Channel.ListNotificationsAsync(request);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DownloadTemplate", WrapperNamespace="https://www.assuresign.net/Services/DocumentNOW/DownloadTemplate", IsWrapped=true)]
    public class DownloadTemplateRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/DownloadTemplate", Order=0)]
        public daltebex.AssureSignServiceReference.DownloadTemplateRequest Request;
        
        public DownloadTemplateRequest1() {
        }
        
        public DownloadTemplateRequest1(DownloadTemplateRequest Request) {
            this.Request = Request;
        }
    }
}
