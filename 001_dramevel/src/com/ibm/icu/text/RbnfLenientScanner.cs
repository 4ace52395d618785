using com.ibm.icu.text;
using com.ibm.icu.util;

namespace com.ibm.icu.text
{
	public interface RbnfLenientScanner
	{
		int prefixLength(string str1, string str2);

		/// <summary>
		/// findText returns several ints rather than a single position.
		/// </summary>
		int[] findText(string str1, string str2, int i);

		bool allIgnorable(string str);
	}

}
