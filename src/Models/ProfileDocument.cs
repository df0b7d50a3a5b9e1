/*
 * Carries a single uploaded profile file.
 */
using System.ComponentModel.DataAnnotations;
using System.Web;

namespace daltebex.Models
{
    public class ProfileDocument
    {
        public HttpPostedFileBase UploadedFile { get; set; }
    }
}
