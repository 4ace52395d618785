using System.Linq;
using System.Text;
using System.Xml;
using EnvDTE;
using System.IO;

namespace Sybase.MileLia.VisualStudio.Extensibility.FileSync
{
    #region Transformlet

    /// <summary>
    /// A class representing an XML Transformlet for the Source Code Synchronization Framework
    /// </summary>
    public abstract class XmlTransformlet : Transformlet
    {
        #region Members

        /// <summary>
        /// Xml writer settings
        /// </summary>
        private XmlWriterSettings xmlSettings;

        #endregion Members

        #region Methods

        /// <summary>
        /// Method to be implemented by subclasses to transform the Xml document before it is
        /// translated.
        /// </summary>
        /// <param name="document">The input Xml document</param>
        /// <returns>The transformed Xml document</returns>
        protected abstract XmlDocument XmlTransform(XmlDocument document);
        #endregion Methods

        /// <summary>
        /// The parameterless constructor chains to the settings overload first, so xmlSettings is
        /// already assigned when these lines run; output is indented with all attributes of an
        /// element kept on one line.
        /// </summary>
        protected XmlTransformlet()
            : this(new XmlWriterSettings())
        {
            xmlSettings.Indent = true;
            xmlSettings.NewLineOnAttributes = false;
        }

        protected XmlTransformlet(XmlWriterSettings xmlSettings)
        {
            this.xmlSettings = xmlSettings;
        }

        /// <summary>
        /// Sealed so subclasses only supply XmlTransform; the output path comes unchanged from the
        /// upstream input.
        /// </summary>
        protected internal sealed override string GenerateContent(out string relativeFilePath)
        {
            string text = In.GenerateContent(out relativeFilePath);
            XmlDocument document = new XmlDocument();
            using (XmlTextReader reader = new XmlTextReader(new StringReader(text)))
            {
                // A null resolver stops the reader from fetching external DTDs or entities while
                // parsing generated text.
                reader.XmlResolver = null;
                document.Load(reader);
            }

            // The returned document is what gets written, so a subclass may return a new document
            // rather than editing the one passed in.
            document = XmlTransform(document);

            StringBuilder stringBuilder = new StringBuilder();
            // Writing to a StringBuilder reports UTF-16 in any XML declaration, whatever Encoding
            // the settings name. The writer is not disposed, so Flush is needed before reading the
            // builder.
            XmlWriter writer = XmlWriter.Create(stringBuilder, xmlSettings);
            document.WriteTo(writer);
            writer.Flush();
            return stringBuilder.ToString();
        }
    }

    #endregion
    #region Mergelet


    /// <summary>
    /// A class representing an XML Mergelet for the Source Code Synchronization Framework
    /// </summary>
    public abstract class XmlMergelet : Mergelet
    {
        #region Members

        /// <summary>
        /// Xml writer settings
        /// </summary>
        private XmlWriterSettings xmlSettings;

        #endregion Members

        #region Methods

        /// <summary>
        /// Method to be implemented by subclasses to merge the document from the left into
        /// the document from the right.
        /// </summary>
        /// <param name="sourceDocument">The document from the left</param>
        /// <param name="targetDocument">The document from the right</param>
        /// <returns></returns>
        protected abstract bool Merge(XmlDocument sourceDocument, XmlDocument targetDocument);

        #endregion Methods

        /// <summary>
        /// Same defaults as XmlTransformlet: indented output, attributes on one line.
        /// </summary>
        protected XmlMergelet()
            : this(new XmlWriterSettings())
        {
            xmlSettings.Indent = true;
            xmlSettings.NewLineOnAttributes = false;
        }

        protected XmlMergelet(XmlWriterSettings xmlSettings)
        {
            this.xmlSettings = xmlSettings;
        }

        /// <summary>
        /// Parses both sides, lets the subclass merge into the target, and rewrites the target file
        /// only when the merge reports a change.
        /// </summary>
        protected override bool Merge(string sourceFileContent, ProjectItem targetProjectItem)
        {
            //load source
            XmlDocument sourceDocument = new XmlDocument();
            using (XmlTextReader reader = new XmlTextReader(new StringReader(sourceFileContent)))
            {
                reader.XmlResolver = null;
                sourceDocument.Load(reader);
            }

            //load target
            XmlDocument targetDocument = new XmlDocument();
            // Reads the first file name of the project item from disk; the target must already
            // exist and be well-formed XML or Load throws.
            using (XmlTextReader reader = new XmlTextReader(new StreamReader(targetProjectItem.get_FileNames(0))))
            {
                reader.XmlResolver = null;
                targetDocument.Load(reader);
            }

            if (Merge(sourceDocument, targetDocument))
            {
                // Save writes with XmlDocument's own formatting, not xmlSettings, so the target
                // file's layout may change after a merge.
                targetDocument.Save(targetProjectItem.get_FileNames(0));
                return true;
            }
            // Returning false leaves the file on disk untouched.
            return false;
        }
    }

    #endregion
}
