namespace daltebex.DownloadDocumentsServiceReference
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class DownloadDocumentsClient : System.ServiceModel.ClientBase<daltebex.DownloadDocumentsServiceReference.IDownloadDocuments>
    {
        public DownloadDocumentsClient()
        {
        }

        public DownloadDocumentsClient(string endpointConfigurationName) :
                base(endpointConfigurationName)
        {
        }

        public DownloadDocumentsClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public DownloadDocumentsClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public DownloadDocumentsClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress)
        {
        }

        public DaltebexDocument GetDocument(string id)
        {
            return base.Channel.GetDocument(id);
        }
    }
}
