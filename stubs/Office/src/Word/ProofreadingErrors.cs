// Stand-in for Microsoft.Office.Interop.Word (Word automation): documents of plain text whose spelling is checked
// against the custom dictionaries (word lists, one word a line; the default one is UProof\CUSTOM.DIC).
using System.Collections.Generic;
using System.Linq;

namespace Microsoft.Office.Interop.Word
{
    public class ProofreadingErrors : IEnumerable<Range>
    {
        readonly List<Range> errors;

        internal ProofreadingErrors(IEnumerable<Range> errors)
        {
            this.errors = errors.ToList();
        }

        public IEnumerator<Range> GetEnumerator() => errors.GetEnumerator();

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
