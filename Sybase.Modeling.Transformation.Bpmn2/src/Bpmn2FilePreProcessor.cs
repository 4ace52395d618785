using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;

namespace Sybase.Modeling.Transformation.Bpmn2
{
    /// <summary>
    /// Checks a BPMN 2.0 file before it is loaded: a copy is written to the target path, then the
    /// document is validated against the BPMN 2.0 schemas and its element ids are checked for
    /// duplicates. Problems are returned as one message per line.
    /// </summary>
    internal class Bpmn2FilePreProcessor
    {
        /// <summary>
        /// The import settings hold nothing that the check uses.
        /// </summary>
        public Bpmn2FilePreProcessor(Bpmn2ImportConfig config)
        {
        }

        public bool PreProcess(string sourcePath, string targetPath, out string validationMessage)
        {
            var messages = new List<string>();
            XDocument document;
            try
            {
                document = XDocument.Load(sourcePath, LoadOptions.SetLineInfo);
            }
            catch (XmlException e)
            {
                validationMessage = e.Message;
                return false;
            }

            document.Save(targetPath);

            var schemas = new XmlSchemaSet { XmlResolver = null };
            // The resource names are ordered so that a schema comes after the ones it imports.
            foreach (var xsd in new[] { Resources.Resources.BPMN20, Resources.Resources.DC, Resources.Resources.DI, Resources.Resources.BPMNDI, Resources.Resources.Semantic })
            {
                schemas.Add(XmlSchema.Read(new StringReader(xsd), null));
            }

            document.Validate(schemas, (sender, e) =>
                messages.Add(string.Format("{0} ({1}, {2})", e.Message, e.Exception.LineNumber, e.Exception.LinePosition)));

            foreach (var duplicate in document.Descendants().Where(e => e.Attribute("id") != null).GroupBy(e => e.Attribute("id").Value).Where(g => g.Count() > 1))
            {
                messages.Add(string.Format(Resources.Resources.ElementIdDuplicated, duplicate.Key, duplicate.ElementAt(0).Name.LocalName, duplicate.ElementAt(1).Name.LocalName));
            }

            validationMessage = string.Join("\n", messages);
            return messages.Count == 0;
        }
    }
}
