// Stand-in for Microsoft.Office.Interop.Visio (Visio automation): the end of a connector a connection starts from.
namespace Microsoft.Office.Interop.Visio
{
    public enum VisFromParts
    {
        visBegin = 9,
        visEnd = 12
    }
}
