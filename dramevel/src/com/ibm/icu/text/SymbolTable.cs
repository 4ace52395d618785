/*
 * Resolves references in text: parseReference reads a name at a ParsePosition up to a limit,
 * lookup returns characters for a name, lookupMatcher a UnicodeMatcher for a character; SYMBOL_REF
 * is '$'.
 */
using ikvm.@internal;
using java.text;
using com.ibm.icu.text;

namespace com.ibm.icu.text
{
	public interface SymbolTable
	{
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const char SYMBOL_REF = '$';
		}

		string parseReference(string text, global::java.text.ParsePosition parsePosition, int limit);

		char[] lookup(string name);

		UnicodeMatcher lookupMatcher(int ch);
	}

}
