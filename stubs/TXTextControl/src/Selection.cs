// Stands in for TXTextControl.Selection (the insertion point of a TX Text Control, not served):
// text assigned to it is appended as a paragraph in the selection's current formatting.
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace TXTextControl
{
    public class Selection
    {
        private readonly List<List<Run>> paragraphs;
        private readonly List<Image> images;

        internal Selection(List<List<Run>> paragraphs, List<Image> images)
        {
            this.paragraphs = paragraphs;
            this.images = images;
        }

        public string FontName { get; set; }
        /// <summary>Font size in points; 0 keeps the document default.</summary>
        public int FontSize { get; set; }
        public bool Bold { get; set; }
        public bool Italic { get; set; }
        public bool Underline { get; set; }
        public bool Strikeout { get; set; }
        public Color ForeColor { get; set; }
        public HorizontalAlignment Alignment { get; set; }
        /// <summary>Heading level 1 to 9 of the next paragraph; 0 for body text.</summary>
        public int HeadingLevel { get; set; }

        /// <summary>The position after the last character of the document.</summary>
        public int Start
        {
            get
            {
                int length = 0;
                foreach (List<Run> para in paragraphs)
                {
                    foreach (Run run in para)
                        length += run.Text.Length;
                    length++;
                }
                return length;
            }
        }

        /// <summary>Aligns the paragraphs that begin at or after the position <paramref name="start"/>.</summary>
        public void Align(int start, HorizontalAlignment alignment)
        {
            int position = 0;
            foreach (List<Run> para in paragraphs)
            {
                Paragraph p = para as Paragraph;
                if (position >= start && p != null)
                    p.Alignment = alignment;
                foreach (Run run in para)
                    position += run.Text.Length;
                position++;
            }
        }

        public string Text
        {
            set
            {
                Paragraph para = new Paragraph { HeadingLevel = HeadingLevel, Alignment = Alignment };
                if (!string.IsNullOrEmpty(value))
                {
                    para.Add(new Run { Text = value, Bold = Bold, Italic = Italic, Underline = Underline, Strikeout = Strikeout,
                        FontName = FontName, FontSize = FontSize, Color = ForeColor });
                }
                paragraphs.Add(para);
            }
        }

        /// <summary>Inserts the paragraphs of a formatted text.</summary>
        public void Load(string text, StringStreamType stringStreamType)
        {
            if (stringStreamType != StringStreamType.RichTextFormat)
                throw new System.NotSupportedException(stringStreamType + " import");
            RtfReader.Read(text, paragraphs, images);
        }
    }
}
