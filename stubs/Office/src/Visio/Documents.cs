// Stand-in for Microsoft.Office.Interop.Visio (Visio automation): the open documents of an application. A document saved by any
// application of this process opens again by its path.
using System.Collections.Generic;
using System.IO;

namespace Microsoft.Office.Interop.Visio
{
    public class Documents : VisioCollection<Document>
    {
        internal static readonly Dictionary<string, Document> Saved = new Dictionary<string, Document>();

        public Document Add(string FileName)
        {
            var document = new Document(this);
            Items.Add(document);
            return document;
        }

        /// <summary>The flags (VisOpenSaveArgs: read-only, docked, ...) change nothing here.</summary>
        public Document OpenEx(string FileName, short Flags)
        {
            Document document;
            if (!Saved.TryGetValue(System.IO.Path.GetFullPath(FileName), out document))
            {
                throw new FileNotFoundException("No drawing was saved under this path.", FileName);
            }
            document.Documents = this;
            Items.Add(document);
            return document;
        }
    }
}
