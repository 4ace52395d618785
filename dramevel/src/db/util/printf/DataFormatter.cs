/*
 * Parses one printf-style spec such as "%-08.3d" into width, precision, alignment, pad character
 * and conversion letter. At format time it pulls its arguments from a shared enumeration and
 * passes the value to a subclass's formatObject. The constructor sets defaults before parsing, so
 * only flags and numbers present in the spec override them. formatString gives subclasses common
 * padding and truncation.
 */
using System;
using System.Runtime.CompilerServices;

namespace dramevel.db.util.printf
{
	using MessageTranslator = dramevel.db.util.MessageTranslator;
	using StringUtil = dramevel.db.util.StringUtil;
	using java.lang;
	using IKVM.Attributes;
	using IKVM.Runtime;

	internal abstract class DataFormatter : Formatter
	{
		/// <summary>
		/// Width and precision hold -1 when absent and -2 when '*' asks for them from the
		/// arguments.
		/// </summary>
		protected internal int width;

		protected internal int precision;

		protected internal bool alignRight;

		protected internal char padChar;

		protected internal char kind;

		protected internal const int defaultValue_C = -1;

		protected internal const int dynamicValue_C = -2;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			62, 98, 98, 162, 107, 245, 69, 102, 100, 104, 
			159, 13, 103, 162, 162, 162, 130, 104, 133, 98, 
			229, 70, 101, 104, 100, 170, 98, 106, 101, 103, 
			100, 138, 99, 231, 70, 104, 100, 104, 101, 104, 
			100, 170, 98, 106, 101, 103, 100, 138, 99, 231, 
			71, 103
		})]
		[Throws(new string[] { "dramevel.db.util.printf.FormatException" })]
		private void parseFormatString(string s)
		{
			var inFlags = true;
			var c = '\x0001';
			var i = 0;
			
			// Index 0 must be the percent sign; the loop below pre-increments, so flag parsing
			// starts at index 1.
			if (String.instancehelper_charAt(s, 0) != '%')
			{
				var message = MessageTranslator.translate("error.format.percent");
				throw new FormatException(message);
			}

			for (;;)
			{
				if (!inFlags)
				{
					break;
				}
				i++;
				c = String.instancehelper_charAt(s, i);
				// Flags may repeat in any order. The first non-flag character ends the loop and
				// stays in c as the start of the width. A leading '0' is always taken as a flag,
				// so in "%08d" it sets zero padding and the width is 8.
				switch (c)
				{
					case ' ':
					case '#':
					case '+':
						break;

					case '-':
					{
						alignRight = false;
						break;
					}

					case '0':
					{
						padChar = '0';
						break;
					}

					default:
						inFlags = false;
						break;
				}
			}

			if (c == '*')
			{
				width = -2;
				i++;
				c = String.instancehelper_charAt(s, i);
			}
			else
			{
				var parsedWidth = 0;
				while (c >= '0' && c <= '9')
				{
					parsedWidth *= 10;
					parsedWidth += c - '0';
					i++;
					c = String.instancehelper_charAt(s, i);
				}

				// No digits, or a width of 0, leaves the default -1.
				if (parsedWidth != 0)
				{
					width = parsedWidth;
				}
			}

			if (c == '.')
			{
				i++;
				c = String.instancehelper_charAt(s, i);
				if (c == '*')
				{
					precision = -2;
					i++;
					c = String.instancehelper_charAt(s, i);
				}
				else
				{
					var parsedPrecision = 0;
					while (c >= '0' && c <= '9')
					{
						parsedPrecision *= 10;
						parsedPrecision += c - '0';
						i++;
						c = String.instancehelper_charAt(s, i);
					}

					if (parsedPrecision != 0)
					{
						precision = parsedPrecision;
					}
				}
			}

			// The character after width and precision becomes the conversion letter. For example,
			// "%-5.2s" gives alignRight false, width 5, precision 2 and kind 's'.
			kind = c;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "dramevel.db.util.printf.FormatException" })]
		[LineNumberTable(new byte[] { 159, 177, 232, 53, 103, 103, 103, 232, 73, 103 })]
		protected internal DataFormatter(string formatString)
		{
			width = -1;
			precision = -1;
			alignRight = true;
			padChar = ' ';
			parseFormatString(formatString);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "dramevel.db.util.printf.PrintfArgumentMismatch" })]
		[LineNumberTable(new byte[]
		{
			159, 187, 103, 231, 70, 106, 108, 135, 106, 108,
			135, 220, 2, 97, 149, 157
		})]
		internal override string format(OArrayEnumeration @params)
		{
			var actualWidth = width;
			var actualPrecision = precision;
			object value;
			try
			{
				// Arguments are consumed in order: a dynamic width, then a dynamic precision, then
				// the value, so "%*.*d" needs three arguments.
				if (width == -2)
				{
					var number = (Number)@params.nextElement();

					actualWidth = number.intValue();
				}

				if (precision == -2)
				{
					var number = (Number)@params.nextElement();

					actualPrecision = number.intValue();
				}

				value = @params.nextElement();
			}
			catch (IndexOutOfRangeException)
			{
				// Reading past the end of the argument array throws IndexOutOfRangeException,
				// which is reported here as too few arguments.
				var message = MessageTranslator.translate("error.format.toofewargs");
				throw new PrintfArgumentMismatch(message);
			}

			var result = formatObject(value, kind, actualWidth, actualPrecision, alignRight, padChar);

			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 119, 102, 105, 99, 172, 172, 111, 139
		})]
		protected internal virtual string formatString(string what, int forceWidth, int testWidth, int testPrecision, bool alignRight, char padChar)
		{
			var rightAligned = alignRight;
			var c = padChar;

			// Padding wins over truncation: only strings at least testWidth long are cut to
			// testPrecision. For example, "abcdef" with width 3 and precision 2 gives "ab", while
			// "ab" with width 5, right-aligned with space fill, gives "   ab".
			if (testWidth > String.instancehelper_length(what))
			{
				if (rightAligned)
				{
					what = StringUtil.padLeft(what, testWidth, c);
				}
				else
				{
					what = StringUtil.padRight(what, testWidth, c);
				}
			}
			else if (testPrecision >= 0 && testPrecision < String.instancehelper_length(what))
			{
				what = String.instancehelper_substring(what, 0, testPrecision);
			}

			return what;
		}

		[Throws(new string[] { "dramevel.db.util.printf.PrintfArgumentMismatch" })]
		protected internal abstract string formatObject(object toFormat, int forceKind, int forceWidth,
			int forcePrecision, bool alignRight, char fillChar);
	}
}
