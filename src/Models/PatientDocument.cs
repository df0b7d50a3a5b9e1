/*
 * Carries a single uploaded patient file.
 */
using daltebex.PatientsServiceReference;
using System.ComponentModel.DataAnnotations;
using System.Web;

namespace daltebex.Models
{
    public class PatientDocument
    {
        public HttpPostedFileBase UploadedFile { get; set; }
    }
}
