// Stand-in for Microsoft.Office.Interop.Word (Word automation): documents of plain text whose spelling is checked
// against the custom dictionaries (word lists, one word a line; the default one is UProof\CUSTOM.DIC).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Microsoft.Office.Interop.Word
{
    public class Application
    {
        public string Version => "16.0";

        public Application()
        {
            Documents = new Documents(this);
        }

        public Documents Documents { get; }

        public Languages Languages { get; } = new Languages();

        public Dictionaries CustomDictionaries { get; } = new Dictionaries();

        public void Quit()
        {
            Documents.Clear();
        }

        /// <summary>A word is spelled right when a custom dictionary holds it (any case) or it is a number.</summary>
        public bool CheckSpelling(string Word)
        {
            return Word.All(char.IsDigit) || Known().Contains(Word, StringComparer.OrdinalIgnoreCase);
        }

        /// <summary>Dictionary words within two edits of the word, nearest first.</summary>
        public SpellingSuggestions GetSpellingSuggestions(string Word)
        {
            var near = Known().Distinct(StringComparer.OrdinalIgnoreCase).Select(w => new { w, d = Distance(Word.ToLowerInvariant(), w.ToLowerInvariant()) })
                .Where(x => x.d <= 2).OrderBy(x => x.d).ThenBy(x => x.w, StringComparer.Ordinal).Select(x => x.w);
            return new SpellingSuggestions(near);
        }

        IEnumerable<string> Known()
        {
            return CustomDictionaries.Where(d => File.Exists(d.FullName)).SelectMany(d => File.ReadAllLines(d.FullName)).Select(l => l.Trim()).Where(l => l.Length > 0);
        }

        static int Distance(string a, string b)
        {
            var d = new int[a.Length + 1, b.Length + 1];
            for (int i = 0; i <= a.Length; i++) d[i, 0] = i;
            for (int j = 0; j <= b.Length; j++) d[0, j] = j;
            for (int i = 1; i <= a.Length; i++)
                for (int j = 1; j <= b.Length; j++)
                {
                    d[i, j] = Math.Min(Math.Min(d[i - 1, j] + 1, d[i, j - 1] + 1), d[i - 1, j - 1] + (a[i - 1] == b[j - 1] ? 0 : 1));
                    if (i > 1 && j > 1 && a[i - 1] == b[j - 2] && a[i - 2] == b[j - 1]) d[i, j] = Math.Min(d[i, j], d[i - 2, j - 2] + 1);
                }
            return d[a.Length, b.Length];
        }
    }
}
