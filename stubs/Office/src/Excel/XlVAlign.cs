// Stand-in for Microsoft.Office.Interop.Excel (Excel automation): writes real workbooks through ClosedXML.
namespace Microsoft.Office.Interop.Excel
{
    public enum XlVAlign
    {
        xlVAlignBottom = -4107, xlVAlignCenter = -4108, xlVAlignTop = -4160
    }
}
