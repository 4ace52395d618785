/*
 * Forward-only iteration by char or by code point, with DONE defined as -1.
 */
using ikvm.@internal;

namespace com.ibm.icu.text
{
	public interface UForwardCharacterIterator
	{
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const int DONE = -1;
		}

		int next();

		int nextCodePoint();
	}

}
