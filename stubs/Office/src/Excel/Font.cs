// Stand-in for Microsoft.Office.Interop.Excel (Excel automation): writes real workbooks through ClosedXML.
using ClosedXML.Excel;

namespace Microsoft.Office.Interop.Excel
{
    public class Font
    {
        private readonly IXLFont font;

        internal Font(IXLFont font)
        {
            this.font = font;
        }

        public string Name
        {
            set { font.FontName = value; }
        }

        public double Size
        {
            set { font.FontSize = value; }
        }

        public bool Bold
        {
            set { font.Bold = value; }
        }

        public bool Italic
        {
            set { font.Italic = value; }
        }

        // 0x00BBGGRR
        public int Color
        {
            set { font.FontColor = Interior.FromBgr(value); }
        }
    }
}
