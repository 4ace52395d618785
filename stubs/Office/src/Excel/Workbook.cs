// Stand-in for Microsoft.Office.Interop.Excel (Excel automation): writes real workbooks through ClosedXML.
using System.IO;
using ClosedXML.Excel;

namespace Microsoft.Office.Interop.Excel
{
    public class Workbook
    {
        private readonly XLWorkbook book;
        private string path;

        internal Workbook(XLWorkbook book, string path)
        {
            this.book = book;
            this.path = path;
            Worksheets = new Sheets(book, this);
        }

        public Sheets Worksheets { get; }

        public void SaveAs(object Filename, object FileFormat, object Password, object WriteResPassword,
            object ReadOnlyRecommended, object CreateBackup, XlSaveAsAccessMode AccessMode, object ConflictResolution,
            object AddToMru, object TextCodepage, object TextVisualLayout, object Local)
        {
            path = (string)Filename;
            Save();
        }

        public void Close(object SaveChanges, object Filename, object RouteWorkbook)
        {
            if (SaveChanges is bool save && save)
                Save();
            book.Dispose();
        }

        private void Save()
        {
            var stream = new MemoryStream();
            book.SaveAs(stream);
            File.WriteAllBytes(path, stream.ToArray());
        }
    }
}
