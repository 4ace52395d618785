// Stand-in for Microsoft.Office.Interop.Visio (Visio automation): the connection interface whose properties the adapter reads by
// reflection (a class here: the adapter calls the getters non-virtually).
namespace Microsoft.Office.Interop.Visio
{
    public abstract class IVConnect
    {
        public Shape FromSheet { get; internal set; }
        public Shape ToSheet { get; internal set; }
        public short FromPart { get; internal set; }
    }
}
