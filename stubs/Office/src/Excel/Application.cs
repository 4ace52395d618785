// Stand-in for Microsoft.Office.Interop.Excel (Excel automation): writes real workbooks through ClosedXML.
namespace Microsoft.Office.Interop.Excel
{
    public class Application
    {
        public Workbooks Workbooks { get; } = new Workbooks();

        public bool DisplayAlerts { get; set; }

        public bool Visible { get; set; }

        // The files written are Excel 2007 workbooks.
        public string Version
        {
            get { return "12.0"; }
        }
    }
}
