using System.Text;
using System.Text.RegularExpressions;

namespace daltebex.Helpers
{
    /// <summary>
    /// Reads properties of an uploaded document: the number of pages of a PDF, 1 for other files.
    /// </summary>
    public class DocumentPropertyExplorer
    {
        public DocumentPropertyExplorer(byte[] bytes, string contentType)
        {
            PageNumber = 1;
            if (contentType == "application/pdf" && bytes != null)
            {
                string text = Encoding.GetEncoding("ISO-8859-1").GetString(bytes);
                int pages = Regex.Matches(text, @"/Type\s*/Page(?![a-zA-Z])").Count;
                if (pages > 0)
                {
                    PageNumber = pages;
                }
            }
        }

        public int PageNumber { get; private set; }
    }
}
