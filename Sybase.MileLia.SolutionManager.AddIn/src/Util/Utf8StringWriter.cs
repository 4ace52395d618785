/*
 * A StringWriter that reports UTF-8 as its encoding, so XML written through it declares UTF-8
 * rather than UTF-16.
 */
using System.IO;
using System.Text;

namespace Sybase.MileLia.SolutionManager.AddIn.Util
{
    public class Utf8StringWriter : StringWriter
    {
        public Utf8StringWriter(StringBuilder builder)
            : base(builder)
        {
        }

        public override Encoding Encoding
        {
            get { return Encoding.UTF8; }
        }
    }
}
