/*
 * Holds what a view needs to render a clinical XML document for one patient: the loaded
 * XmlDocument or its file name, stylesheet parameters, a stylesheet file name, and related
 * patient, document and identifier values. The document, stylesheet path and parameter dictionary
 * line up with the arguments of RenderXmlMemory.
 */
using System.Collections.Generic;
using daltebex.Helpers;
using System.Web;
using daltebex.PatientsServiceReference;
using System.Xml;

namespace daltebex.Models
{

    public class CCD
    {
        public CCD()
        {
            // The parameter dictionary always starts out empty, so callers can add entries without
            // a null check. Only this class or a subclass can replace it.
            this.Parameters = new Dictionary<string, string>();
        }
        public XmlDocument CCD_XML_File { get; set; }
        public string CCD_XML_Filename { get; set; }
        public Dictionary<string, string> Parameters { get; protected set; }
        public Patient Patient { get; set; }
        public IList<PatientDocument> PatientDocuments { get; set; }
        public string ReleaseId { get; set; }
        public string OrgId { get; set; }

        public string StylesheetFilename { get; set; }


    }
}
