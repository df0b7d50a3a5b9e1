namespace daltebex.PatientsServiceReference
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class PatientsClient : System.ServiceModel.ClientBase<daltebex.PatientsServiceReference.IPatients>
    {
        public PatientsClient()
        {
        }

        public PatientsClient(string endpointConfigurationName) :
                base(endpointConfigurationName)
        {
        }

        public PatientsClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public PatientsClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public PatientsClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress)
        {
        }

        public bool AddDocumentToPatient(string patient_id, string documentName, string documentType, byte[] documentBytes)
        {
            return base.Channel.AddDocumentToPatient(patient_id, documentName, documentType, documentBytes);
        }

        public void AddPatientRecord(string uid, Source source, string patient_id, string recordid, string xmlstring)
        {
            base.Channel.AddPatientRecord(uid, source, patient_id, recordid, xmlstring);
        }

        public string CreatePatient(string uid, string patientuid, string firstname, string initial, string lastname, string address1, string address2, string city, string state, string zip, string phone)
        {
            return base.Channel.CreatePatient(uid, patientuid, firstname, initial, lastname, address1, address2, city, state, zip, phone);
        }

        public Patient GetPatientRecord(string uid, string patient_id, string recordid, string release_id)
        {
            return base.Channel.GetPatientRecord(uid, patient_id, recordid, release_id);
        }

        public System.Collections.Generic.List<Patient> GetUserPatients(string uid)
        {
            return base.Channel.GetUserPatients(uid);
        }

        public bool UpdatePatientRecord(string uid, string patient_id, string releaseid, string xmlstring)
        {
            return base.Channel.UpdatePatientRecord(uid, patient_id, releaseid, xmlstring);
        }

        public bool CreateAmmendment(string uid, string patient_id, string @field, string from, string to)
        {
            return base.Channel.CreateAmmendment(uid, patient_id, @field, from, to);
        }
    }
}
