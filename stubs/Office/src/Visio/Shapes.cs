// Stand-in for Microsoft.Office.Interop.Visio (Visio automation): the shapes of a page, group or master.
namespace Microsoft.Office.Interop.Visio
{
    public class Shapes : VisioCollection<Shape>
    {

    }
}
