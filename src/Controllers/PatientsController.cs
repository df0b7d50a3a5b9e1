/*
 * Serves the member pages that list a user's patients, create patients, and create, view, edit and
 * amend their clinical XML records, all through the one remote client held in pcClientService. The
 * record actions fill or compare fixed element paths under ClinicalDocument in the urn:hl7-org:v3
 * namespace. They start either from the CCD.xml template on disk or from the JSON-encoded CCD the
 * service returns, which JsonConvert.DeserializeXmlNode turns back into an XmlDocument for the
 * XSL-driven views. Records go to the service as serialized XML strings. AddPatient, the POST
 * CreateRecord, ViewRecord and the POST EditRecord also append lines to a per-patient monthly log
 * file, whose path comes from PatientLogFileName and whose text passes through
 * EncryptDecrypt.encryptshaStrAndToBase64. The POST EditRecord has two modes, chosen by
 * patient_ammendment: it either rewrites the stored record directly or files amendment requests
 * and leaves the record unchanged.
 */
namespace daltebex.Controllers
{
    using NLog;
    using NLog.Config;
    using NLog.Layouts;
    using NLog.Targets;
    using System;
    using System.Configuration;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Mvc;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.XPath;
    using daltebex.Helpers;
    using daltebex.Models;
    using daltebex.PatientsServiceReference;
    using Newtonsoft.Json;

    /// <summary>
    /// Only authenticated users in the Members role reach these actions. Duration 0 with NoStore
    /// sends no-store caching headers, so browsers and proxies do not keep pages that show patient
    /// data.
    /// </summary>
    [Authorize(Roles = "Members")]
    [OutputCache(Duration = 0, VaryByParam = "None", NoStore = true)]
    public class PatientsController : Controller
    {
        /// <summary>
        /// One client per controller instance. The default MVC factory builds a controller for each
        /// request, so each request gets its own client, and Dispose hands it to
        /// ServiceClients.Release. Every action below goes through this field.
        /// </summary>
        private PatientsClient pcClientService = new PatientsClient();

        /// <summary>
        /// Lists the signed-in user's patients in last-name order. The optional message arrives
        /// from the catch block in the POST EditRecord, which redirects here with a query-string
        /// message.
        /// </summary>
        public ActionResult Index(string message)
        {
            var myModel = new PatientModel();
            // The service is asked by User.Identity.Name, so the list covers only the patients of
            // the current login name.
            myModel.Patients = pcClientService.GetUserPatients(User.Identity.Name);

            if (!String.IsNullOrEmpty(message))
            {
                // An empty key makes this a model-level error, which a validation summary shows
                // instead of attaching it to one field.
                ModelState.AddModelError("", message);
            }

            // List.Sort with ComparePatients orders by LastName using current-culture string
            // comparison. The sort is not stable, so patients who share a last name may appear in
            // any order between requests.
            myModel.Patients.Sort(ComparePatients);

            return View(myModel);
        }

        [HttpGet]
        public ActionResult AddPatient()
        {
            // The GET form has nothing to report yet, so the view starts with an empty message
            // rather than null.
            var myModel = new MessageModel();

            myModel.Message = "";

            return View(myModel);
        }

        /// <summary>
        /// Creates the patient on the service, writes one Create line to that patient's log, then
        /// returns to the list. Form inputs bind by name, so the view's field names must match
        /// these parameter names exactly.
        /// </summary>
        [HttpPost]
        public ActionResult AddPatient(string patient_first_name, 
                                        string patient_last_name,
                                        string patient_address1,
                                        string patient_address2,
                                        string patient_city,
                                        string patient_state,
                                        string patient_zip,
                                        string patient_phone,
                                        string patient_email)
        {
            // The empty string fills the argument between first and last name, which this form
            // does not collect. The id the service returns is used below both as the log folder
            // name and as a column of the log line.
            string patientid = pcClientService.CreatePatient(User.Identity.Name, patient_email, patient_first_name, "", patient_last_name, patient_address1, patient_address2, patient_city, patient_state, patient_zip, patient_phone);

            // Each log write builds a throwaway NLog configuration instead of using the
            // application-wide one, which lets the file path depend on the patient id.
            var logconfig = new NLog.Config.LoggingConfiguration();

            var fileTarget = new NLog.Targets.FileTarget();
            // PatientLogFileName throws ArgumentException for an id such as ".." or one containing
            // invalid file-name characters. This call runs after CreatePatient, so in that case
            // the patient already exists on the service but no log line is written.
            fileTarget.FileName = PatientLogFileName(patientid);
            // The "${message}" layout writes only the text passed to the logger, with no timestamp
            // or level added, so the line built below carries its own date and time.
            fileTarget.Layout = "${message}";

            logconfig.AddTarget("logfile", fileTarget);

            // Logger-name pattern "*" at Debug and above sends the Info call below to the file
            // target, whatever name the logger has.
            var rule = new NLog.Config.LoggingRule("*", LogLevel.Debug, fileTarget);
            logconfig.LoggingRules.Add(rule);

            // The plain line holds these columns: date and time, new patient id, email, login,
            // Create, an empty field column, a description, and "None" in the record column. That
            // text and the two ids go to EncryptDecrypt.encryptshaStrAndToBase64, and only its
            // result is written. Date and time use the server's current-culture formats.
            string logMessage = EncryptDecrypt.encryptshaStrAndToBase64(DateTime.Now.ToShortDateString() + " " + DateTime.Now.ToLongTimeString() + ","
                + patientid + "," + patient_email + "," + User.Identity.Name + ",Create,,Patient created,None", patientid, patient_email);

            // Disposing the factory at the end of the using block closes its file target, so the
            // file is released after this single write.
            using (LogFactory logFactory = new LogFactory(logconfig))
            {
                NLog.Logger logger = logFactory.GetCurrentClassLogger();
                logger.Info(logMessage);
            }

            // Redirecting to Index after the POST means a browser refresh reloads the list instead
            // of resubmitting the create.
            return RedirectToAction("Index");

        }

        /// <summary>
        /// Prefills an in-memory copy of the template with the Patient bound from the query string
        /// and shows the record form. The file on disk is never saved, so each request starts from
        /// the same CCD.xml content.
        /// </summary>
        [HttpGet]
        public ActionResult CreateRecord(Patient patient)
        {
            // Every Element lookup below depends on this document containing the full path. A
            // missing element makes Element return null, and the next call in the chain then
            // throws.
            XDocument xDoc = XDocument.Load(Server.MapPath("~/Views/Patients/CCD.xml"));
            // The template's elements live in this namespace, so each lookup must prefix it; a
            // bare name like "ClinicalDocument" would match nothing.
            XNamespace xNamespace = "urn:hl7-org:v3";

            // FirstName has no null guard, and XElement.SetValue rejects null, so the bound
            // Patient must carry a first name.
            xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "recordTarget")
                .Element(xNamespace + "patientRole").Element(xNamespace + "patient")
                .Element(xNamespace + "name").Elements(xNamespace + "given").ElementAt(0).SetValue(patient.FirstName);
            // ElementAt(1) needs a second given element in the template, and it receives the
            // initial, with null mapped to "". If there are fewer than two given elements,
            // ElementAt throws ArgumentOutOfRangeException.
            xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "recordTarget")
                .Element(xNamespace + "patientRole").Element(xNamespace + "patient")
                .Element(xNamespace + "name").Elements(xNamespace + "given").ElementAt(1).SetValue(patient.Initial == null ? "" : patient.Initial);
            // LastName is also passed without a guard, so it too must be present.
            xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "recordTarget")
                .Element(xNamespace + "patientRole").Element(xNamespace + "patient")
                .Element(xNamespace + "name").Element(xNamespace + "family").SetValue(patient.LastName);
            // The template must hold two streetAddressLine elements: the first takes Address1 and
            // the second takes Address2, each with null mapped to "".
            xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "recordTarget")
                .Element(xNamespace + "patientRole").Element(xNamespace + "addr")
                .Elements(xNamespace + "streetAddressLine").ElementAt(0).SetValue(patient.Address1 == null ? "" : patient.Address1);
            xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "recordTarget")
                .Element(xNamespace + "patientRole").Element(xNamespace + "addr")
                .Elements(xNamespace + "streetAddressLine").ElementAt(1).SetValue(patient.Address2 == null ? "" : patient.Address2);
            xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "recordTarget")
                .Element(xNamespace + "patientRole").Element(xNamespace + "addr")
                .Element(xNamespace + "city").SetValue(patient.City == null ? "" : patient.City);
            xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "recordTarget")
                .Element(xNamespace + "patientRole").Element(xNamespace + "addr")
                .Element(xNamespace + "state").SetValue(patient.State == null ? "" : patient.State);
            xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "recordTarget")
                .Element(xNamespace + "patientRole").Element(xNamespace + "addr")
                .Element(xNamespace + "postalCode").SetValue(patient.ZipCode == null ? "" : patient.ZipCode);
            // The phone goes into the telecom element's value attribute, not its text. Passing ""
            // keeps the attribute present, whereas SetAttributeValue with null would remove it.
            xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "recordTarget")
                .Element(xNamespace + "patientRole").Element(xNamespace + "telecom")
                .SetAttributeValue("value", patient.Phone == null ? "" : patient.Phone);

            // This is the same template path loaded above. The view receives the path alongside
            // the filled in-memory copy.
            string xmlFile = Server.MapPath("~/Views/Patients/CCD.xml");
            string xsltFile = Server.MapPath("~/Views/Patients/CCDWrite.xsl");

            // CCD_XML_File is the filled document converted by XMLConverter.ToXmlDocument, while
            // CCD_XML_Filename still names the unchanged template on disk. CCDWrite.xsl is handed
            // over as the stylesheet for rendering the form.
            CCD model = new CCD
            {
                CCD_XML_Filename = xmlFile,
                CCD_XML_File = XMLConverter.ToXmlDocument(xDoc),
                StylesheetFilename = xsltFile,
                Patient = patient
            };

            return View(model);
        }


        /// <summary>
        /// Builds a new record from the template and the posted fields, logs each field, sends the
        /// XML to the service, then uploads any attached files. There is no try block here, so a
        /// malformed date or a missing template element surfaces as an unhandled exception. Fields
        /// bind by name, including the capital N in patient_last_Name.
        /// </summary>
        [HttpPost]
        public ActionResult CreateRecord(string patient_id, string patientid, string recordid,
                            string patient_first_name,
                            string patient_initial,
                            string patient_last_Name,
                            string patient_address1,
                            string patient_address2,
                            string patient_city,
                            string patient_state,
                            string patient_zip,
                            string patient_phone,
                            string patient_gender,
                            string patient_dob,
                            string patient_marital_status,
                            string patient_nok_relationship,
                            string patient_nok_name,
                            CCD model, HttpPostedFileBase input_document)
        {
            // The template is reloaded, so the values filled during the GET play no part; only the
            // posted fields end up in the record.
            XDocument xDoc = XDocument.Load(Server.MapPath("~/Views/Patients/CCD.xml"));
            XNamespace xNamespace = "urn:hl7-org:v3";

            // recordid goes into the extension attribute of patientRole/id. The same value is
            // later passed to AddPatientRecord and to every log line.
            xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "recordTarget")
                .Element(xNamespace + "patientRole").Element(xNamespace + "id").SetAttributeValue("extension", recordid);
            // Unlike in the GET, the posted values here are not null-guarded before they reach
            // SetValue.
            xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "recordTarget")
                .Element(xNamespace + "patientRole").Element(xNamespace + "patient")
                .Element(xNamespace + "name").Elements(xNamespace + "given").ElementAt(0).SetValue(patient_first_name);
            xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "recordTarget")
                .Element(xNamespace + "patientRole").Element(xNamespace + "patient")
                .Element(xNamespace + "name").Elements(xNamespace + "given").ElementAt(1).SetValue(patient_initial);
            xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "recordTarget")
                .Element(xNamespace + "patientRole").Element(xNamespace + "patient")
                .Element(xNamespace + "name").Element(xNamespace + "family").SetValue(patient_last_Name);
            xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "recordTarget")
                .Element(xNamespace + "patientRole").Element(xNamespace + "addr")
                .Elements(xNamespace + "streetAddressLine").ElementAt(0).SetValue(patient_address1);
            // When patient_address2 is not posted, the second street line keeps whatever text the
            // template holds.
            if (patient_address2 != null)
            {
                xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "recordTarget")
                    .Element(xNamespace + "patientRole").Element(xNamespace + "addr")
                    .Elements(xNamespace + "streetAddressLine").ElementAt(1).SetValue(patient_address2);
            }
            xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "recordTarget")
                .Element(xNamespace + "patientRole").Element(xNamespace + "addr")
                .Element(xNamespace + "city").SetValue(patient_city);
            xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "recordTarget")
                .Element(xNamespace + "patientRole").Element(xNamespace + "addr")
                .Element(xNamespace + "state").SetValue(patient_state);
            xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "recordTarget")
                .Element(xNamespace + "patientRole").Element(xNamespace + "addr")
                .Element(xNamespace + "postalCode").SetValue(patient_zip);
            // SetAttributeValue with a null value deletes the attribute, so a missing phone leaves
            // telecom without a value attribute.
            xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "recordTarget")
                .Element(xNamespace + "patientRole").Element(xNamespace + "telecom")
                .SetAttributeValue("value", patient_phone);
            // Normalizes the date of birth to yyyyMMdd. ParseExact accepts one- or two-digit month
            // and day, reformatting pads both to two digits, and the three split pieces are joined
            // as year, month, day. For example, 3/7/YYYY becomes "03", "07", "YYYY" and is stored
            // as YYYY0307. Any other shape throws FormatException.
            string[] dobParts = DateTime.ParseExact(patient_dob, "M/d/yyyy", CultureInfo.InvariantCulture).ToString("MM/dd/yyyy", CultureInfo.InvariantCulture).Split('/');
            // birthTime stores the date in its value attribute. EditRecord later rebuilds the same
            // yyyyMMdd string to compare against it.
            xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "recordTarget")
                .Element(xNamespace + "patientRole").Element(xNamespace + "patient")
                .Element(xNamespace + "birthTime").SetAttributeValue("value", dobParts[2] + dobParts[0] + dobParts[1]);
            // The gender code and its displayName are set as a pair, with the text taken from
            // LookupValues for the posted code. EditRecord compares the displayName, not the code.
            xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "recordTarget")
                .Element(xNamespace + "patientRole").Element(xNamespace + "patient")
                .Element(xNamespace + "administrativeGenderCode").SetAttributeValue("code", patient_gender);
            xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "recordTarget")
                .Element(xNamespace + "patientRole").Element(xNamespace + "patient")
                .Element(xNamespace + "administrativeGenderCode").SetAttributeValue("displayName", LookupValues.administrativeGenderCodeToText(patient_gender));
            // Marital status follows the same pattern: the code attribute holds the posted value
            // and displayName holds its lookup text.
            xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "recordTarget")
                .Element(xNamespace + "patientRole").Element(xNamespace + "patient")
                .Element(xNamespace + "maritalStatusCode").SetAttributeValue("code", patient_marital_status);
            xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "recordTarget")
                .Element(xNamespace + "patientRole").Element(xNamespace + "patient")
                .Element(xNamespace + "maritalStatusCode").SetAttributeValue("displayName", LookupValues.maritalStatusCodeToText(patient_marital_status));
            // Next-of-kin details sit under participant/associatedEntity, outside recordTarget.
            // The name is element text; the relationship is a code attribute plus a displayName
            // attribute.
            xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "participant")
                .Element(xNamespace + "associatedEntity").Element(xNamespace + "associatedPerson")
                .Element(xNamespace + "name").SetValue(patient_nok_name);
            xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "participant")
                .Element(xNamespace + "associatedEntity").Element(xNamespace + "code")
                .SetAttributeValue("code", patient_nok_relationship);
            xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "participant")
                .Element(xNamespace + "associatedEntity").Element(xNamespace + "code")
                .SetAttributeValue("displayName", LookupValues.nokCodeToText(patient_nok_relationship));

            // Writes one log line per field, each through LogAddRecord with its own NLog factory,
            // all before AddPatientRecord runs. If the service call then fails, these lines stay
            // in the file.
            LogAddRecord(patient_id, patientid, recordid, "Record Id", recordid);
            LogAddRecord(patient_id, patientid, recordid, "First Name", patient_first_name);
            LogAddRecord(patient_id, patientid, recordid, "Last Name", patient_last_Name);
            LogAddRecord(patient_id, patientid, recordid, "Address", patient_address1);
            // The Address 2 line is logged only when a value was posted, matching the guarded XML
            // write above.
            if (patient_address2 != null)
            {
                LogAddRecord(patient_id, patientid, recordid, "Address 2", patient_address2);
            }
            LogAddRecord(patient_id, patientid, recordid, "City", patient_city);
            LogAddRecord(patient_id, patientid, recordid, "State", patient_state);
            LogAddRecord(patient_id, patientid, recordid, "ZipCode", patient_zip);
            LogAddRecord(patient_id, patientid, recordid, "Phone", patient_phone);
            // The date is logged in its yyyyMMdd form. Gender, marital status and next-of-kin
            // relationship are logged as lookup text rather than codes.
            LogAddRecord(patient_id, patientid, recordid, "DOB", dobParts[2] + dobParts[0] + dobParts[1]);
            LogAddRecord(patient_id, patientid, recordid, "Gender", LookupValues.administrativeGenderCodeToText(patient_gender));
            LogAddRecord(patient_id, patientid, recordid, "Marital Status", LookupValues.maritalStatusCodeToText(patient_marital_status));
            LogAddRecord(patient_id, patientid, recordid, "NOK Name", patient_nok_name);
            LogAddRecord(patient_id, patientid, recordid, "NOK", LookupValues.nokCodeToText(patient_nok_relationship));

            // The XDocument is converted to XmlDocument and written through an XmlTextWriter into
            // a StringWriter, producing the XML string that AddPatientRecord takes.
            XmlDocument xdDoc = XMLConverter.ToXmlDocument(xDoc);

            StringWriter stringWriter = new StringWriter();
            XmlTextWriter xmlTextWriter = new XmlTextWriter(stringWriter);
            xdDoc.WriteTo(xmlTextWriter);

            // The record is filed under patient_id and recordid, together with the login name and
            // Source.member.
            pcClientService.AddPatientRecord(User.Identity.Name, Source.member, patient_id, recordid, stringWriter.ToString());

            // A null or empty PatientDocuments list skips uploads. The Where filter drops entries
            // with no file, so blank file inputs are ignored.
            if (model.PatientDocuments != null && model.PatientDocuments.Count > 0)
            {
                foreach (PatientDocument doc in model.PatientDocuments.Where(d => d.UploadedFile != null))
                {
                    // The buffer is sized from the upload's ContentLength and then filled from its
                    // input stream.
                    var streamFile = new byte[doc.UploadedFile.ContentLength];
                    doc.UploadedFile.InputStream.Read(streamFile, 0, doc.UploadedFile.ContentLength);

                    // Files attach to the patient by patient_id, not to recordid, using the
                    // client-supplied file name and content type.
                    pcClientService.AddDocumentToPatient(patient_id, doc.UploadedFile.FileName, doc.UploadedFile.ContentType, streamFile);
                }
            }

            return RedirectToAction("Index");
        }

        /// <summary>
        /// Fetches a stored record, renders it with CCDRead.xsl, keeps it in session and logs the
        /// access. The tab argument defaults to "general" and reaches the view through
        /// ViewBag.OpenTab. The POST EditRecord redirects here after saving.
        /// </summary>
        [HttpGet]
        public ActionResult ViewRecord(string patient_id, string recordid, string release_id, string tab = "general")
        {
            // The service looks the record up by login, patient_id, recordid and release_id, and
            // returns a Patient whose CCD property holds the record as JSON.
            Patient myPatient = pcClientService.GetPatientRecord(User.Identity.Name, patient_id, recordid, release_id);

            // DeserializeXmlNode builds an XmlDocument from that JSON. It needs a single root
            // property, so JSON with several top-level keys throws here.
            XmlDocument xmlDoc = JsonConvert.DeserializeXmlNode(myPatient.CCD);

            string xsltFile = Server.MapPath("~/Views/Patients/CCDRead.xsl");

            CCD model = new CCD
            {
                CCD_XML_File = xmlDoc,
                StylesheetFilename = xsltFile,
                ReleaseId = release_id,
                Patient = myPatient
            };

            ViewBag.OpenTab = tab;
            // The Patient stays in session under "currentPatient" after this request, and each
            // later view replaces it. Nothing in this class reads it back.
            System.Web.HttpContext.Current.Session["currentPatient"] = model.Patient;

            var logconfig = new NLog.Config.LoggingConfiguration();

            var fileTarget = new NLog.Targets.FileTarget();
            // The log file is chosen by the requested patient_id, so an id rejected by
            // PatientLogFileName throws here, after the record has already been fetched.
            fileTarget.FileName = PatientLogFileName(patient_id);
            fileTarget.Layout = "${message}";

            logconfig.AddTarget("logfile", fileTarget);

            var rule = new NLog.Config.LoggingRule("*", LogLevel.Debug, fileTarget);
            logconfig.LoggingRules.Add(rule);

            // The Query line holds these columns: date and time, patient_id, the service's
            // PatientId, login, Query, an empty field column, a description, and RecordId. Here
            // the second id given to the encrypt helper is model.Patient.PatientId, whereas the
            // other log calls use the posted patientid.
            string logMessage = EncryptDecrypt.encryptshaStrAndToBase64(DateTime.Now.ToShortDateString() + " " + DateTime.Now.ToLongTimeString() + "," + 
                patient_id + "," + model.Patient.PatientId + "," + User.Identity.Name + ",Query,,Patient record query," + myPatient.RecordId, patient_id, model.Patient.PatientId);

            using (LogFactory logFactory = new LogFactory(logconfig))
            {
                NLog.Logger logger = logFactory.GetCurrentClassLogger();
                logger.Info(logMessage);
            }

            return View(model);
        }

        /// <summary>
        /// Loads the record the same way as ViewRecord, but renders it with CCDEdit.xsl. It stores
        /// nothing in session and writes no log line.
        /// </summary>
        [HttpGet]
        public ActionResult EditRecord(string patient_id, string recordid, string release_id)
        {
            Patient myPatient = pcClientService.GetPatientRecord(User.Identity.Name, patient_id, recordid, release_id);

            // The service's JSON is turned back into XML exactly as in ViewRecord, so the edit
            // form shows the stored values.
            XmlDocument xmlDoc = JsonConvert.DeserializeXmlNode(myPatient.CCD);

            string xsltFile = Server.MapPath("~/Views/Patients/CCDEdit.xsl");


            CCD model = new CCD
            {
                CCD_XML_File = xmlDoc,
                StylesheetFilename = xsltFile,
                ReleaseId = release_id,
                Patient = myPatient
            };

            return View(model);
        }

        /// <summary>
        /// Compares each posted field with the stored record. With patient_ammendment "No", it
        /// rewrites changed values, logs each change and saves. With "Yes", it files one amendment
        /// per changed field and leaves the record as it is. Any other value, including null, only
        /// redirects. Any exception in either mode ends in the catch and goes to Index with a
        /// generic message.
        /// </summary>
        [HttpPost]
        public ActionResult EditRecord(string patient_id, string patientid, string recordid, string release_id,
                                string patient_first_name,
                                string patient_initial,
                                string patient_last_Name,
                                string patient_address1,
                                string patient_address2,
                                string patient_city,
                                string patient_state,
                                string patient_zip,
                                string patient_phone,
                                string patient_gender,
                                string patient_dob,
                                string patient_marital_status,
                                string patient_nok_relationship,
                                string patient_nok_name,
                                CCD model,
                                string patient_ammendment)
        {
            try
            {
                // The check is an exact, case-sensitive match on "No".
                if (patient_ammendment == "No")
                {
                    // The current record is fetched from the service again, so the old values
                    // compared below are what is stored, not what the form displayed.
                    Patient myPatient = pcClientService.GetPatientRecord(User.Identity.Name, patient_id, recordid, release_id);

                    XmlDocument xmlDoc = JsonConvert.DeserializeXmlNode(myPatient.CCD);
                    // ToXDocument converts to LINQ to XML, so the same element paths used in
                    // CreateRecord can be walked here.
                    XDocument xDoc = XMLConverter.ToXDocument(xmlDoc);
                    XNamespace xNamespace = "urn:hl7-org:v3";

                    // Every block below follows one pattern. It reads the stored value, and only
                    // if that differs from the posted value does it keep the old value, overwrite
                    // it and log "from old to new". Unchanged fields get no write and no log line.
                    // A missing element or attribute makes .Value throw, which lands in the catch.
                    if(xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "recordTarget")
                        .Element(xNamespace + "patientRole").Element(xNamespace + "id").Attribute("extension").Value != recordid) {
                        var oldvalue = xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "recordTarget")
                            .Element(xNamespace + "patientRole").Element(xNamespace + "id").Attribute("extension").Value;
                        xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "recordTarget")
                                .Element(xNamespace + "patientRole").Element(xNamespace + "id").SetAttributeValue("extension", recordid);

                        // The log is tagged with the stored RecordId, not the posted recordid, so
                        // a change of record id is logged under the id it had before.
                        LogUpdateRecord(patient_id, patientid, myPatient.RecordId, "Record Id", oldvalue, recordid);
                    }
                    // Posted first names are compared with string inequality, which is ordinal and
                    // case-sensitive, so a change of case alone counts as a change.
                    if (xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "recordTarget")
                                .Element(xNamespace + "patientRole").Element(xNamespace + "patient")
                                .Element(xNamespace + "name").Elements(xNamespace + "given").ElementAt(0).Value != patient_first_name)
                    {
                        var oldvalue = xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "recordTarget")
                                .Element(xNamespace + "patientRole").Element(xNamespace + "patient")
                                .Element(xNamespace + "name").Elements(xNamespace + "given").ElementAt(0).Value;
                        xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "recordTarget")
                                .Element(xNamespace + "patientRole").Element(xNamespace + "patient")
                                .Element(xNamespace + "name").Elements(xNamespace + "given").ElementAt(0).SetValue(patient_first_name);
                        LogUpdateRecord(patient_id, patientid, myPatient.RecordId, "First Name", oldvalue, patient_first_name);
                    }
                    // The initial lives in the second given element, so it depends on the same
                    // two-element layout as CreateRecord.
                    if (xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "recordTarget")
                                .Element(xNamespace + "patientRole").Element(xNamespace + "patient")
                                .Element(xNamespace + "name").Elements(xNamespace + "given").ElementAt(1).Value != patient_initial)
                    {
                        var oldvalue = xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "recordTarget")
                                .Element(xNamespace + "patientRole").Element(xNamespace + "patient")
                                .Element(xNamespace + "name").Elements(xNamespace + "given").ElementAt(1).Value;
                        xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "recordTarget")
                                .Element(xNamespace + "patientRole").Element(xNamespace + "patient")
                                .Element(xNamespace + "name").Elements(xNamespace + "given").ElementAt(1).SetValue(patient_initial);
                        LogUpdateRecord(patient_id, patientid, myPatient.RecordId, "Initial", oldvalue,  patient_initial);
                    }
                    if (xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "recordTarget")
                                .Element(xNamespace + "patientRole").Element(xNamespace + "patient")
                                .Element(xNamespace + "name").Element(xNamespace + "family").Value != patient_last_Name)
                    {
                        var oldvalue = xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "recordTarget")
                                .Element(xNamespace + "patientRole").Element(xNamespace + "patient")
                                .Element(xNamespace + "name").Element(xNamespace + "family").Value;
                        xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "recordTarget")
                                .Element(xNamespace + "patientRole").Element(xNamespace + "patient")
                                .Element(xNamespace + "name").Element(xNamespace + "family").SetValue(patient_last_Name);
                        LogUpdateRecord(patient_id, patientid, myPatient.RecordId, "Last Name", oldvalue, patient_last_Name);
                    }
                    // The first street line is always compared, even when it is empty, unlike the
                    // second line below.
                    if (xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "recordTarget")
                                .Element(xNamespace + "patientRole").Element(xNamespace + "addr")
                                .Elements(xNamespace + "streetAddressLine").ElementAt(0).Value != patient_address1)
                    {
                        var oldvalue = xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "recordTarget")
                                .Element(xNamespace + "patientRole").Element(xNamespace + "addr")
                                .Elements(xNamespace + "streetAddressLine").ElementAt(0).Value;
                        xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "recordTarget")
                                .Element(xNamespace + "patientRole").Element(xNamespace + "addr")
                                .Elements(xNamespace + "streetAddressLine").ElementAt(0).SetValue(patient_address1);
                        LogUpdateRecord(patient_id, patientid, myPatient.RecordId, "Address", oldvalue, patient_address1);
                    }
                    // The second street line is compared only when patient_address2 was posted.
                    // The && short-circuits, so a null value leaves the stored line untouched and
                    // unlogged.
                    if (patient_address2 != null && xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "recordTarget")
                                .Element(xNamespace + "patientRole").Element(xNamespace + "addr")
                                .Elements(xNamespace + "streetAddressLine").ElementAt(1).Value != patient_address2)
                    {
                        var oldvalue = xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "recordTarget")
                                .Element(xNamespace + "patientRole").Element(xNamespace + "addr")
                                .Elements(xNamespace + "streetAddressLine").ElementAt(1).Value;
                        xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "recordTarget")
                                .Element(xNamespace + "patientRole").Element(xNamespace + "addr")
                                .Elements(xNamespace + "streetAddressLine").ElementAt(1).SetValue(patient_address2);
                        LogUpdateRecord(patient_id, patientid, myPatient.RecordId, "Address 2", oldvalue, patient_address2);
                    }
                    if (xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "recordTarget")
                                .Element(xNamespace + "patientRole").Element(xNamespace + "addr")
                                .Element(xNamespace + "city").Value != patient_city)
                    {
                        var oldvalue = xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "recordTarget")
                                .Element(xNamespace + "patientRole").Element(xNamespace + "addr")
                                .Element(xNamespace + "city").Value;
                        xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "recordTarget")
                                .Element(xNamespace + "patientRole").Element(xNamespace + "addr")
                                .Element(xNamespace + "city").SetValue(patient_city);
                        LogUpdateRecord(patient_id, patientid, myPatient.RecordId, "City", oldvalue, patient_city);
                    }
                    if (xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "recordTarget")
                                .Element(xNamespace + "patientRole").Element(xNamespace + "addr")
                                .Element(xNamespace + "state").Value != patient_state)
                    {
                        var oldvalue = xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "recordTarget")
                                .Element(xNamespace + "patientRole").Element(xNamespace + "addr")
                                .Element(xNamespace + "state").Value;
                        xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "recordTarget")
                                .Element(xNamespace + "patientRole").Element(xNamespace + "addr")
                                .Element(xNamespace + "state").SetValue(patient_state);
                        LogUpdateRecord(patient_id, patientid, myPatient.RecordId, "State", oldvalue, patient_state);
                    }
                    if (xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "recordTarget")
                                .Element(xNamespace + "patientRole").Element(xNamespace + "addr")
                                .Element(xNamespace + "postalCode").Value != patient_zip)
                    {
                        var oldvalue = xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "recordTarget")
                                .Element(xNamespace + "patientRole").Element(xNamespace + "addr")
                                .Element(xNamespace + "postalCode").Value;
                        xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "recordTarget")
                                .Element(xNamespace + "patientRole").Element(xNamespace + "addr")
                                .Element(xNamespace + "postalCode").SetValue(patient_zip);
                        LogUpdateRecord(patient_id, patientid, myPatient.RecordId, "ZipCode", oldvalue, patient_zip);
                    }
                    // The phone is held in the telecom value attribute, so it is compared and
                    // replaced through Attribute("value") and SetAttributeValue.
                    if (xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "recordTarget")
                                .Element(xNamespace + "patientRole").Element(xNamespace + "telecom")
                                .Attribute("value").Value != patient_phone)
                    {
                        var oldvalue = xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "recordTarget")
                                .Element(xNamespace + "patientRole").Element(xNamespace + "telecom")
                                .Attribute("value").Value;
                        xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "recordTarget")
                                .Element(xNamespace + "patientRole").Element(xNamespace + "telecom")
                                .SetAttributeValue("value", patient_phone);
                        LogUpdateRecord(patient_id, patientid, myPatient.RecordId, "Phone", oldvalue, patient_phone);
                    }

                    // Same normalization as in CreateRecord: a posted 3/7/YYYY is compared as
                    // YYYY0307 against the stored birthTime value. A malformed date throws
                    // FormatException, which goes to the catch before anything is saved.
                    string[] dobParts = DateTime.ParseExact(patient_dob, "M/d/yyyy", CultureInfo.InvariantCulture).ToString("MM/dd/yyyy", CultureInfo.InvariantCulture).Split('/');
                    if (xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "recordTarget")
                                .Element(xNamespace + "patientRole").Element(xNamespace + "patient")
                                .Element(xNamespace + "birthTime").Attribute("value").Value != dobParts[2] + dobParts[0] + dobParts[1])
                    {
                        var oldvalue = xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "recordTarget")
                                .Element(xNamespace + "patientRole").Element(xNamespace + "patient")
                                .Element(xNamespace + "birthTime").Attribute("value").Value;
                        xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "recordTarget")
                                .Element(xNamespace + "patientRole").Element(xNamespace + "patient")
                                .Element(xNamespace + "birthTime").SetAttributeValue("value", dobParts[2] + dobParts[0] + dobParts[1]);
                        LogUpdateRecord(patient_id, patientid, myPatient.RecordId, "DOB", oldvalue, dobParts[2] + dobParts[0] + dobParts[1]);
                    }
                    // Gender is compared by its lookup text, not by its code, so two codes with
                    // the same displayName count as no change. When the text differs, both code
                    // and displayName are rewritten, and the log shows text, not codes.
                    if (xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "recordTarget")
                                .Element(xNamespace + "patientRole").Element(xNamespace + "patient")
                                .Element(xNamespace + "administrativeGenderCode").Attribute("displayName").Value != LookupValues.administrativeGenderCodeToText(patient_gender))
                    {
                        var oldvalue = xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "recordTarget")
                                .Element(xNamespace + "patientRole").Element(xNamespace + "patient")
                                .Element(xNamespace + "administrativeGenderCode").Attribute("displayName").Value;
                        xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "recordTarget")
                                .Element(xNamespace + "patientRole").Element(xNamespace + "patient")
                                .Element(xNamespace + "administrativeGenderCode").SetAttributeValue("code", patient_gender);
                        xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "recordTarget")
                                .Element(xNamespace + "patientRole").Element(xNamespace + "patient")
                                .Element(xNamespace + "administrativeGenderCode").SetAttributeValue("displayName", LookupValues.administrativeGenderCodeToText(patient_gender));
                        LogUpdateRecord(patient_id, patientid, myPatient.RecordId, "Gender", oldvalue, LookupValues.administrativeGenderCodeToText(patient_gender));
                    }
                    // Marital status uses the same displayName comparison and paired rewrite as
                    // gender.
                    if (xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "recordTarget")
                                .Element(xNamespace + "patientRole").Element(xNamespace + "patient")
                                .Element(xNamespace + "maritalStatusCode").Attribute("displayName").Value != LookupValues.maritalStatusCodeToText(patient_marital_status))
                    {
                        var oldvalue = xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "recordTarget")
                                .Element(xNamespace + "patientRole").Element(xNamespace + "patient")
                                .Element(xNamespace + "maritalStatusCode").Attribute("displayName").Value;
                        xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "recordTarget")
                                .Element(xNamespace + "patientRole").Element(xNamespace + "patient")
                                .Element(xNamespace + "maritalStatusCode").SetAttributeValue("code", patient_marital_status);
                        xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "recordTarget")
                                .Element(xNamespace + "patientRole").Element(xNamespace + "patient")
                                .Element(xNamespace + "maritalStatusCode").SetAttributeValue("displayName", LookupValues.maritalStatusCodeToText(patient_marital_status));
                        LogUpdateRecord(patient_id, patientid, myPatient.RecordId, "Marital Status", oldvalue, LookupValues.maritalStatusCodeToText(patient_marital_status));
                    }
                    // The next-of-kin name is element text under associatedPerson, compared
                    // directly with the posted name.
                    if (xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "participant")
                                .Element(xNamespace + "associatedEntity").Element(xNamespace + "associatedPerson")
                                .Element(xNamespace + "name").Value != patient_nok_name)
                    {
                        var oldvalue = xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "participant")
                                .Element(xNamespace + "associatedEntity").Element(xNamespace + "associatedPerson")
                                .Element(xNamespace + "name").Value;
                        xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "participant")
                                .Element(xNamespace + "associatedEntity").Element(xNamespace + "associatedPerson")
                                .Element(xNamespace + "name").SetValue(patient_nok_name);
                        LogUpdateRecord(patient_id, patientid, myPatient.RecordId, "NOK Name", oldvalue, patient_nok_name);
                    }
                    // The next-of-kin relationship is compared through its displayName, like
                    // gender and marital status.
                    if (xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "participant")
                                .Element(xNamespace + "associatedEntity").Element(xNamespace + "code")
                                .Attribute("displayName").Value != LookupValues.nokCodeToText(patient_nok_relationship))
                    {
                        var oldvalue = xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "participant")
                                .Element(xNamespace + "associatedEntity").Element(xNamespace + "code")
                                .Attribute("displayName").Value;
                        xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "participant")
                                .Element(xNamespace + "associatedEntity").Element(xNamespace + "code")
                                .SetAttributeValue("code", patient_nok_relationship);
                        xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "participant")
                                .Element(xNamespace + "associatedEntity").Element(xNamespace + "code")
                                .SetAttributeValue("displayName", LookupValues.nokCodeToText(patient_nok_relationship));
                        LogUpdateRecord(patient_id, patientid, myPatient.RecordId, "NOK Relationship", oldvalue, LookupValues.nokCodeToText(patient_nok_relationship));
                    }

                    // The edited document is serialized the same way as in CreateRecord before it
                    // is sent.
                    XmlDocument xdDoc = XMLConverter.ToXmlDocument(xDoc);

                    StringWriter stringWriter = new StringWriter();
                    XmlTextWriter xmlTextWriter = new XmlTextWriter(stringWriter);
                    xdDoc.WriteTo(xmlTextWriter);

                    // The update is keyed by patient_id and release_id; recordid travels only
                    // inside the XML's extension attribute. The per-field log lines are already
                    // written when this call runs, so a failure here leaves them in place and goes
                    // to the catch.
                    pcClientService.UpdatePatientRecord(User.Identity.Name, patient_id, release_id, stringWriter.ToString());
                }
                else if (patient_ammendment == "Yes")
                {
                    // In amendment mode the stored record is read only for comparison; it is never
                    // modified or sent back.
                    Patient myPatient = pcClientService.GetPatientRecord(User.Identity.Name, patient_id, recordid, release_id);

                    XmlDocument xmlDoc = JsonConvert.DeserializeXmlNode(myPatient.CCD);
                    XDocument xDoc = XMLConverter.ToXDocument(xmlDoc);
                    XNamespace xNamespace = "urn:hl7-org:v3";

                    // These are the same comparisons as above, but each difference becomes a
                    // CreateAmmendment call with the field label, the stored value and the
                    // requested value. If a service call fails partway through, the amendments
                    // already filed remain and control jumps to the catch.
                    if (xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "recordTarget")
                                .Element(xNamespace + "patientRole").Element(xNamespace + "id").Attribute("extension").Value != recordid)
                    {
                        var oldvalue = xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "recordTarget")
                            .Element(xNamespace + "patientRole").Element(xNamespace + "id").Attribute("extension").Value;

                        pcClientService.CreateAmmendment(User.Identity.Name, patient_id, "Record Id", oldvalue, recordid);

                    }
                    if (xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "recordTarget")
                                .Element(xNamespace + "patientRole").Element(xNamespace + "patient")
                                .Element(xNamespace + "name").Elements(xNamespace + "given").ElementAt(0).Value != patient_first_name)
                    {
                        var oldvalue = xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "recordTarget")
                                .Element(xNamespace + "patientRole").Element(xNamespace + "patient")
                                .Element(xNamespace + "name").Elements(xNamespace + "given").ElementAt(0).Value;
                        
                        pcClientService.CreateAmmendment(User.Identity.Name, patient_id, "First Name", oldvalue, patient_first_name);

                    }
                    if (xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "recordTarget")
                                .Element(xNamespace + "patientRole").Element(xNamespace + "patient")
                                .Element(xNamespace + "name").Elements(xNamespace + "given").ElementAt(1).Value != patient_initial)
                    {
                        var oldvalue = xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "recordTarget")
                                .Element(xNamespace + "patientRole").Element(xNamespace + "patient")
                                .Element(xNamespace + "name").Elements(xNamespace + "given").ElementAt(1).Value;

                        pcClientService.CreateAmmendment(User.Identity.Name, patient_id, "Initial", oldvalue, patient_initial);

                    }
                    if (xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "recordTarget")
                                .Element(xNamespace + "patientRole").Element(xNamespace + "patient")
                                .Element(xNamespace + "name").Element(xNamespace + "family").Value != patient_last_Name)
                    {
                        var oldvalue = xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "recordTarget")
                                .Element(xNamespace + "patientRole").Element(xNamespace + "patient")
                                .Element(xNamespace + "name").Element(xNamespace + "family").Value;

                        pcClientService.CreateAmmendment(User.Identity.Name, patient_id, "Last Name", oldvalue, patient_last_Name);
                    }
                    if (xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "recordTarget")
                                .Element(xNamespace + "patientRole").Element(xNamespace + "addr")
                                .Elements(xNamespace + "streetAddressLine").ElementAt(0).Value != patient_address1)
                    {
                        var oldvalue = xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "recordTarget")
                                .Element(xNamespace + "patientRole").Element(xNamespace + "addr")
                                .Elements(xNamespace + "streetAddressLine").ElementAt(0).Value;

                        pcClientService.CreateAmmendment(User.Identity.Name, patient_id, "Address", oldvalue, patient_address1);
                    }
                    // As in update mode, the second street line is compared only when
                    // patient_address2 was posted.
                    if (patient_address2 != null && xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "recordTarget")
                                .Element(xNamespace + "patientRole").Element(xNamespace + "addr")
                                .Elements(xNamespace + "streetAddressLine").ElementAt(1).Value != patient_address2)
                    {
                        var oldvalue = xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "recordTarget")
                                .Element(xNamespace + "patientRole").Element(xNamespace + "addr")
                                .Elements(xNamespace + "streetAddressLine").ElementAt(1).Value;

                        pcClientService.CreateAmmendment(User.Identity.Name, patient_id, "Address 2", oldvalue, patient_address2);
                    }
                    if (xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "recordTarget")
                                .Element(xNamespace + "patientRole").Element(xNamespace + "addr")
                                .Element(xNamespace + "city").Value != patient_city)
                    {
                        var oldvalue = xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "recordTarget")
                                .Element(xNamespace + "patientRole").Element(xNamespace + "addr")
                                .Element(xNamespace + "city").Value;

                        pcClientService.CreateAmmendment(User.Identity.Name, patient_id, "City", oldvalue, patient_city);
                    }
                    if (xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "recordTarget")
                                .Element(xNamespace + "patientRole").Element(xNamespace + "addr")
                                .Element(xNamespace + "state").Value != patient_state)
                    {
                        var oldvalue = xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "recordTarget")
                                .Element(xNamespace + "patientRole").Element(xNamespace + "addr")
                                .Element(xNamespace + "state").Value;

                        pcClientService.CreateAmmendment(User.Identity.Name, patient_id, "State", oldvalue, patient_state);
                    }
                    if (xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "recordTarget")
                                .Element(xNamespace + "patientRole").Element(xNamespace + "addr")
                                .Element(xNamespace + "postalCode").Value != patient_zip)
                    {
                        var oldvalue = xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "recordTarget")
                                .Element(xNamespace + "patientRole").Element(xNamespace + "addr")
                                .Element(xNamespace + "postalCode").Value;

                        pcClientService.CreateAmmendment(User.Identity.Name, patient_id, "ZipCode", oldvalue, patient_zip);
                    }
                    if (xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "recordTarget")
                                .Element(xNamespace + "patientRole").Element(xNamespace + "telecom")
                                .Attribute("value").Value != patient_phone)
                    {
                        var oldvalue = xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "recordTarget")
                                .Element(xNamespace + "patientRole").Element(xNamespace + "telecom")
                                .Attribute("value").Value;

                        pcClientService.CreateAmmendment(User.Identity.Name, patient_id, "Phone", oldvalue, patient_phone);
                    }

                    // The date is normalized exactly as in the update branch, so both modes
                    // compare the same yyyyMMdd string.
                    string[] dobParts = DateTime.ParseExact(patient_dob, "M/d/yyyy", CultureInfo.InvariantCulture).ToString("MM/dd/yyyy", CultureInfo.InvariantCulture).Split('/');
                    if (xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "recordTarget")
                                .Element(xNamespace + "patientRole").Element(xNamespace + "patient")
                                .Element(xNamespace + "birthTime").Attribute("value").Value != dobParts[2] + dobParts[0] + dobParts[1])
                    {
                        var oldvalue = xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "recordTarget")
                                .Element(xNamespace + "patientRole").Element(xNamespace + "patient")
                                .Element(xNamespace + "birthTime").Attribute("value").Value;

                        pcClientService.CreateAmmendment(User.Identity.Name, patient_id, "DOB", oldvalue, dobParts[2] + dobParts[0] + dobParts[1]);
                    }
                    // The coded fields below are compared and reported by lookup text, so the
                    // amendment carries display text, not codes.
                    if (xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "recordTarget")
                                .Element(xNamespace + "patientRole").Element(xNamespace + "patient")
                                .Element(xNamespace + "administrativeGenderCode").Attribute("displayName").Value != LookupValues.administrativeGenderCodeToText(patient_gender))
                    {
                        var oldvalue = xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "recordTarget")
                                .Element(xNamespace + "patientRole").Element(xNamespace + "patient")
                                .Element(xNamespace + "administrativeGenderCode").Attribute("displayName").Value;

                        pcClientService.CreateAmmendment(User.Identity.Name, patient_id, "Gender", oldvalue, LookupValues.administrativeGenderCodeToText(patient_gender));
                    }
                    if (xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "recordTarget")
                                .Element(xNamespace + "patientRole").Element(xNamespace + "patient")
                                .Element(xNamespace + "maritalStatusCode").Attribute("displayName").Value != LookupValues.maritalStatusCodeToText(patient_marital_status))
                    {
                        var oldvalue = xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "recordTarget")
                                .Element(xNamespace + "patientRole").Element(xNamespace + "patient")
                                .Element(xNamespace + "maritalStatusCode").Attribute("displayName").Value;

                        pcClientService.CreateAmmendment(User.Identity.Name, patient_id, "Marital Status", oldvalue, LookupValues.maritalStatusCodeToText(patient_marital_status));
                    }
                    if (xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "participant")
                                .Element(xNamespace + "associatedEntity").Element(xNamespace + "associatedPerson")
                                .Element(xNamespace + "name").Value != patient_nok_name)
                    {
                        var oldvalue = xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "participant")
                                .Element(xNamespace + "associatedEntity").Element(xNamespace + "associatedPerson")
                                .Element(xNamespace + "name").Value;

                        pcClientService.CreateAmmendment(User.Identity.Name, patient_id, "NOK Name", oldvalue, patient_nok_name);
                    }
                    if (xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "participant")
                                .Element(xNamespace + "associatedEntity").Element(xNamespace + "code")
                                .Attribute("displayName").Value != LookupValues.nokCodeToText(patient_nok_relationship))
                    {
                        var oldvalue = xDoc.Element(xNamespace + "ClinicalDocument").Element(xNamespace + "participant")
                                .Element(xNamespace + "associatedEntity").Element(xNamespace + "code")
                                .Attribute("displayName").Value;

                        pcClientService.CreateAmmendment(User.Identity.Name, patient_id, "NOK Relationship", oldvalue, LookupValues.nokCodeToText(patient_nok_relationship));
                   }
                    // After all amendment calls, a single Query line records the request as a
                    // whole. The per-field details go only to the service, not to the log file.
                    var logconfig = new NLog.Config.LoggingConfiguration();

                    var fileTarget = new NLog.Targets.FileTarget();
                    fileTarget.FileName = PatientLogFileName(patient_id);
                    fileTarget.Layout = "${message}";

                    logconfig.AddTarget("logfile", fileTarget);

                    var rule = new NLog.Config.LoggingRule("*", LogLevel.Debug, fileTarget);
                    logconfig.LoggingRules.Add(rule);

                    // The columns match the other log lines, with the description "Patient
                    // ammendment requested" and the stored RecordId last. The text and both ids go
                    // to EncryptDecrypt.encryptshaStrAndToBase64.
                    string logMessage = EncryptDecrypt.encryptshaStrAndToBase64(DateTime.Now.ToShortDateString() + " " + DateTime.Now.ToLongTimeString() + "," + patient_id + "," +
                                        patientid + "," + User.Identity.Name + ",Query,,Patient ammendment requested," + myPatient.RecordId, patient_id, patientid);

                    using (LogFactory logFactory = new LogFactory(logconfig))
                    {
                        NLog.Logger logger = logFactory.GetCurrentClassLogger();
                        logger.Info(logMessage);
                    }

                }

                // Both modes, and the case where patient_ammendment matches neither, return to
                // ViewRecord with the posted ids. After a record-id change in update mode, the
                // redirect uses the new recordid.
                return RedirectToAction("ViewRecord", new { patient_id = patient_id, recordid = recordid, release_id = release_id });
            }
            catch (Exception ex)
            {
                // Every failure, whether from the service, date parsing, the log-path check or a
                // missing element, produces this one message, which Index shows as a model-level
                // error.
                return RedirectToAction("Index", new { message = "The record could not be saved.  Please check the values and try again." });
            }
        }

        /// <summary>
        /// Writes one Add line for a single field to patient_id's log. Its columns are date and
        /// time, patient_id, patientid, login, Add, the field label, "Added" followed by the value,
        /// and recordid. Each call builds and disposes its own NLog factory, so the file is opened
        /// and closed once per field.
        /// </summary>
        private void LogAddRecord(string patient_id, string patientid, string recordid, string field, string add)
        {
            var logconfig = new NLog.Config.LoggingConfiguration();

            var fileTarget = new NLog.Targets.FileTarget();
            // patient_id picks the file; an id rejected by PatientLogFileName throws
            // ArgumentException from here.
            fileTarget.FileName = PatientLogFileName(patient_id);
            fileTarget.Layout = "${message}";

            logconfig.AddTarget("logfile", fileTarget);

            var rule = new NLog.Config.LoggingRule("*", LogLevel.Debug, fileTarget);
            logconfig.LoggingRules.Add(rule); 

               // patient_id and patientid go to EncryptDecrypt.encryptshaStrAndToBase64 along with
               // the text, and only its result is logged.
               string logMessage = EncryptDecrypt.encryptshaStrAndToBase64(DateTime.Now.ToShortDateString() + " " + DateTime.Now.ToLongTimeString() + "," +
                patient_id + "," + patientid + "," + User.Identity.Name + ",Add," + field + ",Added " + add + "," + recordid, patient_id, patientid);

            using (LogFactory logFactory = new LogFactory(logconfig))
            {
                NLog.Logger logger = logFactory.GetCurrentClassLogger();
                logger.Info(logMessage);
            }
        }

        /// <summary>
        /// Writes one Update line, shaped like LogAddRecord. For example, field City changed from A
        /// to B gives the columns ",Update,City,Changed from A to B," followed by recordid.
        /// </summary>
        private void LogUpdateRecord(string patient_id, string patientid, string recordid, string field, string from, string to)
        {
            var logconfig = new NLog.Config.LoggingConfiguration();

            var fileTarget = new NLog.Targets.FileTarget();
            fileTarget.FileName = PatientLogFileName(patient_id);
            fileTarget.Layout = "${message}";

            logconfig.AddTarget("logfile", fileTarget);

            var rule = new NLog.Config.LoggingRule("*", LogLevel.Debug, fileTarget);
            logconfig.LoggingRules.Add(rule); 

               // from and to are inserted as they are. A null string concatenates as empty, giving
               // "Changed from  to B".
               string logMessage = EncryptDecrypt.encryptshaStrAndToBase64(DateTime.Now.ToShortDateString() + " " + DateTime.Now.ToLongTimeString() + "," + 
                patient_id + "," + patientid + "," + User.Identity.Name + ",Update," + field + ",Changed from " + from + " to " + to + ","+recordid, patient_id, patientid);

            using (LogFactory logFactory = new LogFactory(logconfig))
            {
                NLog.Logger logger = logFactory.GetCurrentClassLogger();
                logger.Info(logMessage);
            }
        }

        /// <summary>
        /// Builds the per-patient monthly file path: the "logfiles" app setting, the escaped id,
        /// "/", the year, "/", the month and ".log". The month is not zero-padded, so March writes
        /// to "3.log". The year folder and month file follow the server clock, so each month starts
        /// a new file. The setting is prepended as it is, so it must end with a separator for the
        /// id to form its own folder.
        /// </summary>
        private static string PatientLogFileName(string patient_id)
        {
            // Rejects "." and "..", and any id containing a character from
            // Path.GetInvalidFileNameChars, which on Windows includes both slash kinds. This keeps
            // the id to a single folder name under the log root. A null id passes the check.
            if (patient_id != null && (patient_id == "." || patient_id == ".." || patient_id.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0))
            {
                throw new ArgumentException("Invalid patient id.", "patient_id");
            }

            // FileName is parsed as an NLog layout, so SimpleLayout.Escape makes any "${" in the
            // id literal instead of a layout renderer. A null id becomes "", so the path then goes
            // straight from the root to the year folder.
            return ConfigurationManager.AppSettings["logfiles"] + SimpleLayout.Escape(patient_id ?? "") + "/" + DateTime.Now.Year.ToString() + "/" + DateTime.Now.Month.ToString() + ".log";
        }

        /// <summary>
        /// When disposing is true, the service client goes to ServiceClients.Release before the
        /// base controller cleans up. When it is false, only the base runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                ServiceClients.Release(pcClientService);
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Comparison used by Index's sort. It returns String.CompareTo's current-culture result on
        /// LastName: negative, zero or positive. x.LastName must not be null, while a null
        /// y.LastName sorts before any non-null name.
        /// </summary>
        static int ComparePatients(Patient x, Patient y)
        {
            return x.LastName.CompareTo(y.LastName);
        }
    }
}
