#pragma warning disable 1591

namespace daltebex.InteractionsServiceReference {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AmmendmentApprovedStatus", Namespace="http://schemas.datacontract.org/2004/07/daltebexws")]
    public enum AmmendmentApprovedStatus {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Yes = 0,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        No = 1,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pending = 2,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TransactionCommentStatus", Namespace="http://schemas.datacontract.org/2004/07/daltebexws")]
    public enum TransactionCommentStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        read = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        unread = 1,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RecordStatus", Namespace="http://schemas.datacontract.org/2004/07/daltebexws")]
    public enum RecordStatus {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HasRecord = 0,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoRecord = 1,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReleaseStatus", Namespace="http://schemas.datacontract.org/2004/07/daltebexws")]
    public enum ReleaseStatus {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoRelease = 0,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Signed = 1,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnSigned = 2,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="InteractionsServiceReference.ITransactions")]
    public interface ITransactions {

        /// <remarks/>
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<PatientDocument>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PatientRecordAndReleaseStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TransactionMember))]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransactions/AddComment", ReplyAction="http://tempuri.org/ITransactions/AddCommentResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<string>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Source))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Role))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TransactionComment))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<TransactionDocument>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TransactionDocument))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<TransactionSignedDocument>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TransactionSignedDocument))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TransactionCommentStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Transaction))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<TransactionComment>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<TransactionMember>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RecordStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<TransactionNonMember>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TransactionNonMember))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Patient))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<PatientAmmendment>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PatientAmmendment))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.List<Transaction>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PatientDocument))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AmmendmentApprovedStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ReleaseStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TransactionStatus))]
        TransactionComment AddComment(string uid, string transactionid, string comment, System.Collections.Generic.List<string> to_memberids, System.Collections.Generic.List<string> to_nonmemberids, bool includepatient, Source source, Role role, System.Collections.Generic.List<string> patientDocuments, System.Collections.Generic.List<string> uploadedDocuments, System.Collections.Generic.List<string> documentNames, System.Collections.Generic.List<string> documentTypes, System.Collections.Generic.List<object> documentBytesCollection, System.Collections.Generic.List<string> signeddocumentsauthids, System.Collections.Generic.List<string> signeddocumentsdocids, System.Collections.Generic.List<string> signeddocumentsurls);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransactions/AddComment", ReplyAction="http://tempuri.org/ITransactions/AddCommentResponse")]
        System.Threading.Tasks.Task<TransactionComment> AddCommentAsync(string uid, string transactionid, string comment, System.Collections.Generic.List<string> to_memberids, System.Collections.Generic.List<string> to_nonmemberids, bool includepatient, Source source, Role role, System.Collections.Generic.List<string> patientDocuments, System.Collections.Generic.List<string> uploadedDocuments, System.Collections.Generic.List<string> documentNames, System.Collections.Generic.List<string> documentTypes, System.Collections.Generic.List<object> documentBytesCollection, System.Collections.Generic.List<string> signeddocumentsauthids, System.Collections.Generic.List<string> signeddocumentsdocids, System.Collections.Generic.List<string> signeddocumentsurls);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransactions/AddSignedDocumentComment", ReplyAction="http://tempuri.org/ITransactions/AddSignedDocumentCommentResponse")]
        bool AddSignedDocumentComment(string uid, string transactionid, string commentid, string documentname, string documenttype, byte[] documentbyte, string signauthid, string signdocid);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransactions/AddSignedDocumentComment", ReplyAction="http://tempuri.org/ITransactions/AddSignedDocumentCommentResponse")]
        System.Threading.Tasks.Task<bool> AddSignedDocumentCommentAsync(string uid, string transactionid, string commentid, string documentname, string documenttype, byte[] documentbyte, string signauthid, string signdocid);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransactions/ApproveComment", ReplyAction="http://tempuri.org/ITransactions/ApproveCommentResponse")]
        bool ApproveComment(string transactionid, string commentid);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransactions/ApproveComment", ReplyAction="http://tempuri.org/ITransactions/ApproveCommentResponse")]
        System.Threading.Tasks.Task<bool> ApproveCommentAsync(string transactionid, string commentid);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransactions/CreateTransaction", ReplyAction="http://tempuri.org/ITransactions/CreateTransactionResponse")]
        Transaction CreateTransaction(string uid, string patientid, string subject, string comment, System.Collections.Generic.List<string> memberids, System.Collections.Generic.List<string> nonmemberids, System.Collections.Generic.List<string> poweruserids);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransactions/CreateTransaction", ReplyAction="http://tempuri.org/ITransactions/CreateTransactionResponse")]
        System.Threading.Tasks.Task<Transaction> CreateTransactionAsync(string uid, string patientid, string subject, string comment, System.Collections.Generic.List<string> memberids, System.Collections.Generic.List<string> nonmemberids, System.Collections.Generic.List<string> poweruserids);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransactions/GetPatientTransactions", ReplyAction="http://tempuri.org/ITransactions/GetPatientTransactionsResponse")]
        System.Collections.Generic.List<Transaction> GetPatientTransactions(string patient_uid);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransactions/GetPatientTransactions", ReplyAction="http://tempuri.org/ITransactions/GetPatientTransactionsResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<Transaction>> GetPatientTransactionsAsync(string patient_uid);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransactions/GetTransactions", ReplyAction="http://tempuri.org/ITransactions/GetTransactionsResponse")]
        System.Collections.Generic.List<Transaction> GetTransactions(string uid, Source source);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransactions/GetTransactions", ReplyAction="http://tempuri.org/ITransactions/GetTransactionsResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<Transaction>> GetTransactionsAsync(string uid, Source source);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransactions/InvitePatientToTransaction", ReplyAction="http://tempuri.org/ITransactions/InvitePatientToTransactionResponse")]
        bool InvitePatientToTransaction(string uid, string transactionid, string patientid);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransactions/InvitePatientToTransaction", ReplyAction="http://tempuri.org/ITransactions/InvitePatientToTransactionResponse")]
        System.Threading.Tasks.Task<bool> InvitePatientToTransactionAsync(string uid, string transactionid, string patientid);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransactions/InviteToTransaction", ReplyAction="http://tempuri.org/ITransactions/InviteToTransactionResponse")]
        Transaction InviteToTransaction(string uid, string transactionid, string inviteduid, Source invitedsource, Role role, string comment);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransactions/InviteToTransaction", ReplyAction="http://tempuri.org/ITransactions/InviteToTransactionResponse")]
        System.Threading.Tasks.Task<Transaction> InviteToTransactionAsync(string uid, string transactionid, string inviteduid, Source invitedsource, Role role, string comment);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransactions/MarkTransactionsCommentStatus", ReplyAction="http://tempuri.org/ITransactions/MarkTransactionsCommentStatusResponse")]
        bool MarkTransactionsCommentStatus(string uniqueid, string transactionid, string uid, Source source);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransactions/MarkTransactionsCommentStatus", ReplyAction="http://tempuri.org/ITransactions/MarkTransactionsCommentStatusResponse")]
        System.Threading.Tasks.Task<bool> MarkTransactionsCommentStatusAsync(string uniqueid, string transactionid, string uid, Source source);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransactions/MarkTransactionsStatus", ReplyAction="http://tempuri.org/ITransactions/MarkTransactionsStatusResponse")]
        bool MarkTransactionsStatus(string transactionid, string uid, TransactionStatus status);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransactions/MarkTransactionsStatus", ReplyAction="http://tempuri.org/ITransactions/MarkTransactionsStatusResponse")]
        System.Threading.Tasks.Task<bool> MarkTransactionsStatusAsync(string transactionid, string uid, TransactionStatus status);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransactions/UpdateMemberRole", ReplyAction="http://tempuri.org/ITransactions/UpdateMemberRoleResponse")]
        bool UpdateMemberRole(string uid, string transactionid, string memberid, string role);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITransactions/UpdateMemberRole", ReplyAction="http://tempuri.org/ITransactions/UpdateMemberRoleResponse")]
        System.Threading.Tasks.Task<bool> UpdateMemberRoleAsync(string uid, string transactionid, string memberid, string role);
    }
}

#pragma warning restore 1591
