using System;
using java.util;

namespace dramevel.ndb.studio.common.text
{
	/// <summary>
	/// Utility class with quote and unquote string methods.
	/// </summary>
	public class QuoteUtil
	{

		/// <summary>
		/// These quote characters are used for names, with double quotes as the default.
		/// </summary>
		public const string DOUBLE_QUOTE = "\"";
		public const string SINGLE_QUOTE = "'";

		/// <summary>
		/// <para> Unquoting: </para>
		/// <para> removal of an special character preceded by an escaping character </para>
		/// NOTE: not supported currently - currently only trimming 1st and last char,
		/// see issue 6862.
		/// <para> If the value is null then return it.</para>
		/// <para> Else </para>
		/// <para>  if the length of value is less than two characters then return value </para>
		/// <para>  if value starts and end with the quoteChar then </para>
		/// <para>   remove them to get the value without the quotes </para>
		/// <para>  else</para>
		/// <para>   return value;</para>
		/// </summary>
		public static string unquote(string value, string quoteChar)
		{
			// Requiring length > 1 stops a lone quote from counting as both opening and closing.
			// Exactly one unit is cut at each end, and inner quotes stay as they are. For example,
			// "a""b" with its outer quotes becomes a""b.
			if (value != null && value.Length > 1 && value.StartsWith(quoteChar, StringComparison.Ordinal) && value.EndsWith(quoteChar, StringComparison.Ordinal))
			{
				return value.Substring(1, value.Length - 2);
			}
			return value;
		}

		/// <summary>
		/// <para> Quoting: </para>
		/// <para> addition of quoting characters to an input string </para>
		/// <para> NOTE: currently not supported - the quoteChar is simply added around the input string</para>
		/// <para> If the value is null then return it.</para>
		/// <para> Else </para>
		/// <para>   return quoteChar + value + quoteChar;</para>
		/// </summary>
		public static string quote(string value, string quoteChar)
		{
			// The length test always holds, so only null passes through unchanged. An empty value
			// becomes two quote characters.
			if (value != null && value.Length >= 0)
			{
				return quoteChar + value + quoteChar;
			}
			return value;
		}
		
		/// <summary>
		/// Removes quotes symbols from the beginning and the end of provided <code>String</code>.
		/// </summary>
		/// <param name="value">  </param>
		/// <returns> SQL code without quotes </returns>
		public static string unquote(string value)
		{
			// Only one outer pair of double quotes is removed. Doubled quotes inside are kept.
			return unquote(value, DOUBLE_QUOTE);
		}
		
		/// <summary>
		/// Adds quotes symbols at the beginning and the end of provided SQL code.
		/// </summary>
		/// <param name="value">  </param>
		/// <returns> SQL code with double quotes </returns>
		public static string quote(string value)
		{
			// Quotes inside the value are not doubled.
			return quote(value, DOUBLE_QUOTE);
		}
	}
}
