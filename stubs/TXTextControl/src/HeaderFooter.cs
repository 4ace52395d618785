// Stands in for TXTextControl.HeaderFooter (a TX Text Control page header or footer, not served).
using System.Collections.Generic;

namespace TXTextControl
{
    public class HeaderFooter
    {
        internal readonly List<List<Run>> Paragraphs = new List<List<Run>>();
        private readonly Selection selection;

        internal HeaderFooter(HeaderFooterType type)
        {
            Type = type;
            selection = new Selection(Paragraphs, new List<Image>());
        }

        public HeaderFooterType Type { get; private set; }

        public Selection Selection
        {
            get { return selection; }
        }
    }
}
