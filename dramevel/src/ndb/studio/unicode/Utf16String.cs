using System;
using com.ibm.icu.lang;
using com.ibm.icu.text;
using java.util;

namespace dramevel.ndb.studio.unicode
{

	/// <summary>
	/// Provides methods for working with UTF-16 encoded strings.
	/// <para>
	/// A UTF-16 encoded string consists of sequence of 
	/// <code>char</code>-s that was created from sequence 
	/// Unicode codepoints. This sequence of <code>char</code>-s 
	/// consists of UTF-16 encoded characters.
	/// </para>
	/// <para>
	/// Methods that work with Unicode codepoints are also provided.
	/// </para>
	/// </summary>
	public class Utf16String
	{
		/// <summary>
		/// The minimum value of Unicode lead-surrogate code units.
		/// </summary>
		internal const int LEAD_SURROGATE_MIN_VALUE = 55296;
        /// <summary>
        /// The minimum value of Unicode trail-surrogate code units.
        /// </summary>
		internal const int TRAIL_SURROGATE_MIN_VALUE = '\udc00';

		/// <summary>
		/// The minimum value of Unicode non-surrogate code units in the high BMP range.
		/// </summary>
		internal const int HIGH_NON_SURROGATE_MIN_VALUE = '\ue000';

		/// <summary>
		/// The first Unicode value that cannot be represented 
		/// using a 16-bit <code>char</code>.
		/// </summary>
		internal const int SURROGATE_PAIR_MIN_VALUE = 0x10000;


		/// <summary>
		/// This constant defines the default normalization options for
		/// ICU <code>normalize</code> methods.
		/// </summary>
		internal const int ICU_NORMALIZATION_DEFAULT_OPTION = 0;



		/// <summary>
		/// Retrieves a substring from the given string that has
		/// length no more then given limit.
		/// The returned substring will always begin at the position zero
		/// of the given string. 
		/// <para>
		/// This method adjusts resulting substring in cases when next character
		/// in the substring closure is a combining character which can't combine
		/// with preceeding character from the substring 
		/// according to Unicode CLDR character classes definition.
		/// It basically means that in languages like Hindi 
		/// the length of the substring can be increased
		/// </para>
		/// <para>
		/// The method does not validate its input 
		/// for valid UTF-16 representation of the Unicode characters 
		/// contained in the given string.
		/// </para>
		/// <para>
		/// This method is useful for determining the UTF-16 byte offset 
		/// for the given string - it is required for DBMS data column sizing.
		/// </para>
		/// </summary>
		/// <param name="str">
		/// The string to work with.
		/// </param>
		/// <param name="limit">
		/// The maximum number of characters in the resulting substring
		/// </param>
		/// <returns>
		/// The adjusted substring
		/// </returns>
		public static string limitLength(string str, int limit)
		{
			// The limit counts UTF-16 units. Zero or negative gives an empty string.
			if (limit <= 0)
			{
				return "";
			}

			int numOfCharsInStr = str.Length;

			if (numOfCharsInStr <= limit)
			{
				return str;
			}

			//supporting the scenario where combining character follows 
			//the limit of the string, which can break surrogated pair 
			//of chars
			if (Utf16String.isCombiningCharAt(str, limit))
			{
				if (limit > 1)
				{
					return Utf16String.limitLength(str, limit - 1);
				}
				else
				{
					return "";
				}
			}

			// This is the last unit that would be kept.
			int lastChar = str[limit - 1];

			// ASCII units never start a pair or a cluster, so the cut can stay here.
			if (lastChar <= 0x7F)
			{
				return str.Substring(0, limit);
			}
			else if (lastChar >= LEAD_SURROGATE_MIN_VALUE && lastChar < TRAIL_SURROGATE_MIN_VALUE)
			{
				if (limit > 1)
				{
					return Utf16String.limitLength(str, limit - 1);
				}
				else
				{
					return "";
				}
			}
			else if (isVirama(lastChar))
			{
				if (limit > 2)
				{
					return Utf16String.limitLength(str, limit - 2);
				}
				else
				{
					return "";
				}
			}
			else
			{
				return str.Substring(0, limit);
			}
		}

		/// <summary>
		/// Returns the value of the Unicode codepoint at the given <code>index</code>
		/// of the given <code>str</code>.
		/// <para>
		/// The given index designates the unit of the UTF-16 encoding, not a character.
		/// </para>
		/// </summary>
		/// <param name="str">The given string</param>
		/// <param name="index">
		/// The index of the UTF-16 encoding unit (<code>char</code>) in the given string.
		/// The symbols are numbered starting from zero.
		/// </param>
		/// <returns>
		/// Return the value of the Unicode codepoint at the given index
		/// or <code>0xFFFD</code> if the given index points to the unpaired surrogate.
		/// </returns>
		public static int charAt(string str, int index)
		{
			int result = str[index];

			// Values below the lead range are ordinary BMP units.
			if (result < LEAD_SURROGATE_MIN_VALUE)
			{
				return result;
			}
			else if (result < TRAIL_SURROGATE_MIN_VALUE)
			{
				if (index + 1 < str.Length)
				{
					int trail = str[index + 1];

					// The trail must lie in 0xDC00 to 0xDFFF to form a pair.
					if (trail >= TRAIL_SURROGATE_MIN_VALUE && trail < HIGH_NON_SURROGATE_MIN_VALUE)
					{
						return UCharacter.getCodePoint((char)result, (char)trail);
					}
				}

				// A lead surrogate that is unpaired or at the end of the string maps to U+FFFD.
				return 0xFFFD;
			}
			else if (result <= HIGH_NON_SURROGATE_MIN_VALUE)
			{
				return 0xFFFD;
			}
			else
			{
				return result;
			}
		}

		/// <summary>
		/// Indicates whether a character at the given offset in the given string
		/// is a Unicode combining character or not.
		/// </summary>
		/// <param name="str"> The given string </param>
		/// <param name="index"> The offset from the start of the given string </param>
		public static bool isCombiningCharAt(string str, int index)
		{
			// An index equal to the length means nothing follows. An index beyond that throws.
			if (index == str.Length)
			{
				return false;
			}

			// Only one unit is examined, so a mark outside the BMP is seen as a surrogate and not
			// as a mark.
			int lower = str[index];

			if (lower <= 0x7F)
			{
				return false;
			}

			int type = UCharacter.getType(lower);

			return (type == com.ibm.icu.lang.UCharacterCategory.NON_SPACING_MARK) || (type == com.ibm.icu.lang.UCharacterCategory.ENCLOSING_MARK) || (type == com.ibm.icu.lang.UCharacterCategory.COMBINING_SPACING_MARK);
		}

		///<summary>
		///This method indicates whether the specified character 
		///can be a 'Virama' in case if it appears in Brahmi family scripts,
		///which are Devanagari, Bengali, Gurmukhi, Gujarati, Oriya, 
		///Tamil, Telugu, Kannada and Malayalam.
		///<para>
		///See http://en.wikipedia.org/wiki/Virama for details about Virama.
		///</para>
		///</summary>
		private static bool isVirama(int ch)
		{
			// The range 0x900 to 0xDFF covers the nine script blocks listed. Each accepted value
			// sits at offset 0x4D or 0xCD of its block.
			if (ch < 0x900 || ch >= 0xE00)
			{
				return false;
			}

			if (ch == 0x9CD || ch == 0x94D || ch == 0xACD || ch == 0xA4D || ch == 0xCCD || ch == 0xD4D || ch == 0xB4D || ch == 0xBCD || ch == 0xC4D)
			{
				return true;
			}
			else
			{
				return false;
			}
		}

		/// <summary>
		/// <para>
		/// Determines whether the specified UTF-32 encoded character
		/// is a combining character
		/// </para>
		/// <para>
		/// The given value is a 32-bits Unicode code-point value.
		/// </para>
		/// </summary>
		/// <param name="ch"> The UTF-32 encoded character to examine </param>
		public static bool isCombiningChar(int ch)
		{
			if (ch <= 0x7F)
			{
				return false;
			}

			int type = UCharacter.getType(ch);

			return (type == com.ibm.icu.lang.UCharacterCategory.NON_SPACING_MARK) || (type == com.ibm.icu.lang.UCharacterCategory.ENCLOSING_MARK) || (type == com.ibm.icu.lang.UCharacterCategory.COMBINING_SPACING_MARK);
		}

		// ==============================================================
		// General UTF-16 String methods
		// ==============================================================



		/// <summary>
		/// Returns the substring of the given string (<code>str</code>) 
		/// after the given prefix (<code>prefix</code>), if the given prefix 
		/// occurs at the start of the given string. 
		/// <para>
		/// All prefix characters are removed from the result.
		/// </para>
		/// It is also guaranteed that the returned string has a valid UTF-16 encoding,
		/// as it is constructed using <code>substring(int)</code> method.
		/// <para>
		/// If prefix does not occur at the start of the string (<code>str</code>),
		/// then <code>null</code> is returned.
		/// </para>
		/// </summary>
		/// <param name="str"> The string for search (can't be <code>null</code>)</param>
		/// <param name="prefix">
		/// The prefix for search (can't be <code>null</code>)
		/// </param>
		/// <returns> The substring after prefix or <code>null</code> if prefix does not occur </returns>
		public static string removePrefix(string str, string prefix)
		{
			if (str.StartsWith(prefix, StringComparison.Ordinal))
			{
				return str.Substring(prefix.Length);
			}

			return null;
		}

		/// <summary>
		/// Returns the substring of the given string (<code>str</code>) 
		/// before the given postfix (<code>postfix</code>), if the given postfix
		/// occurs at the end of the given string.
		/// <para>
		/// All posfix characters are removed from the result.
		/// </para>
		/// It is also guaranteed that the returned string has a valid UTF-16 encoding,
		/// as it is constructed using <code>substring(int, int)</code> method.
		/// <para>
		/// If posfix does not occur at the end of the string (<code>str</code>),
		/// then <code>null</code> is returned.
		/// </para>
		/// </summary>
		/// <param name="str"> The string for search (can't be <code>null</code>) </param>
		/// <param name="postfix">
		/// The posfix for search (can't be <code>null</code>)
		/// </param>
		/// <returns> The substring after postfix or <code>null</code> if postfix does not occur </returns>
		public static string removePostfix(string str, string postfix)
		{
			if (str.EndsWith(postfix, StringComparison.Ordinal))
			{
				return str.Substring(0, str.Length - postfix.Length);
			}

			return null;
		}

		/// <summary>
		/// Returns the substring of the given string (<code>str</code>)
		/// before the first occurence of given delimiter (<code>delim</code>).
		/// <para>
		/// If the string starts with the given delimiter, then the empty string
		/// is returned. The delimeter is removed from the result.
		/// </para>
		/// It is also guaranteed that the returned string has a valid UTF-16 encoding,
		/// as it is constructed using <code>substring(int, int)</code> method.
		/// <para>
		/// If delimeter is not found, then <code>null</code> is returned.
		/// </para>
		/// </summary>
		///  <param name="str"> The string for search (can't be <code>null</code>)</param>
		/// <param name="delim">
		/// The delimeter for search
		/// </param>
		/// <returns> The substring before the first delimeter occurence or <code>null</code>
		/// if the delimeter is not found
		/// </returns>
		public static string substringBefore(string str, char delim)
		{
			int idx = str.IndexOf(delim);

			if (idx != -1)
			{
				return str.Substring(0, idx);
			}

			return null;
		}

		/// <summary>
		/// Returns the substring of the given string (<code>str</code>)
		/// before the first occurence of given delimiter (<code>delimstr</code>).
		/// <para>
		/// If the string starts with the given delimiter, then the empty string
		/// is returned. The delimeter is removed from the result.
		/// </para>
		/// It is also guaranteed that the returned string has a valid UTF-16 encoding,
		/// as it is constructed using <code>substring(int)</code> method.
		/// <para>
		/// If delimeter is not found, then <code>null</code> is returned.
		/// </para>
		/// </summary>
		/// <param name="str"> The string for search (can't be <code>null</code>)</param>
		/// <param name="delimstr">
		/// The delimeter for search     
		/// </param>
		/// <returns> The substring before the first delimeter occurence or <code>null</code>
		/// if the delimeter is not found
		/// </returns>
		public static string substringBefore(string str, string delimstr)
		{
			int idx = str.IndexOf(delimstr, StringComparison.Ordinal);

			if (idx != -1)
			{
				return str.Substring(0, idx);
			}

			return null;
		}

		/// <summary>
		/// Returns the substring of the given string (<code>str</code>)
		/// after the first occurence of given delimiter (<code>delim</code>).
		/// <para>
		/// The returned substring does not contains the delimiter.
		/// </para>
		/// It is also guaranteed that the returned string has a valid UTF-16 encoding,
		/// as it is constructed using <code>substring(int)</code> method.  
		/// <para>
		/// If delimiter is not found, then <code>null</code> is returned.
		/// </para>
		/// </summary>
		/// <param name="str"> The string for search (can't be <code>null</code>)</param>
		/// <param name="delim">
		/// The delimeter for search
		/// </param>
		/// <returns> The substring before the first delimeter occurence or <code>null</code>
		/// if the delimeter is not found
		/// </returns>
		public static string substringAfter(string str, char delim)
		{
			int idx = str.IndexOf(delim);

			if (idx != -1)
			{
				return str.Substring(idx + 1);
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// Returns the substring of the given string (<code>str</code>)
		/// after the first occurence of given delimiter (<code>delimstr</code>).
		/// <para>
		/// The returned substring does not contains the delimiter.
		/// </para>
		/// It is also guaranteed that the returned string has a valid UTF-16 encoding,
		/// as it is constructed using <code>substring(int)</code> method.  
		/// <para>
		/// If delimiter is not found, then <code>null</code> is returned.
		/// </para>
		/// </summary>
		/// <param name="str"> The string for search (can't be <code>null</code>)</param>
		/// <param name="delimstr">
		/// The delimeter for search
		/// </param>
		/// <returns> The substring before the first delimeter occurence or <code>null</code>
		/// if the delimeter is not found
		/// </returns>
		public static string substringAfter(string str, string delimstr)
		{
			int idx = str.IndexOf(delimstr, StringComparison.Ordinal);

			if (idx != -1)
			{
				return str.Substring(idx + delimstr.Length);
			}

			return null;
		}

		/// <summary>
		/// Returns string representing a substring of this string that begins at the
		/// specified <code>beginIndex</code> and ends before <code>endIndex</code>.
		/// </summary>
		/// <param name="str"> The string to work with </param>
		/// <param name="beginIndex"> the beginning index, inclusive </param>
		/// <param name="endIndex"> the ending index, exclusive </param>
		public static string substringFixedFormat(string str, int beginIndex, int endIndex)
		{
			return str.Substring(beginIndex, endIndex - beginIndex);
		}

		/// <summary>
		/// Returns the given string with the first letter converted to upper case.
		/// If the given string is empty or the first letter is already upper case,
		/// then the given string is returned.
		/// </summary>
		/// <param name="str"> The given string </param>
		/// <returns>
		/// The given string with the first letter converted to upper case
		/// </returns>
		public static string toUpperFirstChar(string str)
		{
			// An empty string is returned as it is; charAt below reads index 0.
			if (str.Length == 0)
			{
				return str;
			}

			int ch = charAt(str, 0);
			int UpperCaseCh = UCharacter.toUpperCase(ch);

			if (ch == UpperCaseCh)
			{
				return str;
			}
			else
			{
				// If both values fit in one unit, one unit is swapped. Otherwise the old width,
				// one or two units, is removed and the new value written as one or two units.
				if (ch < SURROGATE_PAIR_MIN_VALUE && UpperCaseCh < SURROGATE_PAIR_MIN_VALUE)
				{
					return (char)UpperCaseCh + str.Substring(1);
				}
				else
				{
					return UTF16.valueOf(UpperCaseCh) + str.Substring(Utf16Char.characterLength(ch));
				}
			}
		}

		/// <summary>
		/// Returns the given string with all letters converted to upper case.
		/// </summary>
		/// <param name="str"> The given string </param>
		public static string toUpper(string str)
		{
			// A fixed English locale keeps results independent of the user's locale, for example
			// for the Turkish dotted and dotless i.
			return UCharacter.toUpperCase(Locale.ENGLISH, str);
		}

		/// <summary>
		/// Returns the given string with the first letter converted to lower case.
		/// If the given string is empty or the first letter is already lower case,
		/// then the given string is returned.
		/// </summary>
		/// <param name="str"> The given string </param>
		/// <returns>
		/// The given string with the first letter converted to lower case
		/// </returns>
		public static string toLowerFirstChar(string str)
		{
			if (str.Length == 0)
			{
				return str;
			}

			int ch = charAt(str, 0);
			int lowerCaseCh = UCharacter.toLowerCase(ch);

			if (ch == lowerCaseCh)
			{
				return str;
			}
			else
			{
				if (ch < SURROGATE_PAIR_MIN_VALUE && lowerCaseCh < SURROGATE_PAIR_MIN_VALUE)
				{
					return (char)lowerCaseCh + str.Substring(1);
				}
				else
				{
					return UTF16.valueOf(lowerCaseCh) + str.Substring(Utf16Char.characterLength(ch));
				}
			}
		}

		/// <summary>
		/// Returns the given string with all letters converted to lower case.
		/// </summary>
		/// <param name="str"> The given string </param>
		public static string toLower(string str)
		{
			return UCharacter.toLowerCase(Locale.ENGLISH, str);
		}

		/// <summary>
		/// Returns the given string with all character case folded.
		/// </summary>
		public static string foldCase(string str)
		{
			// true selects the default folding, not the Turkic special mappings.
			return UCharacter.foldCase(str,true);
		}

		/// <summary>
		/// Determines if two strings are equal in a case
		/// insensitive way.
		/// <para>
		/// Note that two UTF-16 surrogate pairs that represent the same Unicode codepoint are
		/// not equal when compared using the <code>equals</code> method and
		/// having same Unicode codepoint are equal when compared using this method
		/// </para>
		/// </summary>
		/// <param name="str1"> The first string to compare </param>
		/// <param name="str2"> The second string to compare </param>
		/// <returns>
		/// If the given strings (<code> str1 </code> and <code> str2</code>)
		/// are equal ignoring case, then <code>true </code> is returned
		/// </returns>
		public static bool equalsIgnoreCase(string str1, string str2)
		{
			int size1 = str1.Length;
			int size2 = str2.Length;

			// Strings of different unit length never match, even where a case mapping would change
			// the length.
			if (size1 != size2)
			{
				return false;
			}

			for (int i = 0; i < size1;)
			{
				int ch1 = Utf16String.charAt(str1, i);
				int ch2 = Utf16String.charAt(str2, i);

				if (!Utf16Char.equalsIgnoreCase(ch1, ch2))
				{
					return false;
				}

				// This advances by the width of ch1. ch2 is read at the same offset, so a pair in
				// one string against a single unit in the other compares misaligned code points.
				i += Utf16Char.characterLength(ch1);
			}

			return true;
		}

		/// <summary>
		/// <para>
		/// This method normalizes the given string in such
		/// a way that character combining sequences are normalized too.
		/// </para>
		/// <para>
		/// Name kept for backwards compatibility
		/// </para>
		/// </summary>
		/// <param name="str"> Source string </param>
		/// <returns> normalized string </returns>
		public static string normalize(string str)
		{
			int size = str.Length;

			char[] buffer = new char[size];
			str.CopyTo(0, buffer, 0, size);

			// The output buffer starts as large as the input. If more room is needed, it is
			// enlarged below and the normalization repeated before the string is built.
			char[] outBuffer = new char[size];
			int newSize = Normalizer.normalize(buffer, outBuffer, Normalizer.NFC, ICU_NORMALIZATION_DEFAULT_OPTION);

			if (newSize > size)
			{
				outBuffer = new char[newSize];
				newSize = Normalizer.normalize(buffer, outBuffer, Normalizer.NFC, ICU_NORMALIZATION_DEFAULT_OPTION);
			}

			return new string(outBuffer, 0, newSize);
		}

		/// <summary>
		/// Extracts and returns the substring of the whole combining character
		/// occurring at the given offset from the begining of the string.
		/// </summary>
		/// <param name="str"> The string to process </param>
		/// <param name="index"> The offset from the start of the given string </param>
		/// <returns>
		/// Returns substring represending the whole combining character or
		/// single character if the given index points to the character that is not
		/// combining with others
		/// </returns>
		public static string combinedCharAt(string str, int index)
		{
			java.lang.StringBuffer buffer = new java.lang.StringBuffer();

			int size = str.Length;

			// index must lie inside str. A pair is read as one code point.
			int uc = charAt(str, index);
			Utf16StringBuffer.append(buffer, uc);

			index += Utf16Char.characterLength(uc);

			while (index < size)
			{
				int ucPrev = uc;

				bool isCombining = false;

				uc = charAt(str, index);

				// A virama pulls the next character into the cluster even when that character is
				// not a mark. This keeps consonant, virama and consonant as one unit.
				if (ucPrev > 0x7F && isVirama(ucPrev))
				{
					isCombining = true;
				}

				if (uc > 0x7F && isCombiningChar(uc))
				{

					isCombining = true;
				}

				if (!isCombining)
				{
					break;
				}

				Utf16StringBuffer.append(buffer, uc);

				index += Utf16Char.characterLength(uc);
			}

			return buffer.ToString();
		}
	}

 //class Utf16String
}   //namespace
