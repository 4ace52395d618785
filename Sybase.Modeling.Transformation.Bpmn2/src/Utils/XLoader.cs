/*
 * Loads an XML file into an XDocument and validates it against a schema read from a stream. It
 * returns null when the file is missing, cannot be read or parsed, or breaks the schema. Failures
 * are reported through DiagnosticsHelper.Trace rather than thrown.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;

namespace Sybase.Modeling.Transformation.Bpmn2.Utils
{
    internal class XLoader
{
    static public XDocument Load(String fileName, Stream schemaContent)
    {
        XDocument doc=null;
        bool invalid = false;
            if (File.Exists(fileName))
            {
                try 
                {
                    XmlReaderSettings settings = new XmlReaderSettings();
                    // DTDs are rejected and no resolver is set, so the reader fetches no external
                    // entities; whitespace-only nodes are dropped.
                    settings.DtdProcessing = DtdProcessing.Prohibit;
                    settings.XmlResolver = null;
                    settings.IgnoreWhitespace = true;
                    using (XmlReader reader = XmlReader.Create(fileName, settings))
                    {
                        doc = XDocument.Load(reader);
                    }
                    if (doc != null)
                    {
                        XmlSchemaSet xsd = new XmlSchemaSet();
                        // The schema is read from the stream's current position on each call that
                        // reaches validation.
                        var schema = XmlSchema.Read(schemaContent, null);
                        xsd.Add(schema);
                        // Because a handler is given, validation errors go to the callback instead
                        // of being thrown; each error is traced and marks the document invalid.
                        doc.Validate(xsd, (sender, e) =>
                        {
                            DiagnosticsHelper.Trace("Specific config file format is not supported! Detailed message: {0}", e.Message);
                            invalid = true;
                        });

                        if (invalid)
                        {
                            doc = null;
                        }
                    }
                }
                catch (Exception e) // could be permissions, exclusive lock or bad format;
                {
                    // Any exception while reading, loading the schema or validating ends in a
                    // trace and a null result.
                    DiagnosticsHelper.Trace("Failed to load xml file: {0}, message: {1}", fileName, e.Message);
                    doc = null;
                }
            }
        return doc;
    }
}
}
