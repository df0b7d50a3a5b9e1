namespace daltebex.AssureSignServiceReference {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SubmitWithFile", WrapperNamespace="https://www.assuresign.net/Services/DocumentNOW/Submit", IsWrapped=true)]
    public class SubmitWithFileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Submit", Order=0)]
        public daltebex.AssureSignServiceReference.FileDocument[] Documents;
        
        public SubmitWithFileRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SubmitWithFileResponse", WrapperNamespace="https://www.assuresign.net/Services/DocumentNOW/Submit", IsWrapped=true)]
    public class SubmitWithFileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/Submit", Order=0)]
        public daltebex.AssureSignServiceReference.DocumentResult[] SubmitWithFileResult;
        
        public SubmitWithFileResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()] [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")] [System.ServiceModel.MessageContractAttribute(WrapperName="AsyncSubmitWithFile", WrapperNamespace="https://www.assuresign.net/Services/DocumentNOW/Submit", IsWrapped=true)] public class AsyncSubmitWithFileRequest { }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()] [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")] [System.ServiceModel.MessageContractAttribute(WrapperName="LookupSession", WrapperNamespace="https://www.assuresign.net/Services/DocumentNOW/LookupSession", IsWrapped=true)] public class LookupSessionRequest { }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()] [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")] [System.ServiceModel.MessageContractAttribute(WrapperName="LookupSessionResponse", WrapperNamespace="https://www.assuresign.net/Services/DocumentNOW/LookupSession", IsWrapped=true)] public class LookupSessionResponse { }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckStatus", WrapperNamespace="https://www.assuresign.net/Services/DocumentNOW/CheckStatus", IsWrapped=true)]
    public class CheckStatusRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/CheckStatus", Order=0)]
        public daltebex.AssureSignServiceReference.DocumentStatusCheck[] DocumentStatusChecks;
        
        public CheckStatusRequest() {
        }
        
        public CheckStatusRequest(daltebex.AssureSignServiceReference.DocumentStatusCheck[] DocumentStatusChecks) {
            this.DocumentStatusChecks = DocumentStatusChecks;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckStatusResponse", WrapperNamespace="https://www.assuresign.net/Services/DocumentNOW/CheckStatus", IsWrapped=true)]
    public class CheckStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="https://www.assuresign.net/Services/DocumentNOW/CheckStatus", Order=0)]
        public daltebex.AssureSignServiceReference.DocumentStatusCheckResult[] DocumentStatusCheckResults;
        
        public CheckStatusResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CheckStatusServiceClient : System.ServiceModel.ClientBase<daltebex.AssureSignServiceReference.ICheckStatusService>, daltebex.AssureSignServiceReference.ICheckStatusService {
        
        public CheckStatusServiceClient() {
        }
        
        public CheckStatusServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CheckStatusServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CheckStatusServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CheckStatusServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public daltebex.AssureSignServiceReference.CheckStatusResponse CheckStatus(daltebex.AssureSignServiceReference.CheckStatusRequest request) {
            return base.Channel.CheckStatus(request);
        }
        
        public System.Threading.Tasks.Task<daltebex.AssureSignServiceReference.CheckStatusResponse> CheckStatusAsync(daltebex.AssureSignServiceReference.CheckStatusRequest request) {
            return base.Channel.CheckStatusAsync(request);
        }
    }
}
