// Stand-in for Microsoft.Office.Interop.Visio (Visio automation): the shape interface whose properties the adapter reads by reflection
// (a class here: the adapter calls the getters non-virtually).
namespace Microsoft.Office.Interop.Visio
{
    public abstract class IVShape
    {
        public string Name { get; set; }
        public string Text { get; set; }
        public short Type { get; internal set; }
        public short OneD { get; internal set; }
    }
}
