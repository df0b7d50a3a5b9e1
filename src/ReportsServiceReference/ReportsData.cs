/*
 * Declares three report data contracts in the daltebexws contract namespace. None declares a data
 * member, so only each one's element name and namespace are matched.
 */
namespace daltebex.ReportsServiceReference {
    using System.Runtime.Serialization;

    [DataContract(Name="TransactionReport", Namespace="http://schemas.datacontract.org/2004/07/daltebexws")]
    public class TransactionReport {
    }

    [DataContract(Name="IndividualTransactionReport", Namespace="http://schemas.datacontract.org/2004/07/daltebexws")]
    public class IndividualTransactionReport {
    }

    [DataContract(Name="OutgoingTransactionsReport", Namespace="http://schemas.datacontract.org/2004/07/daltebexws")]
    public class OutgoingTransactionsReport {
    }
}
