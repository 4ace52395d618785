// Part of the TX Text Control stand-in: a paragraph of runs with its style and alignment, or a block
// standing in its place (a table, a section break, a table of contents).
using System.Collections.Generic;

namespace TXTextControl
{
    internal class Paragraph : List<Run>
    {
        public int HeadingLevel;
        public System.Windows.Forms.HorizontalAlignment Alignment;
        public Table Table;
        public bool SectionBreak;
        public string TableOfContents;
    }
}
