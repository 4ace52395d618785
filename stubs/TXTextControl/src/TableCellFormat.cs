// Stands in for TXTextControl.TableCellFormat (the borders and shading of a TX Text Control table
// cell, not served). Widths are in twips.
using System.Drawing;

namespace TXTextControl
{
    public class TableCellFormat
    {
        public Color BackColor { get; set; }
        public Color BorderColor { get; set; }
        public int LeftBorderWidth { get; set; }
        public int TopBorderWidth { get; set; }
        public int RightBorderWidth { get; set; }
        public int BottomBorderWidth { get; set; }
    }
}
