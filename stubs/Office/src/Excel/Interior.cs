// Stand-in for Microsoft.Office.Interop.Excel (Excel automation): writes real workbooks through ClosedXML.
using ClosedXML.Excel;

namespace Microsoft.Office.Interop.Excel
{
    public class Interior
    {
        private readonly IXLFill fill;

        internal Interior(IXLFill fill)
        {
            this.fill = fill;
        }

        public XlColorIndex ColorIndex
        {
            set { fill.BackgroundColor = XLColor.NoColor; }
        }

        // 0x00BBGGRR
        public int Color
        {
            set { fill.BackgroundColor = FromBgr(value); }
        }

        internal static XLColor FromBgr(int value)
        {
            return XLColor.FromArgb(value & 0xff, (value >> 8) & 0xff, (value >> 16) & 0xff);
        }
    }
}
