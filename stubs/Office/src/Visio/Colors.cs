// Stand-in for Microsoft.Office.Interop.Visio (Visio automation): the colour palette of a document.
namespace Microsoft.Office.Interop.Visio
{
    public class Colors : VisioCollection<Color>
    {
        // Colours are indexed from 0, by colour index.
        public new Color this[int index]
        {
            get { return Items[index]; }
        }
    }
}
