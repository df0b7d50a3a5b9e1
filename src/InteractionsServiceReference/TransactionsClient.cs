namespace daltebex.InteractionsServiceReference
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class TransactionsClient : System.ServiceModel.ClientBase<daltebex.InteractionsServiceReference.ITransactions>
    {
        public TransactionsClient()
        {
        }

        public TransactionsClient(string endpointConfigurationName) :
                base(endpointConfigurationName)
        {
        }

        public TransactionsClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public TransactionsClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public TransactionsClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress)
        {
        }

        public TransactionComment AddComment(string uid, string transactionid, string comment, System.Collections.Generic.List<string> to_memberids, System.Collections.Generic.List<string> to_nonmemberids, bool includepatient, Source source, Role role, System.Collections.Generic.List<string> patientDocuments, System.Collections.Generic.List<string> uploadedDocuments, System.Collections.Generic.List<string> documentNames, System.Collections.Generic.List<string> documentTypes, System.Collections.Generic.List<object> documentBytesCollection, System.Collections.Generic.List<string> signeddocumentsauthids, System.Collections.Generic.List<string> signeddocumentsdocids, System.Collections.Generic.List<string> signeddocumentsurls)
        {
            return base.Channel.AddComment(uid, transactionid, comment, to_memberids, to_nonmemberids, includepatient, source, role, patientDocuments, uploadedDocuments, documentNames, documentTypes, documentBytesCollection, signeddocumentsauthids, signeddocumentsdocids, signeddocumentsurls);
        }

        public bool AddSignedDocumentComment(string uid, string transactionid, string commentid, string documentname, string documenttype, byte[] documentbyte, string signauthid, string signdocid)
        {
            return base.Channel.AddSignedDocumentComment(uid, transactionid, commentid, documentname, documenttype, documentbyte, signauthid, signdocid);
        }

        public bool ApproveComment(string transactionid, string commentid)
        {
            return base.Channel.ApproveComment(transactionid, commentid);
        }

        public Transaction CreateTransaction(string uid, string patientid, string subject, string comment, System.Collections.Generic.List<string> memberids, System.Collections.Generic.List<string> nonmemberids, System.Collections.Generic.List<string> poweruserids)
        {
            return base.Channel.CreateTransaction(uid, patientid, subject, comment, memberids, nonmemberids, poweruserids);
        }

        public System.Collections.Generic.List<Transaction> GetPatientTransactions(string patient_uid)
        {
            return base.Channel.GetPatientTransactions(patient_uid);
        }

        public System.Collections.Generic.List<Transaction> GetTransactions(string uid, Source source)
        {
            return base.Channel.GetTransactions(uid, source);
        }

        public Transaction InviteToTransaction(string uid, string transactionid, string inviteduid, Source invitedsource, Role role, string comment)
        {
            return base.Channel.InviteToTransaction(uid, transactionid, inviteduid, invitedsource, role, comment);
        }

        public bool MarkTransactionsCommentStatus(string uniqueid, string transactionid, string uid, Source source)
        {
            return base.Channel.MarkTransactionsCommentStatus(uniqueid, transactionid, uid, source);
        }
    }
}
