/*
 * Turns any argument into text, via its toString or "(null)" for null, and passes it to the
 * inherited formatString for padding or truncation; the constructor adds nothing to the base
 * specifier parsing.
 */
using System;
using System.Runtime.CompilerServices;

namespace dramevel.db.util.printf
{
	using StringUtil = dramevel.db.util.StringUtil;
	using java.lang;
	using IKVM.Attributes;
	using IKVM.Runtime;

	[Modifiers(Modifiers.Super)]
	internal sealed class StringFormatter : DataFormatter
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 170, 103 })]
		[Throws(new string[] { "dramevel.db.util.printf.FormatException" })]
		protected internal StringFormatter(string formatString) : base(formatString)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 133, 70, 99, 168, 135 })]
		protected internal override string formatObject(object what, int forceKind, int forceWidth,
			int forcePrecision, bool alignRight, char fillChar)
		{
			bool rightAligned = alignRight;
			int fill = fillChar;
			string text;
			// A null argument prints as "(null)" and is then padded like any other text.
			if (what == null)
			{
				text = "(null)";
			}
			else
			{
				text = Object.instancehelper_toString(what);
			}
			// Width takes priority over precision: "%5.2s" on "abc" pads to "  abc" without
			// truncating, while "%.2s" on "hello" yields "he".
			return formatString(text, forceKind, forceWidth, forcePrecision, rightAligned, (char)fill);
		}
	}
}
