/*
 * A PrintStream over standard output whose bulk write overload drops the bytes it is given instead
 * of passing them on.
 */
using System.Runtime.CompilerServices;

using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;

namespace dramevel.db.util
{
	public class NullPrinter : PrintStream
	{
		[LineNumberTable(new byte[]
		{
			159,
			174,
			107
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public NullPrinter() : base(java.lang.System.@out)
		{
		}

		/// <summary>
		/// Empty body: bytes reaching this overload are discarded and never reach the wrapped
		/// standard output stream.
		/// </summary>
		public override void write(byte[] b, int off, int len)
		{
		}
	}
}
