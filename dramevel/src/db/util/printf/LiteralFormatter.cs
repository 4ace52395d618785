/*
 * Holds a fixed run of text from a format string and returns it unchanged on every format call,
 * consuming no arguments.
 */
using System.Runtime.CompilerServices;

namespace dramevel.db.util.printf
{
	using java.lang;
	using IKVM.Attributes;

	[Modifiers(Modifiers.Super)]
	internal sealed class LiteralFormatter : Formatter
	{
		private string literal;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 169, 104, 103 })]
		internal LiteralFormatter(string literal)
		{
			this.literal = literal;
		}

		internal override string format(OArrayEnumeration @params)
		{
			return literal;
		}
	}
}
