// Stand-in for Microsoft.Office.Interop.Visio (Visio automation): the pages of a drawing.
namespace Microsoft.Office.Interop.Visio
{
    public class Pages : VisioCollection<Page>
    {
        private readonly Document document;

        internal Pages(Document document)
        {
            this.document = document;
        }

        public Page Add()
        {
            var page = new Page(document, "Page-" + (Count + 1));
            Items.Add(page);
            return page;
        }
    }
}
