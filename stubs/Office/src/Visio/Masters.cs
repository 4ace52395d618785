// Stand-in for Microsoft.Office.Interop.Visio (Visio automation): the masters of a stencil or drawing.
namespace Microsoft.Office.Interop.Visio
{
    public class Masters : VisioCollection<Master>
    {
        public Master Add()
        {
            var master = new Master();
            Items.Add(master);
            return master;
        }
    }
}
