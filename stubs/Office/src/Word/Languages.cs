// Stand-in for Microsoft.Office.Interop.Word (Word automation): documents of plain text whose spelling is checked
// against the custom dictionaries (word lists, one word a line; the default one is UProof\CUSTOM.DIC).
using System.Collections.Generic;

namespace Microsoft.Office.Interop.Word
{
    /// <summary>The proofing languages installed.</summary>
    public class Languages : List<Language>
    {
        internal Languages()
        {
            Add(new Language(WdLanguageID.wdEnglishUS, "English (United States)"));
            Add(new Language(WdLanguageID.wdFrench, "French (France)"));
        }
    }
}
