// Stand-in for Microsoft.Office.Interop.Visio (Visio automation): cells of a ShapeSheet row.
namespace Microsoft.Office.Interop.Visio
{
    public enum VisCellIndices
    {
        visCharacterColor = 1,
        visCharacterStyle = 2,
        visCharacterSize = 7,
        visCustPropsLabel = 2,
        visCustPropsInvis = 6,
        visGroupIsTextEditTarget = 4
    }
}
