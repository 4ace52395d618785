// Stand-in for Microsoft.Office.Interop.Visio (Visio automation): the paths of a shape's geometry.
namespace Microsoft.Office.Interop.Visio
{
    public class Paths : VisioCollection<Path>
    {

    }
}
