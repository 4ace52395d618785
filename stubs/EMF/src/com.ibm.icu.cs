// Stands in for the few com.ibm.icu types the translated parts call (lang.UCharacter, lang.UCharacterCategory,
// text.UTF16, text.Normalizer, text.UnicodeSet; util.ULocale, text.RuleBasedNumberFormat, text.NFRuleSet,
// impl.duration.Period and TimeUnit, which only appear as types in interfaces): character properties, case mapping and normalization by
// System.Globalization and System.String.
using System.Globalization;

namespace com.ibm.icu.lang
{
    public static class UCharacterCategory
    {
        public const int UNASSIGNED = 0, UPPERCASE_LETTER = 1, LOWERCASE_LETTER = 2, TITLECASE_LETTER = 3, MODIFIER_LETTER = 4, OTHER_LETTER = 5,
            NON_SPACING_MARK = 6, ENCLOSING_MARK = 7, COMBINING_SPACING_MARK = 8, DECIMAL_DIGIT_NUMBER = 9, LETTER_NUMBER = 10, OTHER_NUMBER = 11,
            SPACE_SEPARATOR = 12, LINE_SEPARATOR = 13, PARAGRAPH_SEPARATOR = 14, CONTROL = 15, FORMAT = 16, PRIVATE_USE = 17, SURROGATE = 18;
    }

    public static class UCharacter
    {
        // ICU's general category numbers, indexed by System.Globalization.UnicodeCategory.
        private static readonly int[] icuCategory = { 1, 2, 3, 4, 5, 6, 8, 7, 9, 10, 11, 12, 13, 14, 15, 16, 18, 17, 22, 19, 20, 21, 28, 29, 23, 24, 25, 26, 27, 0 };
        private static string CodePointText(int ch) => ch >= 0xD800 && ch <= 0xDFFF ? ((char)ch).ToString() : char.ConvertFromUtf32(ch);
        private static UnicodeCategory Category(int ch) => CharUnicodeInfo.GetUnicodeCategory(CodePointText(ch), 0);

        public static int getType(int ch) => icuCategory[(int)Category(ch)];
        public static int toLowerCase(int ch) => char.ConvertToUtf32(CodePointText(ch).ToLowerInvariant(), 0);
        public static int toUpperCase(int ch) => char.ConvertToUtf32(CodePointText(ch).ToUpperInvariant(), 0);
        public static string toLowerCase(java.util.Locale locale, string str) => str.ToLowerInvariant();
        public static string toUpperCase(java.util.Locale locale, string str) => str.ToUpperInvariant();
        public static string toUpperCase(string str) => str.ToUpperInvariant();
        public static string foldCase(string str, bool defaultmapping) => str.ToUpperInvariant().ToLowerInvariant();
        public static int getCodePoint(char lead, char trail) => char.ConvertToUtf32(lead, trail);
        public static bool isDefined(int ch) => Category(ch) != UnicodeCategory.OtherNotAssigned;
        public static bool isDigit(int ch) => Category(ch) == UnicodeCategory.DecimalDigitNumber;
        public static bool isLetter(int ch) => char.IsLetter(CodePointText(ch), 0);
        public static bool isLetterOrDigit(int ch) => isLetter(ch) || isDigit(ch);
        public static bool isWhitespace(int ch) => char.IsWhiteSpace(CodePointText(ch), 0) && ch != 0xA0 && ch != 0x2007 && ch != 0x202F;
        public static bool isPrintable(int ch) { var c = Category(ch); return c != UnicodeCategory.Control && c != UnicodeCategory.Format && c != UnicodeCategory.OtherNotAssigned && c != UnicodeCategory.Surrogate && c != UnicodeCategory.PrivateUse; }
        public static bool isUnicodeIdentifierStart(int ch) => isLetter(ch) || Category(ch) == UnicodeCategory.LetterNumber;
        public static bool isUnicodeIdentifierPart(int ch)
        {
            switch (Category(ch))
            {
                case UnicodeCategory.NonSpacingMark: case UnicodeCategory.SpacingCombiningMark: case UnicodeCategory.DecimalDigitNumber:
                case UnicodeCategory.ConnectorPunctuation: case UnicodeCategory.Format: return true;
                default: return isUnicodeIdentifierStart(ch);
            }
        }
        public static int digit(int ch) => isDigit(ch) ? CharUnicodeInfo.GetDecimalDigitValue(CodePointText(ch), 0) : -1;
    }
}

namespace com.ibm.icu.text
{
    using System.Text;

    public static class UTF16
    {
        public static string valueOf(int ch) => char.ConvertFromUtf32(ch);
        public static char getLeadSurrogate(int ch) => ch < 0x10000 ? '\0' : char.ConvertFromUtf32(ch)[0];
        public static char getTrailSurrogate(int ch) => ch < 0x10000 ? (char)ch : char.ConvertFromUtf32(ch)[1];
    }

    public static class Normalizer
    {
        public sealed class Mode { internal readonly NormalizationForm Form; internal Mode(NormalizationForm f) { Form = f; } }
        public static readonly Mode NFC = new Mode(NormalizationForm.FormC), NFD = new Mode(NormalizationForm.FormD);

        // Normalizes the source into dest and gives the length of the result (which may exceed dest, as ICU reports).
        public static int normalize(char[] src, char[] dest, Mode mode, int options)
        {
            var result = new string(src).Normalize(mode.Form);
            if (result.Length <= dest.Length) result.CopyTo(0, dest, 0, result.Length);
            return result.Length;
        }
    }

    public class UnicodeSet : java.lang.Object
    {
    }
}

namespace com.ibm.icu.text
{
    public class RuleBasedNumberFormat : java.lang.Object { }
    public class NFRuleSet : java.lang.Object { }
}

namespace com.ibm.icu.util
{
    public class ULocale : java.lang.Object { }
}

namespace com.ibm.icu.impl.duration
{
    public class Period : java.lang.Object { }
    public class TimeUnit : java.lang.Object { }
}
