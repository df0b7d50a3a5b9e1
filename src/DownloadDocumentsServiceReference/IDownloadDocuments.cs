#pragma warning disable 1591

namespace daltebex.DownloadDocumentsServiceReference {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="DownloadDocumentsServiceReference.IDownloadDocuments")]
    public interface IDownloadDocuments {
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDownloadDocuments/GetDocument", ReplyAction="http://tempuri.org/IDownloadDocuments/GetDocumentResponse")]
        DaltebexDocument GetDocument(string id);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDownloadDocuments/GetDocument", ReplyAction="http://tempuri.org/IDownloadDocuments/GetDocumentResponse")]
        System.Threading.Tasks.Task<DaltebexDocument> GetDocumentAsync(string id);
    }
}

#pragma warning restore 1591
