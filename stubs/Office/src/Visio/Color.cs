// Stand-in for Microsoft.Office.Interop.Visio (Visio automation): a palette colour of a document.
namespace Microsoft.Office.Interop.Visio
{
    public class Color
    {
        public short Red { get; internal set; }
        public short Green { get; internal set; }
        public short Blue { get; internal set; }
    }
}
