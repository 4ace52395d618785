// Stand-in for Microsoft.Office.Interop.Visio (Visio automation): kinds of shape.
namespace Microsoft.Office.Interop.Visio
{
    public enum VisShapeTypes
    {
        visTypePage = 1,
        visTypeGroup = 2,
        visTypeShape = 3
    }
}
