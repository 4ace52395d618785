// Stand-in for Microsoft.Office.Interop.Word (Word automation): documents of plain text whose spelling is checked
// against the custom dictionaries (word lists, one word a line; the default one is UProof\CUSTOM.DIC).
namespace Microsoft.Office.Interop.Word
{
    public class Range
    {
        readonly Document doc;

        internal Range(Document doc, int start, int end)
        {
            this.doc = doc;
            Start = start;
            End = end;
        }

        public int Start { get; private set; }

        public int End { get; private set; }

        /// <summary>Setting replaces these characters of the document; the range then covers the new text.</summary>
        public string Text
        {
            get { return doc.Text.Substring(Start, End - Start); }
            set
            {
                doc.Text = doc.Text.Substring(0, Start) + value + doc.Text.Substring(End);
                End = Start + value.Length;
            }
        }

        public WdLanguageID LanguageID
        {
            get { return doc.LanguageID; }
            set { doc.LanguageID = value; }
        }

        /// <summary>Puts the text on the clipboard as RTF.</summary>
        public void Copy()
        {
            System.Windows.Forms.Clipboard.SetText(@"{\rtf1\ansi " + Text.Replace(@"\", @"\").Replace("{", @"\{").Replace("}", @"\}").Replace("\r", "").Replace("\n", @"\par ") + "}", System.Windows.Forms.TextDataFormat.Rtf);
        }

        public SpellingSuggestions GetSpellingSuggestions()
        {
            return doc.Owner.App.GetSpellingSuggestions(Text);
        }
    }
}
