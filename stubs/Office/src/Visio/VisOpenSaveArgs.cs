// Stand-in for Microsoft.Office.Interop.Visio (Visio automation): flags of Documents.OpenEx.
namespace Microsoft.Office.Interop.Visio
{
    public enum VisOpenSaveArgs
    {
        visOpenRO = 2,
        visOpenDocked = 4
    }
}
