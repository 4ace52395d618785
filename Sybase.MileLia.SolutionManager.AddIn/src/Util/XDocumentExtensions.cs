/*
 * Serializes an XDocument to a string through Utf8StringWriter, so the XML declaration names UTF-8
 * even though the result is a .NET string.
 */
using System.Text;
using System.Xml.Linq;

namespace Sybase.MileLia.SolutionManager.AddIn.Util
{
    public static class XDocumentExtensions
    {
        public static string BuildContent(this XDocument @this)
        {
            StringBuilder sb = new StringBuilder();
            using (var writer = new Utf8StringWriter(sb))
            {
                @this.Save(writer);
                writer.Close();
            }
            return sb.ToString();
        }
    }
}
