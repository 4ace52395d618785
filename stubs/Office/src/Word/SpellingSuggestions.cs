// Stand-in for Microsoft.Office.Interop.Word (Word automation): documents of plain text whose spelling is checked
// against the custom dictionaries (word lists, one word a line; the default one is UProof\CUSTOM.DIC).
using System.Collections.Generic;
using System.Linq;

namespace Microsoft.Office.Interop.Word
{
    public class SpellingSuggestions : IEnumerable<SpellingSuggestion>
    {
        readonly List<SpellingSuggestion> suggestions;

        internal SpellingSuggestions(IEnumerable<string> words)
        {
            suggestions = words.Select(w => new SpellingSuggestion(w)).ToList();
        }

        public IEnumerator<SpellingSuggestion> GetEnumerator() => suggestions.GetEnumerator();

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
