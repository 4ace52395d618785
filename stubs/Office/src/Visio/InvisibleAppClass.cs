// Stand-in for Microsoft.Office.Interop.Visio (Visio automation): the creatable invisible application (it answers as Visio 2010).
namespace Microsoft.Office.Interop.Visio
{
    public class InvisibleAppClass : InvisibleApp
    {
        public InvisibleAppClass()
        {
            Documents = new Documents();
        }

        public string Version
        {
            get { return "14.0"; }
        }

        public Documents Documents { get; private set; }

        public void Quit()
        {
            Documents.Items.Clear();
        }
    }
}
