/*
 * Declares the ICU text-matching contract: matches returns one of three integer result codes,
 * toPattern renders the matcher as pattern text, and addMatchSetTo adds the characters it can
 * match to a UnicodeSet.
 */
using System;

namespace com.ibm.icu.text
{

    public interface UnicodeMatcher
    {
        public const int U_MISMATCH = 0;

        public const int U_PARTIAL_MATCH = 1;

        public const int U_MATCH = 2;

        public const char ETHER = '\uFFFF';

        string toPattern(bool escapeUnprintable);

        void addMatchSetTo(UnicodeSet matchSet);

        int matches(Replaceable text, int[] offset, int limit, bool incremental);

        bool matchesIndexValue(int value);

        /// <summary>
        /// Repeats all four interface constants, with the same values, inside a static class that
        /// is hidden from the Java view.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields
        {
            public const int U_MISMATCH = 0;

            public const int U_PARTIAL_MATCH = 1;

            public const int U_MATCH = 2;

            public const global::System.Char ETHER = '\uFFFF';

        }
    }
}
