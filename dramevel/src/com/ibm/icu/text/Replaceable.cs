/*
 * Editable text addressed by offsets: read its length, chars and code points, copy chars out,
 * replace a start-to-limit range with a string or char slice, or copy a range within itself.
 */
using java.text;

namespace com.ibm.icu.text
{
	public interface Replaceable
	{
		int length();

		char charAt(int offset);

		void getChars(int srcStart, int srcLimit, char[] dst, int dstStart);

		int char32At(int offset);

		void replace(int start, int limit, string text);

		void copy(int start, int limit, int dest);

		void replace(int start, int limit, char[] chars, int charsStart, int charsLen);

		bool hasMetaData();
	}

}
