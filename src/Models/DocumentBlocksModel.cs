/*
 * Carries a document id, a list of image strings that starts empty, and a string describing the
 * current boxes.
 */
using System.Collections.Generic;
using daltebex.PatientsServiceReference;

namespace daltebex.Models
{
    public class DocumentBlocksModel
    {
        public DocumentBlocksModel()
        {
            this.ImageByteStrings = new List<string>();
        }
         public string DocId { get; set; }
         public List<string> ImageByteStrings { get; set; }
         public string CurrentBoxesString { get; set; }
    }
}
