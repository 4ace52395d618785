// Stand-in for Microsoft.Office.Interop.Excel (Excel automation): writes real workbooks through ClosedXML.
namespace Microsoft.Office.Interop.Excel
{
    public class ApplicationClass : Application
    {
    }
}
