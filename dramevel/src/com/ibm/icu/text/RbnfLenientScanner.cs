/*
 * Lenient text matching: prefix length, finding a key from a start offset, and testing for
 * all-ignorable text.
 */
using com.ibm.icu.text;
using com.ibm.icu.util;

namespace com.ibm.icu.text
{
	public interface RbnfLenientScanner
	{
		int prefixLength(string str, string prefix);

		int[] findText(string str, string key, int startingAt);

		bool allIgnorable(string str);
	}

}
