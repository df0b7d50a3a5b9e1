// Stand-in for the back-end Patients service: a member's patients, each patient's CCD record
// (kept, as the back-end keeps it, as the JSON of the CCD XML), requested amendments and the
// patient's documents (stored in Store.Documents so that DownloadDocuments finds them).
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Xml;
using daltebex.PatientsServiceReference;
using Newtonsoft.Json;

namespace daltebex.Stubs.Backend
{
    [ServiceContract(Name = "IPatients", Namespace = "http://tempuri.org/")]
    public interface IPatients
    {
        [OperationContract]
        string CreatePatient(string uid, string patientuid, string firstname, string initial, string lastname, string address1, string address2, string city, string state, string zip, string phone);

        [OperationContract]
        List<Patient> GetUserPatients(string uid);

        [OperationContract]
        void AddPatientRecord(string uid, Source source, string patient_id, string recordid, string xmlstring);

        [OperationContract]
        Patient GetPatientRecord(string uid, string patient_id, string recordid, string release_id);

        [OperationContract]
        bool UpdatePatientRecord(string uid, string patient_id, string releaseid, string xmlstring);

        [OperationContract]
        bool CreateAmmendment(string uid, string patient_id, string field, string from, string to);

        [OperationContract]
        bool AddDocumentToPatient(string patient_id, string documentName, string documentType, byte[] documentBytes);
    }

    /// <summary>An amendment that a member asked for: a field of a patient's record, from one value to another.</summary>
    public class AmendmentRecord
    {
        public string Id { get; set; }
        public string Requestor { get; set; }
        public string PatientId { get; set; }
        public string Field { get; set; }
        public string From { get; set; }
        public string To { get; set; }
        public DateTime Date { get; set; }
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple, IncludeExceptionDetailInFaults = true)]
    public class PatientsService : IPatients
    {
        public static readonly List<AmendmentRecord> Amendments = new List<AmendmentRecord>();

        public string CreatePatient(string uid, string patientuid, string firstname, string initial, string lastname, string address1, string address2, string city, string state, string zip, string phone)
        {
            string id = Store.NewId();
            lock (Store.Lock)
            {
                Store.Patients.Add(new PatientRecord
                {
                    Owner = uid,
                    Patient = new Patient
                    {
                        Id = id, PatientId = patientuid, FirstName = firstname, Initial = initial, LastName = lastname ?? "",
                        Address1 = address1, Address2 = address2, City = city, State = state, ZipCode = zip, Phone = phone
                    }
                });
            }
            return id;
        }

        public List<Patient> GetUserPatients(string uid)
        {
            lock (Store.Lock)
            {
                return Store.Patients.Where(r => string.Equals(r.Owner, uid, StringComparison.OrdinalIgnoreCase)).Select(r => Copy(r.Patient)).ToList();
            }
        }

        public void AddPatientRecord(string uid, Source source, string patient_id, string recordid, string xmlstring)
        {
            string json = ToJson(xmlstring);
            lock (Store.Lock)
            {
                Patient patient = Find(uid, patient_id).Patient;
                patient.CCD = json;
                patient.RecordId = recordid ?? "";
            }
        }

        public Patient GetPatientRecord(string uid, string patient_id, string recordid, string release_id)
        {
            lock (Store.Lock)
            {
                Patient patient = Find(uid, patient_id).Patient;
                if (patient.CCD == null)
                {
                    throw new FaultException("The patient has no record.");
                }
                return Copy(patient);
            }
        }

        public bool UpdatePatientRecord(string uid, string patient_id, string releaseid, string xmlstring)
        {
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.LoadXml(xmlstring);
            XmlNamespaceManager ns = new XmlNamespaceManager(xmlDoc.NameTable);
            ns.AddNamespace("hl7", "urn:hl7-org:v3");
            XmlAttribute recordid = (XmlAttribute)xmlDoc.SelectSingleNode("/hl7:ClinicalDocument/hl7:recordTarget/hl7:patientRole/hl7:id/@extension", ns);
            lock (Store.Lock)
            {
                Patient patient = Find(uid, patient_id).Patient;
                patient.CCD = JsonConvert.SerializeXmlNode(xmlDoc);
                patient.RecordId = recordid == null ? "" : recordid.Value;
            }
            return true;
        }

        public bool CreateAmmendment(string uid, string patient_id, string field, string from, string to)
        {
            lock (Store.Lock)
            {
                Find(uid, patient_id);
                Amendments.Add(new AmendmentRecord { Id = Store.NewId(), Requestor = uid, PatientId = patient_id, Field = field, From = from, To = to, Date = DateTime.Now });
            }
            return true;
        }

        public bool AddDocumentToPatient(string patient_id, string documentName, string documentType, byte[] documentBytes)
        {
            lock (Store.Lock)
            {
                PatientRecord record = Store.Patients.FirstOrDefault(r => r.Patient.Id == patient_id);
                if (record == null)
                {
                    return false;
                }
                record.DocumentIds.Add(Store.AddDocument(documentName, documentType, documentBytes ?? new byte[0]));
            }
            return true;
        }

        static string ToJson(string xmlstring)
        {
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.LoadXml(xmlstring);
            return JsonConvert.SerializeXmlNode(xmlDoc);
        }

        /// <summary>The member's patient; a fault if the member has no such patient.</summary>
        static PatientRecord Find(string uid, string patient_id)
        {
            PatientRecord record = Store.Patients.FirstOrDefault(r => r.Patient.Id == patient_id && string.Equals(r.Owner, uid, StringComparison.OrdinalIgnoreCase));
            if (record == null)
            {
                throw new FaultException("No such patient.");
            }
            return record;
        }

        static Patient Copy(Patient p)
        {
            return new Patient
            {
                Id = p.Id, PatientId = p.PatientId, FirstName = p.FirstName, Initial = p.Initial, LastName = p.LastName,
                Address1 = p.Address1, Address2 = p.Address2, City = p.City, State = p.State, ZipCode = p.ZipCode,
                Phone = p.Phone, RecordId = p.RecordId, CCD = p.CCD
            };
        }
    }
}
