// Stand-in for Microsoft.Office.Interop.Visio (Visio automation): a connection: one end of a connector glued to a shape.
namespace Microsoft.Office.Interop.Visio
{
    public class Connect : IVConnect
    {
        internal Connect(Shape fromSheet, Shape toSheet, short fromPart)
        {
            FromSheet = fromSheet;
            ToSheet = toSheet;
            FromPart = fromPart;
        }
    }
}
