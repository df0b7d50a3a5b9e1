namespace daltebex.AssureSignServiceReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateEnvelope", WrapperNamespace="https://www.assuresign.net/Services/DocumentNOW/Envelopes", IsWrapped=true)]
    public class CreateEnvelopeRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Envelopes", Order=0)]
        public daltebex.AssureSignServiceReference.CreateEnvelopeRequest Request;
        
        public CreateEnvelopeRequest1() {
        }
        
        public CreateEnvelopeRequest1(daltebex.AssureSignServiceReference.CreateEnvelopeRequest Request) {
            this.Request = Request;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateEnvelopeResponse", WrapperNamespace="https://www.assuresign.net/Services/DocumentNOW/Envelopes", IsWrapped=true)]
    public class CreateEnvelopeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Envelopes", Order=0)]
        public daltebex.AssureSignServiceReference.CreateEnvelopeResult CreateEnvelopeResult;
        
        public CreateEnvelopeResponse() {
        }
        
        public CreateEnvelopeResponse(daltebex.AssureSignServiceReference.CreateEnvelopeResult CreateEnvelopeResult) {
            this.CreateEnvelopeResult = CreateEnvelopeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CloseEnvelope", WrapperNamespace="https://www.assuresign.net/Services/DocumentNOW/Envelopes", IsWrapped=true)]
    public class CloseEnvelopeRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Envelopes", Order=0)]
        public daltebex.AssureSignServiceReference.CloseEnvelopeRequest Request;
        
        public CloseEnvelopeRequest1() {
        }
        
        public CloseEnvelopeRequest1(daltebex.AssureSignServiceReference.CloseEnvelopeRequest Request) {
            this.Request = Request;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CloseEnvelopeResponse", WrapperNamespace="https://www.assuresign.net/Services/DocumentNOW/Envelopes", IsWrapped=true)]
    public class CloseEnvelopeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Envelopes", Order=0)]
        public daltebex.AssureSignServiceReference.CloseEnvelopeResult CloseEnvelopeResult;
        
        public CloseEnvelopeResponse() {
        }
        
        public CloseEnvelopeResponse(daltebex.AssureSignServiceReference.CloseEnvelopeResult CloseEnvelopeResult) {
            this.CloseEnvelopeResult = CloseEnvelopeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CancelEnvelope", WrapperNamespace="https://www.assuresign.net/Services/DocumentNOW/Envelopes", IsWrapped=true)]
    public class CancelEnvelopeRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Envelopes", Order=0)]
        public daltebex.AssureSignServiceReference.CancelEnvelopeRequest Request;
        
        public CancelEnvelopeRequest1() {
        }
        
        public CancelEnvelopeRequest1(daltebex.AssureSignServiceReference.CancelEnvelopeRequest Request) {
            this.Request = Request;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CancelEnvelopeResponse", WrapperNamespace="https://www.assuresign.net/Services/DocumentNOW/Envelopes", IsWrapped=true)]
    public class CancelEnvelopeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Envelopes", Order=0)]
        public daltebex.AssureSignServiceReference.CancelEnvelopeResult CancelEnvelopeResult;
        
        public CancelEnvelopeResponse() {
        }
        
        public CancelEnvelopeResponse(daltebex.AssureSignServiceReference.CancelEnvelopeResult CancelEnvelopeResult) {
            this.CancelEnvelopeResult = CancelEnvelopeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListEnvelopeDocuments", WrapperNamespace="https://www.assuresign.net/Services/DocumentNOW/Envelopes", IsWrapped=true)]
    public class ListEnvelopeDocumentsRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Envelopes", Order=0)]
        public daltebex.AssureSignServiceReference.ListEnvelopeDocumentsRequest Request;
        
        public ListEnvelopeDocumentsRequest1() {
        }
        
        public ListEnvelopeDocumentsRequest1(daltebex.AssureSignServiceReference.ListEnvelopeDocumentsRequest Request) {
            this.Request = Request;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListEnvelopeDocumentsResponse", WrapperNamespace="https://www.assuresign.net/Services/DocumentNOW/Envelopes", IsWrapped=true)]
    public class ListEnvelopeDocumentsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Envelopes", Order=0)]
        public daltebex.AssureSignServiceReference.ListEnvelopeDocumentsResult ListEnvelopeDocumentsResult;
        
        public ListEnvelopeDocumentsResponse() {
        }
        
        public ListEnvelopeDocumentsResponse(daltebex.AssureSignServiceReference.ListEnvelopeDocumentsResult ListEnvelopeDocumentsResult) {
            this.ListEnvelopeDocumentsResult = ListEnvelopeDocumentsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckEnvelopeStatus", WrapperNamespace="https://www.assuresign.net/Services/DocumentNOW/Envelopes", IsWrapped=true)]
    public class CheckEnvelopeStatusRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Envelopes", Order=0)]
        public daltebex.AssureSignServiceReference.CheckEnvelopeStatusRequest Request;
        
        public CheckEnvelopeStatusRequest1() {
        }
        
        public CheckEnvelopeStatusRequest1(daltebex.AssureSignServiceReference.CheckEnvelopeStatusRequest Request) {
            this.Request = Request;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckEnvelopeStatusResponse", WrapperNamespace="https://www.assuresign.net/Services/DocumentNOW/Envelopes", IsWrapped=true)]
    public class CheckEnvelopeStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Envelopes", Order=0)]
        public daltebex.AssureSignServiceReference.CheckEnvelopeStatusResult CheckEnvelopeStatusResult;
        
        public CheckEnvelopeStatusResponse() {
        }
        
        public CheckEnvelopeStatusResponse(daltebex.AssureSignServiceReference.CheckEnvelopeStatusResult CheckEnvelopeStatusResult) {
            this.CheckEnvelopeStatusResult = CheckEnvelopeStatusResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DownloadEnvelopeDocuments", WrapperNamespace="https://www.assuresign.net/Services/DocumentNOW/Envelopes", IsWrapped=true)]
    public class DownloadEnvelopeDocumentsRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Envelopes", Order=0)]
        public daltebex.AssureSignServiceReference.DownloadEnvelopeDocumentsRequest Request;
        
        public DownloadEnvelopeDocumentsRequest1() {
        }
        
        public DownloadEnvelopeDocumentsRequest1(daltebex.AssureSignServiceReference.DownloadEnvelopeDocumentsRequest Request) {
            this.Request = Request;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DownloadEnvelopeDocumentsResponse", WrapperNamespace="https://www.assuresign.net/Services/DocumentNOW/Envelopes", IsWrapped=true)]
    public class DownloadEnvelopeDocumentsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Envelopes", Order=0)]
        public daltebex.AssureSignServiceReference.DownloadEnvelopeDocumentsResult DownloadEnvelopeDocumentsResult;
        
        public DownloadEnvelopeDocumentsResponse() {
        }
        
        public DownloadEnvelopeDocumentsResponse(daltebex.AssureSignServiceReference.DownloadEnvelopeDocumentsResult DownloadEnvelopeDocumentsResult) {
            this.DownloadEnvelopeDocumentsResult = DownloadEnvelopeDocumentsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListEnvelopeTemplates", WrapperNamespace="https://www.assuresign.net/Services/DocumentNOW/Envelopes", IsWrapped=true)]
    public class ListEnvelopeTemplatesRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Envelopes", Order=0)]
        public daltebex.AssureSignServiceReference.ListEnvelopeTemplatesRequest Request;
        
        public ListEnvelopeTemplatesRequest1() {
        }
        
        public ListEnvelopeTemplatesRequest1(daltebex.AssureSignServiceReference.ListEnvelopeTemplatesRequest Request) {
            this.Request = Request;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListEnvelopeTemplatesResponse", WrapperNamespace="https://www.assuresign.net/Services/DocumentNOW/Envelopes", IsWrapped=true)]
    public class ListEnvelopeTemplatesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Envelopes", Order=0)]
        public daltebex.AssureSignServiceReference.ListEnvelopeTemplatesResult ListEnvelopeTemplatesResult;
        
        public ListEnvelopeTemplatesResponse() {
        }
        
        public ListEnvelopeTemplatesResponse(daltebex.AssureSignServiceReference.ListEnvelopeTemplatesResult ListEnvelopeTemplatesResult) {
            this.ListEnvelopeTemplatesResult = ListEnvelopeTemplatesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class EnvelopeServiceClient : System.ServiceModel.ClientBase<daltebex.AssureSignServiceReference.IEnvelopeService>, daltebex.AssureSignServiceReference.IEnvelopeService {
        
        public EnvelopeServiceClient() {
        }
        
        public EnvelopeServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public EnvelopeServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public EnvelopeServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public EnvelopeServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public daltebex.AssureSignServiceReference.CreateEnvelopeResponse CreateEnvelope(daltebex.AssureSignServiceReference.CreateEnvelopeRequest1 request) {
            return base.Channel.CreateEnvelope(request);
        }
        
        public System.Threading.Tasks.Task<daltebex.AssureSignServiceReference.CreateEnvelopeResponse> CreateEnvelopeAsync(daltebex.AssureSignServiceReference.CreateEnvelopeRequest1 request) {
            return base.Channel.CreateEnvelopeAsync(request);
        }
        
        public daltebex.AssureSignServiceReference.CloseEnvelopeResponse CloseEnvelope(daltebex.AssureSignServiceReference.CloseEnvelopeRequest1 request) {
            return base.Channel.CloseEnvelope(request);
        }
        
        public System.Threading.Tasks.Task<daltebex.AssureSignServiceReference.CloseEnvelopeResponse> CloseEnvelopeAsync(daltebex.AssureSignServiceReference.CloseEnvelopeRequest1 request) {
            return base.Channel.CloseEnvelopeAsync(request);
        }
        
        public daltebex.AssureSignServiceReference.CancelEnvelopeResponse CancelEnvelope(daltebex.AssureSignServiceReference.CancelEnvelopeRequest1 request) {
            return base.Channel.CancelEnvelope(request);
        }
        
        public System.Threading.Tasks.Task<daltebex.AssureSignServiceReference.CancelEnvelopeResponse> CancelEnvelopeAsync(daltebex.AssureSignServiceReference.CancelEnvelopeRequest1 request) {
            return base.Channel.CancelEnvelopeAsync(request);
        }
        
        public daltebex.AssureSignServiceReference.ListEnvelopeDocumentsResponse ListEnvelopeDocuments(daltebex.AssureSignServiceReference.ListEnvelopeDocumentsRequest1 request) {
            return base.Channel.ListEnvelopeDocuments(request);
        }
        
        public System.Threading.Tasks.Task<daltebex.AssureSignServiceReference.ListEnvelopeDocumentsResponse> ListEnvelopeDocumentsAsync(daltebex.AssureSignServiceReference.ListEnvelopeDocumentsRequest1 request) {
            return base.Channel.ListEnvelopeDocumentsAsync(request);
        }
        
        public daltebex.AssureSignServiceReference.CheckEnvelopeStatusResponse CheckEnvelopeStatus(daltebex.AssureSignServiceReference.CheckEnvelopeStatusRequest1 request) {
            return base.Channel.CheckEnvelopeStatus(request);
        }
        
        public System.Threading.Tasks.Task<daltebex.AssureSignServiceReference.CheckEnvelopeStatusResponse> CheckEnvelopeStatusAsync(daltebex.AssureSignServiceReference.CheckEnvelopeStatusRequest1 request) {
            return base.Channel.CheckEnvelopeStatusAsync(request);
        }
        
        public daltebex.AssureSignServiceReference.DownloadEnvelopeDocumentsResponse DownloadEnvelopeDocuments(daltebex.AssureSignServiceReference.DownloadEnvelopeDocumentsRequest1 request) {
            return base.Channel.DownloadEnvelopeDocuments(request);
        }
        
        public System.Threading.Tasks.Task<daltebex.AssureSignServiceReference.DownloadEnvelopeDocumentsResponse> DownloadEnvelopeDocumentsAsync(daltebex.AssureSignServiceReference.DownloadEnvelopeDocumentsRequest1 request) {
            return base.Channel.DownloadEnvelopeDocumentsAsync(request);
        }
        
        public daltebex.AssureSignServiceReference.ListEnvelopeTemplatesResponse ListEnvelopeTemplates(daltebex.AssureSignServiceReference.ListEnvelopeTemplatesRequest1 request) {
            return base.Channel.ListEnvelopeTemplates(request);
        }
        
        public System.Threading.Tasks.Task<daltebex.AssureSignServiceReference.ListEnvelopeTemplatesResponse> ListEnvelopeTemplatesAsync(daltebex.AssureSignServiceReference.ListEnvelopeTemplatesRequest1 request) {
            return base.Channel.ListEnvelopeTemplatesAsync(request);
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ValidateDocument", WrapperNamespace="https://www.assuresign.net/Services/DocumentNOW/ValidateDocument", IsWrapped=true)]
    public class ValidateDocumentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/ValidateDocument", Order=0)]
        public daltebex.AssureSignServiceReference.ValidateDocumentQuery ValidateDocumentQuery;
        
        public ValidateDocumentRequest() {
        }
        
        public ValidateDocumentRequest(daltebex.AssureSignServiceReference.ValidateDocumentQuery ValidateDocumentQuery) {
            this.ValidateDocumentQuery = ValidateDocumentQuery;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ValidateDocumentResponse", WrapperNamespace="https://www.assuresign.net/Services/DocumentNOW/ValidateDocument", IsWrapped=true)]
    public class ValidateDocumentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/ValidateDocument", Order=0)]
        public daltebex.AssureSignServiceReference.ValidateDocumentQueryResult ValidateDocumentResult;
        
        public ValidateDocumentResponse() {
        }
        
        public ValidateDocumentResponse(daltebex.AssureSignServiceReference.ValidateDocumentQueryResult ValidateDocumentResult) {
            this.ValidateDocumentResult = ValidateDocumentResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ValidateDocumentServiceClient : System.ServiceModel.ClientBase<daltebex.AssureSignServiceReference.IValidateDocumentService>, daltebex.AssureSignServiceReference.IValidateDocumentService {
        
        public ValidateDocumentServiceClient() {
        }
        
        public ValidateDocumentServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ValidateDocumentServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ValidateDocumentServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ValidateDocumentServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public daltebex.AssureSignServiceReference.ValidateDocumentResponse ValidateDocument(daltebex.AssureSignServiceReference.ValidateDocumentRequest request) {
            return base.Channel.ValidateDocument(request);
        }
        
        public System.Threading.Tasks.Task<daltebex.AssureSignServiceReference.ValidateDocumentResponse> ValidateDocumentAsync(daltebex.AssureSignServiceReference.ValidateDocumentRequest request) {
            return base.Channel.ValidateDocumentAsync(request);
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Cancel", WrapperNamespace="https://www.assuresign.net/Services/DocumentNOW/Cancel", IsWrapped=true)]
    public class CancelRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Cancel", Order=0)]
        public daltebex.AssureSignServiceReference.DocumentCancellation[] DocumentCancellations;
        
        public CancelRequest() {
        }
        
        public CancelRequest(daltebex.AssureSignServiceReference.DocumentCancellation[] DocumentCancellations) {
            this.DocumentCancellations = DocumentCancellations;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CancelResponse", WrapperNamespace="https://www.assuresign.net/Services/DocumentNOW/Cancel", IsWrapped=true)]
    public class CancelResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Cancel", Order=0)]
        public daltebex.AssureSignServiceReference.DocumentCancellationResult[] DocumentCancellationResults;
        
        public CancelResponse() {
        }
        
        public CancelResponse(daltebex.AssureSignServiceReference.DocumentCancellationResult[] DocumentCancellationResults) {
            this.DocumentCancellationResults = DocumentCancellationResults;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CancelServiceClient : System.ServiceModel.ClientBase<daltebex.AssureSignServiceReference.ICancelService>, daltebex.AssureSignServiceReference.ICancelService {
        
        public CancelServiceClient() {
        }
        
        public CancelServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CancelServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CancelServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CancelServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public daltebex.AssureSignServiceReference.CancelResponse Cancel(daltebex.AssureSignServiceReference.CancelRequest request) {
            return base.Channel.Cancel(request);
        }
        
        public System.Threading.Tasks.Task<daltebex.AssureSignServiceReference.CancelResponse> CancelAsync(daltebex.AssureSignServiceReference.CancelRequest request) {
            return base.Channel.CancelAsync(request);
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AuthenticateUser", WrapperNamespace="https://www.assuresign.net/Services/DocumentNOW/Users", IsWrapped=true)]
    public class AuthenticateUserRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Users", Order=0)]
        public daltebex.AssureSignServiceReference.AuthenticateUserRequest Request;
        
        public AuthenticateUserRequest1() {
        }
        
        public AuthenticateUserRequest1(daltebex.AssureSignServiceReference.AuthenticateUserRequest Request) {
            this.Request = Request;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AuthenticateUserResponse", WrapperNamespace="https://www.assuresign.net/Services/DocumentNOW/Users", IsWrapped=true)]
    public class AuthenticateUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Users", Order=0)]
        public daltebex.AssureSignServiceReference.AuthenticateUserResult AuthenticateUserResult;
        
        public AuthenticateUserResponse() {
        }
        
        public AuthenticateUserResponse(daltebex.AssureSignServiceReference.AuthenticateUserResult AuthenticateUserResult) {
            this.AuthenticateUserResult = AuthenticateUserResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateUser", WrapperNamespace="https://www.assuresign.net/Services/DocumentNOW/Users", IsWrapped=true)]
    public class CreateUserRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Users", Order=0)]
        public daltebex.AssureSignServiceReference.CreateUserRequest Request;
        
        public CreateUserRequest1() {
        }
        
        public CreateUserRequest1(daltebex.AssureSignServiceReference.CreateUserRequest Request) {
            this.Request = Request;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateUserResponse", WrapperNamespace="https://www.assuresign.net/Services/DocumentNOW/Users", IsWrapped=true)]
    public class CreateUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Users", Order=0)]
        public daltebex.AssureSignServiceReference.CreateUserResult CreateUserResult;
        
        public CreateUserResponse() {
        }
        
        public CreateUserResponse(daltebex.AssureSignServiceReference.CreateUserResult CreateUserResult) {
            this.CreateUserResult = CreateUserResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUser", WrapperNamespace="https://www.assuresign.net/Services/DocumentNOW/Users", IsWrapped=true)]
    public class GetUserRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Users", Order=0)]
        public daltebex.AssureSignServiceReference.GetUserRequest Request;
        
        public GetUserRequest1() {
        }
        
        public GetUserRequest1(daltebex.AssureSignServiceReference.GetUserRequest Request) {
            this.Request = Request;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserResponse", WrapperNamespace="https://www.assuresign.net/Services/DocumentNOW/Users", IsWrapped=true)]
    public class GetUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Users", Order=0)]
        public daltebex.AssureSignServiceReference.GetUserResult GetUserResult;
        
        public GetUserResponse() {
        }
        
        public GetUserResponse(daltebex.AssureSignServiceReference.GetUserResult GetUserResult) {
            this.GetUserResult = GetUserResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateUser", WrapperNamespace="https://www.assuresign.net/Services/DocumentNOW/Users", IsWrapped=true)]
    public class UpdateUserRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Users", Order=0)]
        public daltebex.AssureSignServiceReference.UpdateUserRequest Request;
        
        public UpdateUserRequest1() {
        }
        
        public UpdateUserRequest1(daltebex.AssureSignServiceReference.UpdateUserRequest Request) {
            this.Request = Request;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateUserResponse", WrapperNamespace="https://www.assuresign.net/Services/DocumentNOW/Users", IsWrapped=true)]
    public class UpdateUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Users", Order=0)]
        public daltebex.AssureSignServiceReference.UpdateUserResult UpdateUserResult;
        
        public UpdateUserResponse() {
        }
        
        public UpdateUserResponse(daltebex.AssureSignServiceReference.UpdateUserResult UpdateUserResult) {
            this.UpdateUserResult = UpdateUserResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteUser", WrapperNamespace="https://www.assuresign.net/Services/DocumentNOW/Users", IsWrapped=true)]
    public class DeleteUserRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Users", Order=0)]
        public daltebex.AssureSignServiceReference.DeleteUserRequest Request;
        
        public DeleteUserRequest1() {
        }
        
        public DeleteUserRequest1(daltebex.AssureSignServiceReference.DeleteUserRequest Request) {
            this.Request = Request;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteUserResponse", WrapperNamespace="https://www.assuresign.net/Services/DocumentNOW/Users", IsWrapped=true)]
    public class DeleteUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Users", Order=0)]
        public daltebex.AssureSignServiceReference.DeleteUserResult DeleteUserResult;
        
        public DeleteUserResponse() {
        }
        
        public DeleteUserResponse(daltebex.AssureSignServiceReference.DeleteUserResult DeleteUserResult) {
            this.DeleteUserResult = DeleteUserResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListUsers", WrapperNamespace="https://www.assuresign.net/Services/DocumentNOW/Users", IsWrapped=true)]
    public class ListUsersRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Users", Order=0)]
        public daltebex.AssureSignServiceReference.ListUsersRequest Request;
        
        public ListUsersRequest1() {
        }
        
        public ListUsersRequest1(daltebex.AssureSignServiceReference.ListUsersRequest Request) {
            this.Request = Request;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListUsersResponse", WrapperNamespace="https://www.assuresign.net/Services/DocumentNOW/Users", IsWrapped=true)]
    public class ListUsersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Users", Order=0)]
        public daltebex.AssureSignServiceReference.ListUsersResult ListUsersResult;
        
        public ListUsersResponse() {
        }
        
        public ListUsersResponse(daltebex.AssureSignServiceReference.ListUsersResult ListUsersResult) {
            this.ListUsersResult = ListUsersResult;
        }
    }
}
