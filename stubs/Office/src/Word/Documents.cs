// Stand-in for Microsoft.Office.Interop.Word (Word automation): documents of plain text whose spelling is checked
// against the custom dictionaries (word lists, one word a line; the default one is UProof\CUSTOM.DIC).
using System.Collections.Generic;

namespace Microsoft.Office.Interop.Word
{
    public class Documents : List<Document>
    {
        internal readonly Application App;

        internal Documents(Application app)
        {
            App = app;
        }

        public Document Add()
        {
            var doc = new Document(this);
            base.Add(doc);
            return doc;
        }
    }
}
