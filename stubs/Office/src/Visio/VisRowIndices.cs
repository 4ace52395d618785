// Stand-in for Microsoft.Office.Interop.Visio (Visio automation): ShapeSheet rows.
namespace Microsoft.Office.Interop.Visio
{
    public enum VisRowIndices
    {
        visRowGroup = 22
    }
}
