/*
 * Turns XML into HTML markup by running it through an XSLT stylesheet loaded from a file path. It
 * offers two routes: one reads the XML from a file path, and the other takes an already loaded
 * XmlDocument. Both routes load a new XslCompiledTransform on every call, pass each dictionary
 * entry as a stylesheet parameter, and return the transform output wrapped as HtmlString so the
 * view writes it without further encoding.
 */
using System.IO;
using System.Web;
using System.Xml;
using System.Xml.Xsl;
using System.Collections.Generic;

namespace daltebex.Helpers
{
    public static class HtmlHelperXmlExtensions
    {
        public static HtmlString RenderXml(string xmlPath, string xsltPath, IDictionary<string, string> parameters)
        {
            // Each key becomes an xsl:param with an empty namespace URI, so the stylesheet must
            // declare parameters with matching unqualified names. A null dictionary simply passes
            // no parameters.
            XsltArgumentList arguments = new XsltArgumentList();
            if (parameters != null)
            {
                foreach (string param in parameters.Keys)
                {
                    arguments.AddParam(param, "", parameters[param]);
                }
            }

            XslCompiledTransform xsltTransform = new XslCompiledTransform();
            xsltTransform.Load(xsltPath);

            XmlReaderSettings settings = new XmlReaderSettings
            {
                DtdProcessing = DtdProcessing.Parse,
                ValidationType = ValidationType.DTD,
                XmlResolver = null
            };

            // The reader parses an inline DTD and validates against it, so a malformed or invalid
            // document fails here before any output is produced. With XmlResolver set to null,
            // external DTD or entity references are not fetched.
            using (XmlReader xmlReader = XmlReader.Create(xmlPath, settings))
            {
                StringWriter writer = new StringWriter();
                xsltTransform.Transform(xmlReader, arguments, writer);
                // The whole result is buffered in the StringWriter before being returned.
                return new HtmlString(writer.ToString());
            }
        }

        public static HtmlString RenderXmlMemory(XmlDocument xmlDoc, string xsltPath, IDictionary<string, string> parameters)
        {
            XsltArgumentList arguments = new XsltArgumentList();
            if (parameters != null)
            {
                foreach (string param in parameters.Keys)
                {
                    arguments.AddParam(param, "", parameters[param]);
                }
            }

            XslCompiledTransform xsltTransform = new XslCompiledTransform();
            xsltTransform.Load(xsltPath);


            StringWriter writer = new StringWriter();
            XmlReaderSettings settings = new XmlReaderSettings
            {
                DtdProcessing = DtdProcessing.Parse,
                ValidationType = ValidationType.DTD
            };

            // The in-memory document is transformed as it stands, without the DTD handling that
            // the file-based overload applies.
            xsltTransform.Transform(xmlDoc, arguments, writer);
            return new HtmlString(writer.ToString());
        }

    }
}
