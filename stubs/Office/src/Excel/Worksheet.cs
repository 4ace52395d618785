// Stand-in for Microsoft.Office.Interop.Excel (Excel automation): writes real workbooks through ClosedXML.
using ClosedXML.Excel;

namespace Microsoft.Office.Interop.Excel
{
    public class Worksheet
    {
        internal readonly IXLWorksheet Sheet;

        internal Worksheet(IXLWorksheet sheet, Workbook parent)
        {
            Sheet = sheet;
            Parent = parent;
        }

        // The workbook that holds the sheet.
        public object Parent { get; }

        // Throws when the name is invalid or already used in the workbook.
        public string Name
        {
            get { return Sheet.Name; }
            set { Sheet.Name = value; }
        }

        public Range Cells
        {
            get { return new Range(Sheet, 1, 1, XLHelper.MaxRowNumber, XLHelper.MaxColumnNumber, Range.Kind.Cells); }
        }

        public Range Columns
        {
            get { return new Range(Sheet, 1, 1, XLHelper.MaxRowNumber, XLHelper.MaxColumnNumber, Range.Kind.Columns); }
        }

        public Range Rows
        {
            get { return new Range(Sheet, 1, 1, XLHelper.MaxRowNumber, XLHelper.MaxColumnNumber, Range.Kind.Rows); }
        }

        public Range get_Range(object Cell1, object Cell2)
        {
            Range first = (Range)Cell1, last = (Range)Cell2;
            return new Range(Sheet, first.Row1, first.Col1, last.Row2, last.Col2, Range.Kind.Cells);
        }
    }
}
