/*
 * Carries one downloaded document: its id, name and type, with the full content bytes, which the
 * serializer writes as Base64 text.
 */
namespace daltebex.DownloadDocumentsServiceReference {
    using System.Runtime.Serialization;

    [DataContract(Name="DaltebexDocument", Namespace="http://schemas.datacontract.org/2004/07/daltebexws")]
    public class DaltebexDocument {
        [DataMember] public string Id { get; set; }
        [DataMember] public string Name { get; set; }
        [DataMember] public string Type { get; set; }
        [DataMember] public byte[] Document { get; set; }
    }
}
