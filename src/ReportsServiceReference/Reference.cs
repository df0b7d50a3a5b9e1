namespace daltebex.ReportsServiceReference {
    [System.Runtime.Serialization.DataContractAttribute(Name="AmmendmentApprovedStatus", Namespace="http://schemas.datacontract.org/2004/07/daltebexws")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum AmmendmentApprovedStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Yes = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        No = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pending = 2,
    }

    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ReportsServiceReference.IReports")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IReports {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReports/GetOutgoingTransactionsByDateReport", ReplyAction="http://tempuri.org/IReports/GetOutgoingTransactionsByDateReportResponse")]
        daltebex.ReportsServiceReference.OutgoingTransactionsReport GetOutgoingTransactionsByDateReport(string orgid, System.DateTime fromDate, System.DateTime toDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReports/GetOutgoingTransactionsByDateReport", ReplyAction="http://tempuri.org/IReports/GetOutgoingTransactionsByDateReportResponse")]
        System.Threading.Tasks.Task<daltebex.ReportsServiceReference.OutgoingTransactionsReport> GetOutgoingTransactionsByDateReportAsync(string orgid, System.DateTime fromDate, System.DateTime toDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReports/GetTransactionReport", ReplyAction="http://tempuri.org/IReports/GetTransactionReportResponse")]
        daltebex.ReportsServiceReference.TransactionReport GetTransactionReport(string transactionid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReports/GetTransactionReport", ReplyAction="http://tempuri.org/IReports/GetTransactionReportResponse")]
        System.Threading.Tasks.Task<daltebex.ReportsServiceReference.TransactionReport> GetTransactionReportAsync(string transactionid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReports/GetTransactionsByDateReport", ReplyAction="http://tempuri.org/IReports/GetTransactionsByDateReportResponse")]
        System.Collections.Generic.List<daltebex.ReportsServiceReference.IndividualTransactionReport> GetTransactionsByDateReport(string orgid, System.DateTime fromDate, System.DateTime toDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReports/GetTransactionsByDateReport", ReplyAction="http://tempuri.org/IReports/GetTransactionsByDateReportResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<daltebex.ReportsServiceReference.IndividualTransactionReport>> GetTransactionsByDateReportAsync(string orgid, System.DateTime fromDate, System.DateTime toDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReports/GetTransactionsByPatientAndDateReport", ReplyAction="http://tempuri.org/IReports/GetTransactionsByPatientAndDateReportResponse")]
        System.Collections.Generic.List<daltebex.ReportsServiceReference.IndividualTransactionReport> GetTransactionsByPatientAndDateReport(string orgid, string patientid, System.DateTime fromDate, System.DateTime toDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IReports/GetTransactionsByPatientAndDateReport", ReplyAction="http://tempuri.org/IReports/GetTransactionsByPatientAndDateReportResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<daltebex.ReportsServiceReference.IndividualTransactionReport>> GetTransactionsByPatientAndDateReportAsync(string orgid, string patientid, System.DateTime fromDate, System.DateTime toDate);
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="RecordStatus", Namespace="http://schemas.datacontract.org/2004/07/daltebexws")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum RecordStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HasRecord = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoRecord = 1,
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="ReleaseStatus", Namespace="http://schemas.datacontract.org/2004/07/daltebexws")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum ReleaseStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoRelease = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Signed = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnSigned = 2,
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="Role", Namespace="http://schemas.datacontract.org/2004/07/daltebexws")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum Role : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        admin = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        poweruser = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        user = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        patient = 3,
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="Source", Namespace="http://schemas.datacontract.org/2004/07/daltebexws")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum Source : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        member = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        nonmember = 1,
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="TransactionCommentStatus", Namespace="http://schemas.datacontract.org/2004/07/daltebexws")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum TransactionCommentStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        read = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        unread = 1,
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="TransactionStatus", Namespace="http://schemas.datacontract.org/2004/07/daltebexws")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum TransactionStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        opened = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        closed = 1,
    }

}
