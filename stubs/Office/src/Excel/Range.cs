// Stand-in for Microsoft.Office.Interop.Excel (Excel automation): writes real workbooks through ClosedXML.
using ClosedXML.Excel;

namespace Microsoft.Office.Interop.Excel
{
    public class Range
    {
        internal enum Kind { Cells, Columns, Rows }

        private readonly IXLWorksheet sheet;
        private readonly Kind kind;
        internal readonly int Row1, Col1, Row2, Col2;

        internal Range(IXLWorksheet sheet, int row1, int col1, int row2, int col2, Kind kind)
        {
            this.sheet = sheet;
            Row1 = row1;
            Col1 = col1;
            Row2 = row2;
            Col2 = col2;
            this.kind = kind;
        }

        private IXLRange XLRange
        {
            get { return sheet.Range(Row1, Col1, Row2, Col2); }
        }

        // Of a Columns or Rows range the first index picks a whole column or row, else a cell.
        public object this[object RowIndex, object ColumnIndex]
        {
            get
            {
                int index = (int)RowIndex;
                if (kind == Kind.Columns)
                    return new Range(sheet, Row1, Col1 + index - 1, Row2, Col1 + index - 1, Kind.Cells);
                if (kind == Kind.Rows)
                    return new Range(sheet, Row1 + index - 1, Col1, Row1 + index - 1, Col2, Kind.Cells);
                int col = Col1 + (int)ColumnIndex - 1;
                return new Range(sheet, Row1 + index - 1, col, Row1 + index - 1, col, Kind.Cells);
            }
        }

        public Range EntireRow
        {
            get { return new Range(sheet, Row1, 1, Row2, XLHelper.MaxColumnNumber, Kind.Rows); }
        }

        // Distance in points from the sheet's left edge (a width of w characters is w * 7 + 5 pixels).
        public double Left
        {
            get
            {
                double points = 0;
                for (int c = 1; c < Col1; c++)
                    points += (sheet.Column(c).Width * 7 + 5) * 0.75;
                return points;
            }
        }

        public double ColumnWidth
        {
            set { sheet.Columns(Col1, Col2).Width = value; }
        }

        public double RowHeight
        {
            set { sheet.Rows(Row1, Row2).Height = value; }
        }

        public Font Font
        {
            get { return new Font(XLRange.Style.Font); }
        }

        public Interior Interior
        {
            get { return new Interior(XLRange.Style.Fill); }
        }

        // Degrees, counterclockwise when positive.
        public int Orientation
        {
            set { XLRange.Style.Alignment.TextRotation = value >= 0 ? value : 90 - value; }
        }

        public bool WrapText
        {
            set { XLRange.Style.Alignment.WrapText = value; }
        }

        public XlHAlign HorizontalAlignment
        {
            set
            {
                XLRange.Style.Alignment.Horizontal = value == XlHAlign.xlHAlignLeft ? XLAlignmentHorizontalValues.Left
                    : value == XlHAlign.xlHAlignCenter ? XLAlignmentHorizontalValues.Center : XLAlignmentHorizontalValues.Right;
            }
        }

        public XlVAlign VerticalAlignment
        {
            set
            {
                XLRange.Style.Alignment.Vertical = value == XlVAlign.xlVAlignTop ? XLAlignmentVerticalValues.Top
                    : value == XlVAlign.xlVAlignCenter ? XLAlignmentVerticalValues.Center : XLAlignmentVerticalValues.Bottom;
            }
        }

        // Text is written to the first cell, which is the one a merged area shows.
        public string FormulaR1C1
        {
            set { XLRange.FirstCell().Value = value; }
        }

        public void Merge(object Across)
        {
            if (Row1 != Row2 || Col1 != Col2)
                XLRange.Merge();
        }

        public void Delete(object Shift)
        {
            if (Col1 == 1 && Col2 == XLHelper.MaxColumnNumber)
                sheet.Rows(Row1, Row2).Delete();
            else
                XLRange.Delete(XLShiftDeletedCells.ShiftCellsUp);
        }
    }
}
