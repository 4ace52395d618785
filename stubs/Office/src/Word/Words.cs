// Stand-in for Microsoft.Office.Interop.Word (Word automation): documents of plain text whose spelling is checked
// against the custom dictionaries (word lists, one word a line; the default one is UProof\CUSTOM.DIC).
using System.Collections.Generic;
using System.Linq;

namespace Microsoft.Office.Interop.Word
{
    public class Words
    {
        readonly List<Range> words;

        internal Words(IEnumerable<Range> words)
        {
            this.words = words.ToList();
        }

        public int Count => words.Count;

        /// <summary>1-based, as in Word.</summary>
        public Range this[int Index] => words[Index - 1];
    }
}
