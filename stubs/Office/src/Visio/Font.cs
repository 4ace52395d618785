// Stand-in for Microsoft.Office.Interop.Visio (Visio automation): a font of a document.
namespace Microsoft.Office.Interop.Visio
{
    public class Font
    {
        public string Name { get; internal set; }
    }
}
