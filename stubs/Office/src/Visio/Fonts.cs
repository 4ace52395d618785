// Stand-in for Microsoft.Office.Interop.Visio (Visio automation): the fonts a document uses.
namespace Microsoft.Office.Interop.Visio
{
    public class Fonts : VisioCollection<Font>
    {

    }
}
