/*
 * Declares the organization, dashboard and reminder contracts with no data members, so each
 * serializes as an empty element under its contract name.
 */
namespace daltebex.OrganizationServiceReference {
    using System.Runtime.Serialization;

    [DataContract(Name="Organization", Namespace="http://schemas.datacontract.org/2004/07/daltebexws")]
    public class Organization {
    }

    [DataContract(Name="Dashboard", Namespace="http://schemas.datacontract.org/2004/07/daltebexws")]
    public class Dashboard {
    }

    [DataContract(Name="Reminder", Namespace="http://schemas.datacontract.org/2004/07/daltebexws")]
    public class Reminder {
    }

    [DataContract(Name="ReminderPriority", Namespace="http://schemas.datacontract.org/2004/07/daltebexws")]
    public enum ReminderPriority : int {
    }
}
