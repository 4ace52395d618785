// Stand-in for Microsoft.Office.Interop.Word (Word automation): documents of plain text whose spelling is checked
// against the custom dictionaries (word lists, one word a line; the default one is UProof\CUSTOM.DIC).
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace Microsoft.Office.Interop.Word
{
    public class Document : _Document
    {
        internal readonly Documents Owner;
        internal string Text = "";
        internal WdLanguageID LanguageID = WdLanguageID.wdEnglishUS;

        internal Document(Documents owner)
        {
            Owner = owner;
        }

        public Window ActiveWindow { get; } = new Window();

        public void Activate()
        {
        }

        public void Close(WdSaveOptions SaveChanges)
        {
            Owner.Remove(this);
        }

        /// <summary>The characters from Start up to End; End -1 is the end of the document.</summary>
        public Range Range(int Start = 0, int End = -1)
        {
            return new Range(this, Start, End < 0 ? Text.Length : End);
        }

        /// <summary>The words, each with the spaces that follow it; a punctuation mark is a word of its own.</summary>
        public Words Words => new Words(Regex.Matches(Text, @"\w+\s*|[^\w\s]\s*").Cast<Match>().Select(m => new Range(this, m.Index, m.Index + m.Length)));

        /// <summary>The words the dictionaries don't know, and words that repeat the word before them.</summary>
        public ProofreadingErrors SpellingErrors
        {
            get
            {
                var words = Regex.Matches(Text, @"[\w']+").Cast<Match>().ToList();
                var errors = words.Where((m, i) => !Owner.App.CheckSpelling(m.Value.Trim('\'')) || (i > 0 && words[i - 1].Value == m.Value));
                return new ProofreadingErrors(errors.Select(m => new Range(this, m.Index, m.Index + m.Length)));
            }
        }
    }
}
