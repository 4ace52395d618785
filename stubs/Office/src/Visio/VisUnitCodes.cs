// Stand-in for Microsoft.Office.Interop.Visio (Visio automation): units a cell result is read in.
namespace Microsoft.Office.Interop.Visio
{
    public enum VisUnitCodes
    {
        visPoints = 50,
        visInches = 65,
        visNoCast = 252
    }
}
