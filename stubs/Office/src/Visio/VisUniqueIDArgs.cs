// Stand-in for Microsoft.Office.Interop.Visio (Visio automation): flags of Shape.UniqueID.
namespace Microsoft.Office.Interop.Visio
{
    public enum VisUniqueIDArgs
    {
        visGetOrMakeGUID = 1
    }
}
