// Stand-in for Microsoft.Office.Interop.Word (Word automation): documents of plain text whose spelling is checked
// against the custom dictionaries (word lists, one word a line; the default one is UProof\CUSTOM.DIC).
namespace Microsoft.Office.Interop.Word
{
    public class Dictionary
    {
        internal Dictionary(string fileName)
        {
            FullName = fileName;
        }

        public string FullName { get; }

        public string Path => System.IO.Path.GetDirectoryName(FullName);
    }
}
