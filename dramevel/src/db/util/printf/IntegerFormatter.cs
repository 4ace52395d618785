/*
 * Formats a numeric argument as an octal, hex or decimal integer, with the base chosen once from
 * the conversion letter, then pads or truncates through DataFormatter.formatString.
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
	internal sealed class IntegerFormatter : DataFormatter
	{
		protected internal int radix;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 174, 105, 153, 103, 130, 104, 130, 168
		})]
		[Throws(new string[] { "dramevel.db.util.printf.FormatException" })]
		protected internal IntegerFormatter(string formatString) : base(formatString)
		{
			var c = kind;
			// Only 'o' and 'x' change the base; every other letter, including 'd' and 'X', prints
			// in base 10.
			switch (c)
			{
				case 'o':
					radix = 8;
					break;
				case 'x':
					radix = 16;
					break;
				default:
					radix = 10;
					break;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "dramevel.db.util.printf.PrintfArgumentMismatch" })]
		[LineNumberTable(new byte[]
		{
			159, 128, 70, 252, 70, 226, 60, 97, 219, 99,
			131, 103, 110
		})]
		protected internal override string formatObject(object toFormat, int forceKind, int forceWidth,
			int forcePrecision, bool alignRight, char fillChar)
		{
			var rightAligned = alignRight;
			int fill = fillChar;
			Number number;
			try
			{
				number = (Number)toFormat;
			}
			catch (InvalidCastException)
			{
				// A value that is not a Number is reported with its string form in the message.
				var message = MessageTranslator.translate("error.format.notanumber",
										 Object.instancehelper_toString(toFormat));
				throw new PrintfArgumentMismatch(message);
			}

			// Zero padding applies only without the '-' flag; with it the fill is forced to a
			// space (32).
			if (!rightAligned)
			{
				fill = 32;
			}

			// longValue drops any fraction. Long.toString writes lowercase digits and a leading
			// minus for negatives, so 255 in hex gives "ff" and -255 gives "-ff".
			var longValue = number.longValue();
			var digits = Long.toString(longValue, radix);
			return formatString(digits, forceKind, forceWidth, forcePrecision, rightAligned, (char)fill);
		}
	}
}
