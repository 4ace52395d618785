// Stand-in for Microsoft.Office.Interop.Visio (Visio automation): cell values (character style bits).
namespace Microsoft.Office.Interop.Visio
{
    public enum VisCellVals
    {
        visBold = 1,
        visItalic = 2
    }
}
