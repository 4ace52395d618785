// Stand-in for Microsoft.Office.Interop.Visio (Visio automation): a drawing or stencil held in memory; SaveAs registers it under its path
// (and leaves an empty file there) so that Documents.OpenEx opens it again.
namespace Microsoft.Office.Interop.Visio
{
    public class Document
    {
        internal Document(Documents documents)
        {
            Documents = documents;
            Pages = new Pages(this);
            Masters = new Masters();
            Fonts = new Fonts();
            Colors = new Colors();
            FullName = string.Empty;
        }

        internal Documents Documents { get; set; }
        public Pages Pages { get; private set; }
        public Masters Masters { get; private set; }
        public Fonts Fonts { get; private set; }
        public Colors Colors { get; private set; }
        internal string FullName { get; private set; }

        /// <summary>The folder of the document, with a closing separator, as Visio gives it.</summary>
        public string Path
        {
            get { return FullName.Length == 0 ? string.Empty : System.IO.Path.GetDirectoryName(FullName) + System.IO.Path.DirectorySeparatorChar; }
        }

        public void SaveAs(string FileName)
        {
            FullName = System.IO.Path.GetFullPath(FileName);
            System.IO.File.WriteAllText(FullName, string.Empty);
            Visio.Documents.Saved[FullName] = this;
        }

        public void Close()
        {
            Documents.Items.Remove(this);
        }
    }
}
