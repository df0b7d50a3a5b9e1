/*
 * Declares the data contracts for patient data exchanged with a service in the daltebexws contract
 * namespace. DataContractSerializer matches XML elements to these types by the Name and Namespace
 * given here, so both must agree with the service's. Patient carries every field as a string,
 * including its identifiers.
 */
namespace daltebex.PatientsServiceReference {
    using System.Runtime.Serialization;

    [DataContract(Name="Patient", Namespace="http://schemas.datacontract.org/2004/07/daltebexws")]
    public class Patient {
        /// <summary>
        /// No member sets an Order, so the serializer writes and expects them in alphabetical order
        /// (Address1, Address2, CCD, City, ...), not in the order declared here.
        /// </summary>
        [DataMember] public string Id { get; set; }
        [DataMember] public string PatientId { get; set; }
        [DataMember] public string FirstName { get; set; }
        [DataMember] public string Initial { get; set; }
        [DataMember] public string LastName { get; set; }
        [DataMember] public string Address1 { get; set; }
        [DataMember] public string Address2 { get; set; }
        [DataMember] public string City { get; set; }
        [DataMember] public string State { get; set; }
        [DataMember] public string ZipCode { get; set; }
        [DataMember] public string Phone { get; set; }
        [DataMember] public string RecordId { get; set; }
        [DataMember] public string CCD { get; set; }
    }

    [DataContract(Name="AuditLog", Namespace="http://schemas.datacontract.org/2004/07/daltebexws")]
    public class AuditLog {
    }

    [DataContract(Name="PatientRecordAndReleaseStatus", Namespace="http://schemas.datacontract.org/2004/07/daltebexws")]
    public class PatientRecordAndReleaseStatus {
    }
}
