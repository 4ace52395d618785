/*
 * Parses a printf-style pattern once, at construction, into an ordered list of literal and
 * conversion formatters, then renders that list against an argument array. The constructor runs
 * parseFormatString, which fills both the formatter array and the elements count that format loops
 * over. format passes one shared argument enumeration to each formatter in turn, joins their
 * output and fails if any argument is left unused.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;

namespace dramevel.db.util.printf
{
	public class PrintfFormat : java.lang.Object
	{
		/// <summary>
		/// Slots past elements are spare capacity left by the doubling growth and are never read.
		/// </summary>
		private Formatter[] formats;

		private int elements;

		[LineNumberTable(new byte[]
		{
			159,
			177,
			104,
			109
		}), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"dramevel.db.util.printf.FormatException"
		})]
		public PrintfFormat(string formatString)
		{
			formats = parseFormatString(formatString);
		}

		[LineNumberTable(new byte[]
		{
			22,
			103,
			134,
			107,
			53,
			166,
			104,
			149
		}), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"dramevel.db.util.printf.PrintfArgumentMismatch"
		})]
		public virtual string format(object[] objects)
		{
			// Every formatter reads from this one enumeration, so together they take the arguments
			// in pattern order.
			OArrayEnumeration arrayEnumeration = new OArrayEnumeration(objects);
			StringBuffer stringBuffer = new StringBuffer();
			int index = 0;
			while (true)
			{
				if (index >= elements)
				{
					break;
				}
				stringBuffer.append(formats[index].format(arrayEnumeration));
				index++;
			}
			// Leftover arguments raise an error instead of being ignored silently.
			if (arrayEnumeration.hasMoreElements())
			{
				string message = MessageTranslator.translate("error.format.toomanyargs");
				throw new PrintfArgumentMismatch(message);
			}
			return stringBuffer.toString();
		}

		[LineNumberTable(new byte[]
		{
			42,
			98,
			98,
			98,
			167,
			104,
			131,
			103,
			106,
			100,
			133,
			141,
			111,
			102,
			230,
			71,
			103,
			106,
			108,
			100,
			228,
			69,
			114,
			102,
			226,
			69,
			100,
			137,
			120,
			151,
			102,
			169,
			113,
			106
		}), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"dramevel.db.util.printf.FormatException"
		})]
		private Formatter[] parseFormatString(string formatString)
		{
			int capacity = 8;
			int pos = 0;
			int start = 0;
			int length = java.lang.String.instancehelper_length(formatString);
			Formatter[] formatters = new Formatter[capacity];
			int count = 0;
			while (true)
			{
				if (pos >= length)
				{
					break;
				}
				pos = java.lang.String.instancehelper_indexOf(formatString, 37, start);
				if (pos == -1)
				{
					break;
				}
				// Each pass adds at most two formatters, and the trailing literal needs one more,
				// so three free slots are kept. For example, capacity 8 with count 6 gives 9 > 8,
				// and the array grows to 16.
				if (count + 3 > capacity)
				{
					Formatter[] grown = new Formatter[capacity * 2];
					ByteCodeHelper.arraycopy(formatters, 0, grown, 0, capacity);
					capacity *= 2;
					formatters = grown;
				}
				// A doubled marker is an escape. The literal keeps the text through the first '%',
				// and pos skips the second, so "a%%b" yields "a%" here and "b" later.
				if (java.lang.String.instancehelper_charAt(formatString, pos + 1) == '%')
				{
					formatters[count] = new LiteralFormatter(java.lang.String.instancehelper_substring(formatString, start, pos + 1));
					count++;
					pos++;
					start = pos + 1;
				}
				else
				{
					// This literal holds the text before the conversion. It is empty when two
					// conversions are adjacent.
					formatters[count] = new LiteralFormatter(java.lang.String.instancehelper_substring(formatString, start, pos));
					count++;
					start = pos;
					int conversion;
					// Scans forward to the first lowercase letter, so any characters in between
					// stay in the spec; for example, "%5d" ends at 'd'.
					do
					{
						pos++;
						conversion = java.lang.String.instancehelper_charAt(formatString, pos);
					}
					while (conversion < 'a' || conversion > 'z');
					formatters[count] = createFormatter(java.lang.String.instancehelper_substring(formatString, start, pos + 1), (char)conversion);
					count++;
					start = pos + 1;
				}
			}
			// The text after the last marker always becomes a final literal, so elements is count
			// + 1. For example, "x=%5d!" gives "x=", "%5d" and "!", with elements 3.
			formatters[count] = new LiteralFormatter(java.lang.String.instancehelper_substring(formatString, start));
			elements = count + 1;
			return formatters;
		}

		[LineNumberTable(new byte[]
		{
			159,
			130,
			67,
			159,
			13,
			103,
			226,
			69,
			103,
			130,
			187
		}), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"dramevel.db.util.printf.FormatException"
		})]
		private Formatter createFormatter(string format, char conversion)
		{
			DataFormatter dataFormatter;
			// d, i, o and x map to integer formatting and s to string formatting. Any other
			// lowercase conversion letter throws FormatException with that letter in its message.
			if (conversion == 'd' || conversion == 'i' || conversion == 'o' || conversion == 'x')
			{
				dataFormatter = new IntegerFormatter(format);
			}
			else if (conversion == 's')
			{
				dataFormatter = new StringFormatter(format);
			}
			else
			{
				string message = MessageTranslator.translate("error.format.unknown", java.lang.String.valueOf(conversion));
				throw new FormatException(message);
			}
			return dataFormatter;
		}
	}
}
