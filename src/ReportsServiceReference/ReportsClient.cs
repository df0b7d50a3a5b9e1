namespace daltebex.ReportsServiceReference {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ReportsClient : System.ServiceModel.ClientBase<IReports>, IReports {
        
        public ReportsClient() {
        }
        
        public ReportsClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ReportsClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ReportsClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ReportsClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public OutgoingTransactionsReport GetOutgoingTransactionsByDateReport(string orgid, System.DateTime fromDate, System.DateTime toDate) {
            return base.Channel.GetOutgoingTransactionsByDateReport(orgid, fromDate, toDate);
        }
        
        public System.Threading.Tasks.Task<OutgoingTransactionsReport> GetOutgoingTransactionsByDateReportAsync(string orgid, System.DateTime fromDate, System.DateTime toDate) {
            return base.Channel.GetOutgoingTransactionsByDateReportAsync(orgid, fromDate, toDate);
        }
        
        public TransactionReport GetTransactionReport(string transactionid) {
            return base.Channel.GetTransactionReport(transactionid);
        }
        
        public System.Threading.Tasks.Task<TransactionReport> GetTransactionReportAsync(string transactionid) {
            return base.Channel.GetTransactionReportAsync(transactionid);
        }
        
        public System.Collections.Generic.List<IndividualTransactionReport> GetTransactionsByDateReport(string orgid, System.DateTime fromDate, System.DateTime toDate) {
            return base.Channel.GetTransactionsByDateReport(orgid, fromDate, toDate);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<IndividualTransactionReport>> GetTransactionsByDateReportAsync(string orgid, System.DateTime fromDate, System.DateTime toDate) {
            return base.Channel.GetTransactionsByDateReportAsync(orgid, fromDate, toDate);
        }
        
        public System.Collections.Generic.List<IndividualTransactionReport> GetTransactionsByPatientAndDateReport(string orgid, string patientid, System.DateTime fromDate, System.DateTime toDate) {
            return base.Channel.GetTransactionsByPatientAndDateReport(orgid, patientid, fromDate, toDate);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<IndividualTransactionReport>> GetTransactionsByPatientAndDateReportAsync(string orgid, string patientid, System.DateTime fromDate, System.DateTime toDate) {
            return base.Channel.GetTransactionsByPatientAndDateReportAsync(orgid, patientid, fromDate, toDate);
        }
    }
}
