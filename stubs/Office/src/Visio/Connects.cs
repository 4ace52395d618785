// Stand-in for Microsoft.Office.Interop.Visio (Visio automation): the connections from or to a shape.
namespace Microsoft.Office.Interop.Visio
{
    public class Connects : VisioCollection<Connect>
    {

    }
}
