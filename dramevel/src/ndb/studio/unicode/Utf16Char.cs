/*
 * Static helpers that classify and convert single Unicode code points passed as int. The ASCII
 * digit, hex and ASCII-range tests compare fixed ranges directly. The Java identifier tests use
 * java.lang.Character. The letter, digit, whitespace, printable, case and Unicode identifier tests
 * delegate to ICU's UCharacter. toChars uses ICU's UTF16 to produce the one or two UTF-16 units a
 * code point needs. The class holds no state.
 */
using com.ibm.icu.text;
using com.ibm.icu.lang;

using java.lang;

namespace dramevel.ndb.studio.unicode
{
    public class Utf16Char : object
    {
        /// <summary>
        /// This is the first supplementary code point, 0x10000; from here on, UTF-16 needs a
        /// surrogate pair.
        /// </summary>
        internal const int SURROGATE_PAIR_MIN_VALUE = 65536;

        /// <summary>
        /// U+1F600 (128512) gives 2 and 'A' (65) gives 1. Negative input also gives 1, since only
        /// the lower bound is checked.
        /// </summary>
        public static int characterLength(int ch)
        {
            if (ch >= SURROGATE_PAIR_MIN_VALUE)
            {
                return 2;
            }
            return 1;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(19)]
        public Utf16Char() : base()
        {
        }

        /// <summary>
        /// Only ASCII '0'..'9' (48..57) count: '7' (55) returns 7, while digits from other scripts
        /// return -1.
        /// </summary>
        public static int digit09(int ch)
        {
            if (48 <= ch && ch <= 57)
            {
                return ch - 48;
            }
            return -1;
        }

        /// <summary>
        /// Accepts 0-9, A-F and a-f: 'c' (99) gives 99 - 97 + 10 = 12, while 'G' gives -1.
        /// </summary>
        public static int digitHex(int ch) {
            if (48 <= ch && ch <= 57)
            {
                return ch - 48;
            }
            else if (65 <= ch && ch <= 70)
            {
                return ch - 65 + 10;
            }
            else if (97 <= ch && ch <= 102)
            {
                return ch - 97 + 10;
            }
            return -1;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(59)]
        public static int digitAny(int ch) {
            // ICU decides here, so decimal digits from other scripts also get a value, unlike
            // digit09.
            return UCharacter.digit(ch);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(67)]
        public static bool isDefined(int ch) {
            return UCharacter.isDefined(ch);
        }

        public static bool isDigit09(int ch) {
            // Uses the same range as digit09, so this is true exactly when digit09 returns
            // something other than -1.
            if (48 <= ch && ch <= 57)
            {
                return true;
            }
            return false;
        }

        public static bool isDigitHex(int ch) {
            // Uses the same ranges as digitHex, so this is true exactly when digitHex returns
            // something other than -1.
            if (48 <= ch && ch <= 57)
            {
                return true;
            }
            else if (65 <= ch && ch <= 70)
            {
                return true;
            }
            else if (97 <= ch && ch <= 102)
            {
                return true;
            }
            return false;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(105)]
        public static bool isDigitAny(int ch) {
            return UCharacter.isDigit(ch);
        }

        public static bool isAscii(int ch) {
            // Only printable ASCII, 32..126, passes: space passes, while tab (9), newline (10) and
            // DEL (127) fail.
            if (32 <= ch && ch < 127)
            {
                return true;
            }
            return false;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(125)]
        public static bool isPrintable(int ch) {
            return UCharacter.isPrintable(ch);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(133)]
        public static bool isLetter(int ch) {
            return UCharacter.isLetter(ch);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(141)]
        public static bool isLetterOrDigit(int ch) {
            return UCharacter.isLetterOrDigit(ch);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(149)]
        public static bool isWhitespace(int ch) {
            return UCharacter.isWhitespace(ch);
        }


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(160)]
        public static bool equalsIgnoreCase(int ch1, int ch2) {
            // Compares per-code-point lower-case mappings, so 'A' (65) and 'a' (97) both map to 97
            // and match; multi-character case foldings are not considered.
            if (UCharacter.toLowerCase(ch1) == UCharacter.toLowerCase(ch2))
            {
                return true;
            }
            return false;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(169)]
        public static bool isJavaIdentifierPart(int ch) {
            return Character.isJavaIdentifierPart((char)ch);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(177)]
        public static bool isJavaIdentifierStart(int ch) {
            return Character.isJavaIdentifierStart((char)ch);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(185)]
        public static bool isUnicodeIdentifierPart(int ch) {
            return UCharacter.isUnicodeIdentifierPart((char)ch);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(193)]
        public static bool isUnicodeIdentifierStart(int ch) {
            return UCharacter.isUnicodeIdentifierStart((char)ch);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(211)]
        public static char[] toChars(int ch) {
            // For a valid code point, the array length matches characterLength: one unit below
            // 0x10000 and a surrogate pair from there on.
            return UTF16.valueOf(ch).ToCharArray();
        }

    }
}
