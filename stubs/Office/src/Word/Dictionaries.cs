// Stand-in for Microsoft.Office.Interop.Word (Word automation): documents of plain text whose spelling is checked
// against the custom dictionaries (word lists, one word a line; the default one is UProof\CUSTOM.DIC).
using System;
using System.Collections.Generic;
using System.IO;

namespace Microsoft.Office.Interop.Word
{
    /// <summary>The custom dictionaries; the first (and active) one is the user's CUSTOM.DIC.</summary>
    public class Dictionaries : List<Dictionary>
    {
        internal Dictionaries()
        {
            Add(new Dictionary(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Microsoft", "UProof", "CUSTOM.DIC")));
        }

        public Dictionary ActiveCustomDictionary => this[0];
    }
}
