/*
 * Returns a lenient scanner for a ULocale plus an extras string.
 */
using com.ibm.icu.text;
using com.ibm.icu.util;

namespace com.ibm.icu.text
{
	public interface RbnfLenientScannerProvider
	{
		RbnfLenientScanner get(ULocale uLocale, string extras);
	}

}
