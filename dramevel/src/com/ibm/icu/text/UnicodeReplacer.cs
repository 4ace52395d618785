/*
 * ICU contract for replacing a start-to-limit span of Replaceable text, and for reporting its
 * pattern and its replacement characters.
 */
namespace com.ibm.icu.text
{
    public interface UnicodeReplacer
    {
        int replace(Replaceable text, int start, int limit, int[] cursor);

        string toReplacerPattern(bool escapeUnprintable);

        void addReplacementSetTo(UnicodeSet replacementSet);
    }
}
