// Stand-in for Microsoft.Office.Interop.Visio (Visio automation): the Visio application run without a window.
namespace Microsoft.Office.Interop.Visio
{
    public interface InvisibleApp
    {
        string Version { get; }
        Documents Documents { get; }
        void Quit();
    }
}
