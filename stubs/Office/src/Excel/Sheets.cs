// Stand-in for Microsoft.Office.Interop.Excel (Excel automation): writes real workbooks through ClosedXML.
using ClosedXML.Excel;

namespace Microsoft.Office.Interop.Excel
{
    public class Sheets
    {
        private readonly XLWorkbook book;
        private readonly Workbook parent;

        internal Sheets(XLWorkbook book, Workbook parent)
        {
            this.book = book;
            this.parent = parent;
        }

        public int Count
        {
            get { return book.Worksheets.Count; }
        }

        public object this[object Index]
        {
            get { return new Worksheet(Index is string name ? book.Worksheet(name) : book.Worksheet((int)Index), parent); }
        }

        public object Add(object Before, object After, object Count, object Type)
        {
            int position = After is Worksheet after ? after.Sheet.Position + 1
                : Before is Worksheet before ? before.Sheet.Position : 1;
            int n = book.Worksheets.Count + 1;
            while (book.Worksheets.Contains("Sheet" + n))
                n++;
            return new Worksheet(book.Worksheets.Add("Sheet" + n, position), parent);
        }
    }
}
