// Stand-in for Microsoft.Office.Interop.Visio (Visio automation): the page interface whose properties the adapter reads by reflection
// (a class here: the adapter calls the getters non-virtually).
namespace Microsoft.Office.Interop.Visio
{
    public abstract class IVPage
    {
        public string Name { get; set; }
    }
}
