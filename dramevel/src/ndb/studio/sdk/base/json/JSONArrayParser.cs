/*
 * Parses one JSON array from the start of a string, after any spaces and newlines, into the
 * inherited parsed list, with one list entry per element. The base constructor runs parseInternal
 * at once, so creating the object does the parsing. Afterwards endIdx holds the index of the
 * closing bracket within the string this parser was given.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
namespace dramevel.ndb.studio.sdk.@base.json
{
	public class JSONArrayParser : JSONParser
	{
		// Constructors
		[LineNumberTable(new byte[]
		{
			159, 168, 109
		}), ThrowsAttribute(new string[]{"dramevel.ndb.studio.sdk.base.json.JSONParsingException"}), MethodImpl(MethodImplOptions.NoInlining)]
		protected internal JSONArrayParser(string strJSON, int start) : base(String.instancehelper_substring(strJSON, start))
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 163, 103
		}), ThrowsAttribute(new string[]{"dramevel.ndb.studio.sdk.base.json.JSONParsingException"}), MethodImpl(MethodImplOptions.NoInlining)]
		public JSONArrayParser(string strJSON) : base(strJSON)
		{
		}

		// Member Functions
		[LineNumberTable(new byte[]
		{
			159, 173, 98, 98, 194, 115,
			193, 37, 235, 69, 105, 99,
			134, 103, 103, 226, 58, 247,
			74, 102
		}), ThrowsAttribute(new string[]{"dramevel.ndb.studio.sdk.base.json.JSONParsingException"}), MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void parseInternal()
		{
			// Stays 1 until the first element is read, so a comma is required before every element
			// except the first. "[]" gives an empty list, while "[\"a\",]" fails in getNextValue
			// when it meets the bracket.
			int checkComma = 1;
			try
			{
				moveOverArrayStart();
			}
			catch (JSONParsingException)
			{
				throw new JSONParsingException("String does not contain valid JSON array or it is wrapped.");
			}
			string nextChar = getNextChar();
			while (nextChar != null && !String.instancehelper_equalsIgnoreCase(nextChar, "]"))
			{
				if (checkComma == 0)
				{
					moveOverArrayValueDelimiter();
				}
				object nextValue = getNextValue();
				put(nextValue);
				checkComma = 0;
				nextChar = getNextChar();
			}
			moveOverArrayEnd();
		}
	}
}
