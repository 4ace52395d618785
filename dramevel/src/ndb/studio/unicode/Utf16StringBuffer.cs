/*
 * Static helpers that read and edit a java.lang.StringBuffer as UTF-16 text with ICU4J, keeping
 * surrogate pairs and combining sequences together. charAt decodes the code point at a code-unit
 * index, while append and countCodeUnits turn code points back into units. combinedCharAt and
 * limitLength build on these with the mark and virama tests. Case mapping, case folding and NFC
 * normalization pass the text to ICU and write the result back into the same buffer. The rest
 * strip affixes or cut substrings found by ordinal search, and nothing is kept between calls.
 */
using System;
using System.Runtime.CompilerServices;
using com.ibm.icu.lang;
using com.ibm.icu.text;
namespace dramevel.ndb.studio.unicode
{
	public class Utf16StringBuffer : java.lang.Object
	{
        internal const int LEAD_SURROGATE_MIN_VALUE = 55296;

        internal const int TRAIL_SURROGATE_MIN_VALUE = 56320;

        internal const int HIGH_NON_SURROGATE_MIN_VALUE = 57344;

        internal const int SURROGATE_PAIR_MIN_VALUE = 65536;

        internal const int ICU_NORMALIZATION_DEFAULT_OPTION = 0;

        /// <summary>
        /// Values below 65536 fit one code unit; larger ones are written as ICU's lead surrogate
        /// followed by its trail surrogate, the order charAt decodes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void append(java.lang.StringBuffer str, int ch)
        {
            if (ch < 65536)
            {
                str.append((char)ch);
                return;
            }
            str.append(com.ibm.icu.text.UTF16.getLeadSurrogate(ch));
            str.append(com.ibm.icu.text.UTF16.getTrailSurrogate(ch));
        }

        /// <summary>
        /// Tests only the single code unit at index, not a decoded code point: ASCII never counts,
        /// and above 127 the unit counts when its ICU general category is 6, 7 or 8. An index equal
        /// to the length returns false instead of reading past the end.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool isCombiningCharAt(java.lang.StringBuffer str, int index)
        {
            if (index == str.length())
            {
                return false;
            }
            int ch = str.charAt(index);
            if (ch > 127)
            {
                int type = com.ibm.icu.lang.UCharacter.getType(ch);
                switch (type)
                {
                    case 6:
                    case 7:
                    case 8:
                        return true;
                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// Cuts the buffer to at most limit code units without splitting a mark from its base or a
        /// lead surrogate from its trail, and without ending on a virama. Each such case retries
        /// with a smaller limit, so the result can be shorter than limit, down to empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void limitLength(java.lang.StringBuffer str, int limit)
        {
            int length = str.length();
            if (length <= limit)
            {
                return;
            }
            if (limit == 0)
            {
                str.setLength(0);
                return;
            }
            // The unit at limit is a mark that would lose its base, so the limit steps back one;
            // e.g. base, mark, mark with limit 2 retries at 1, where index 1 is a mark again, and
            // the buffer is emptied.
            if (Utf16StringBuffer.isCombiningCharAt(str, limit))
            {
                if (limit > 1)
                {
                    Utf16StringBuffer.limitLength(str, limit - 1);
                    return;
                }
                str.setLength(0);
                return;
            }
            else
            {
                int ch = str.charAt(limit - 1);
                if (ch <= 127)
                {
                    str.delete(limit, length);
                    return;
                }
                // A lead surrogate here would lose its trail, so the whole pair goes: with a pair
                // at units 2 and 3 and limit 3, the retry at limit 2 keeps units 0 and 1 if they
                // are plain letters.
                if (ch >= 55296 && ch < 56320)
                {
                    if (limit > 1)
                    {
                        Utf16StringBuffer.limitLength(str, limit - 1);
                        return;
                    }
                    str.delete(0, length);
                    return;
                }
                // combinedCharAt joins a virama to the next code point, so a cut just after one
                // would split that group. The virama and the unit before it are dropped by
                // retrying at limit - 2, and a limit of 2 or less empties the buffer.
                if (Utf16StringBuffer.isVirama(ch))
                {
                    if (limit > 2)
                    {
                        Utf16StringBuffer.limitLength(str, limit - 2);
                        return;
                    }
                    str.delete(0, length);
                    return;
                }
                else
                {
                    str.delete(limit, length);
                }
                return;
            }
        }

        /// <summary>
        /// True only for the nine listed code points; the range test rejects most values before the
        /// single comparisons.
        /// </summary>
        private static bool isVirama(int ch)
        {
            return ch >= 2304 && ch < 3584 && (ch == 2509 || ch == 2381 || ch == 2765 || ch == 2637 || ch == 3277 || ch == 3405 || ch == 2893 || ch == 3021 || ch == 3149);
        }

        /// <summary>
        /// Decodes the code point starting at a code-unit index. Units below the lead range come
        /// back unchanged, and a lead followed by a trail is combined by ICU. An unpaired lead or a
        /// lone trail unit gives 65533, as does reading at the second unit of a pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int charAt(java.lang.StringBuffer str, int index)
        {
            int i = str.charAt(index);
            if (i < 55296)
            {
                return i;
            }
            if (i < 56320)
            {
                if (index + 1 < str.length())
                {
                    int j = str.charAt(index + 1);
                    if (j >= 56320 && j < 57344)
                    {
                        return com.ibm.icu.lang.UCharacter.getCodePoint((char)i, (char)j);
                    }
                }
                return 65533;
            }
            if (i <= 57344)
            {
                return 65533;
            }
            return i;
        }

        public static int countCodeUnits(int ch)
        {
            return (ch < 65536) ? 1 : 2;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool isCombiningChar(int ch)
        {
            if (ch > 127)
            {
                int type = com.ibm.icu.lang.UCharacter.getType(ch);
                switch (type)
                {
                    case 6:
                    case 7:
                    case 8:
                        return true;
                }
                return false;
            }
            return false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Utf16StringBuffer()
        {
        }

        /// <summary>
        /// Deletes prefix.Length units from the start only when an ordinal comparison matches;
        /// removePostfix does the same at the end.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void removePrefix(java.lang.StringBuffer str, string prefix)
        {
            string content = str.toString();
            if (content.StartsWith(prefix, StringComparison.Ordinal))
            {
                str.delete(0, prefix.Length);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void removePostfix(java.lang.StringBuffer str, string postfix)
        {
            string content = str.toString();
            if (content.EndsWith(postfix, StringComparison.Ordinal))
            {
                str.delete(str.length() - postfix.Length, str.length());
            }
        }

        /// <summary>
        /// Returns the text before the first delim, or null when there is none; positions in the
        /// string copy match the buffer's because both hold the same UTF-16 units.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string substringBefore(java.lang.StringBuffer str, char delim)
        {
            string content = str.toString();
            int pos = content.IndexOf(delim);
            if (pos != -1)
            {
                return str.substring(0, pos);
            }
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string substringBefore(java.lang.StringBuffer str, string delimstr)
        {
            string content = str.toString();
            int pos = content.IndexOf(delimstr, StringComparison.Ordinal);
            if (pos != -1)
            {
                return str.substring(0, pos);
            }
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string substringAfter(java.lang.StringBuffer str, char delim)
        {
            string content = str.toString();
            int pos = content.IndexOf(delim);
            if (pos != -1)
            {
                return str.substring(pos + 1);
            }
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string substringAfter(java.lang.StringBuffer str, string delimstr)
        {
            string content = str.toString();
            int pos = content.IndexOf(delimstr, StringComparison.Ordinal);
            if (pos != -1)
            {
                return str.substring(pos + delimstr.Length);
            }
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string substringFixedFormat(java.lang.StringBuffer str, int beginIndex, int endIndex)
        {
            return str.substring(beginIndex, endIndex);
        }

        /// <summary>
        /// Reads the first code point through charAt, so the buffer must not be empty. Only that
        /// code point is mapped, with ICU's one-to-one mapping, and the rest of the text is
        /// untouched.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void toUpperFirstChar(java.lang.StringBuffer str)
        {
            int ch = dramevel.ndb.studio.unicode.Utf16StringBuffer.charAt(str, 0);
            int upperCase = com.ibm.icu.lang.UCharacter.toUpperCase(ch);
            if (ch == upperCase)
            {
                return;
            }
            // Two values that each fit one unit allow an in-place overwrite; otherwise the old
            // code point's one or two units are replaced by the new one's, which can change the
            // length by one.
            if (ch < 65536 && upperCase < 65536)
            {
                str.setCharAt(0, (char)upperCase);
                return;
            }
            str.replace(0, dramevel.ndb.studio.unicode.Utf16StringBuffer.countCodeUnits(ch), com.ibm.icu.text.UTF16.valueOf(upperCase));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void toUpper(java.lang.StringBuffer str)
        {
            // Maps the whole text at once, so the length can change; the buffer is then cleared
            // and refilled with the result.
            string upperCase = com.ibm.icu.lang.UCharacter.toUpperCase(str.toString());
            str.setLength(0);
            str.append(upperCase);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void toLowerFirstChar(java.lang.StringBuffer str)
        {
            int ch = dramevel.ndb.studio.unicode.Utf16StringBuffer.charAt(str, 0);
            int lowerCase = com.ibm.icu.lang.UCharacter.toLowerCase(ch);
            if (ch == lowerCase)
            {
                return;
            }
            if (ch < 65536 && lowerCase < 65536)
            {
                str.setCharAt(0, (char)lowerCase);
                return;
            }
            str.replace(0, dramevel.ndb.studio.unicode.Utf16StringBuffer.countCodeUnits(ch), com.ibm.icu.text.UTF16.valueOf(lowerCase));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void toLower(java.lang.StringBuffer str)
        {
            // Unlike toUpper, this lowers with the English locale's rules, so the result does not
            // depend on the default locale.
            string lowerCase = UCharacter.toLowerCase(java.util.Locale.ENGLISH, str.toString());
            str.setLength(0);
            str.append(lowerCase);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void foldCase(java.lang.StringBuffer str)
        {
            string folded = com.ibm.icu.lang.UCharacter.foldCase(str.toString(), true);
            str.setLength(0);
            str.append(folded);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void normalize(java.lang.StringBuffer str)
        {
            int length = str.length();
            char[] source = new char[length];
            str.getChars(0, length, source, 0);
            // dest starts as long as the input. If the NFC output is longer, dest is enlarged and the
            // normalization repeated, so the output is kept in full.
            char[] dest = new char[length];
            int resultLength = com.ibm.icu.text.Normalizer.normalize(source, dest, com.ibm.icu.text.Normalizer.NFC, 0);
            if (resultLength > length)
            {
                dest = new char[resultLength];
                resultLength = com.ibm.icu.text.Normalizer.normalize(source, dest, com.ibm.icu.text.Normalizer.NFC, 0);
            }
            str.setLength(0);
            str.append(dest, 0, resultLength);
        }

        /// <summary>
        /// Returns the code point at index plus those that go with it. Each next code point is
        /// taken while it is a combining mark or follows a virama, and the first that is neither
        /// ends the group. E.g. base, mark, plain letter gives base and mark, while a plain letter
        /// right after a virama is still taken.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string combinedCharAt(java.lang.StringBuffer str, int index)
        {
            java.lang.StringBuffer sb = new java.lang.StringBuffer();
            int length = str.length();
            int ch = dramevel.ndb.studio.unicode.Utf16StringBuffer.charAt(str, index);
            dramevel.ndb.studio.unicode.Utf16StringBuffer.append(sb, ch);
            int pos = index + dramevel.ndb.studio.unicode.Utf16StringBuffer.countCodeUnits(ch);
            while (pos < length)
            {
                int previous = ch;
                int combine = 0;
                ch = dramevel.ndb.studio.unicode.Utf16StringBuffer.charAt(str, pos);
                if (previous > 127 && dramevel.ndb.studio.unicode.Utf16StringBuffer.isVirama(previous))
                {
                    combine = 1;
                }
                if (ch > 127 && dramevel.ndb.studio.unicode.Utf16StringBuffer.isCombiningChar(ch))
                {
                    combine = 1;
                }
                if (combine == 0)
                {
                    break;
                }
                dramevel.ndb.studio.unicode.Utf16StringBuffer.append(sb, ch);
                pos += dramevel.ndb.studio.unicode.Utf16StringBuffer.countCodeUnits(ch);
            }
            return sb.toString();
        }

        public static void reverse(java.lang.StringBuffer str)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void setLength(java.lang.StringBuffer str, int nNewLen)
        {
            if (str.length() > nNewLen)
            {
                dramevel.ndb.studio.unicode.Utf16StringBuffer.limitLength(str, nNewLen);
            }
            str.setLength(nNewLen);
        }
	}
}
