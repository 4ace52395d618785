/*
 * Reads a run of top-level JSON arrays and objects that follow each other in one string, such as
 * "[\"a\"] {\"k\":\"v\"}". Each one becomes a single entry of the parsed list: an array as its
 * whole element list, and an object as its name-value map. Each is handed to a fresh array or
 * object parser on the rest of the string, and then skipped by that parser's end index.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
namespace dramevel.ndb.studio.sdk.@base.json
{
	public class JSONExpressionParser : JSONParser
	{
		// Constructors
		[LineNumberTable(new byte[]
		{
			159, 157, 103
		}), ThrowsAttribute(new string[]{"dramevel.ndb.studio.sdk.base.json.JSONParsingException"}), MethodImpl(MethodImplOptions.NoInlining)]
		public JSONExpressionParser(string json) : base(json)
		{
		}

		// Member Functions
		[LineNumberTable(new byte[]
		{
			159, 162, 98, 194, 172, 109,
			108, 108, 137, 109, 108, 114,
			201, 37, 235, 52, 7, 99,
			113, 10, 229, 82
		}), ThrowsAttribute(new string[]{"dramevel.ndb.studio.sdk.base.json.JSONParsingException"}), MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void parseInternal()
		{
			string nextChar = getNextChar();
			// Stops without error at the end of input or at the first character that opens neither
			// an array nor an object. A comma between two expressions therefore ends parsing after
			// the first one, and an empty string gives an empty list.
			while (nextChar != null && (String.instancehelper_equalsIgnoreCase(nextChar, "[") || String.instancehelper_equalsIgnoreCase(nextChar, "{")))
			{
				if (String.instancehelper_equalsIgnoreCase(nextChar, "["))
				{
					JSONArrayParser arrayParser = new JSONArrayParser(getExpressionFromNextChar());
					put(arrayParser.getParsed());
					movePointersOverJSONObject(arrayParser);
				}
				else
				{
					if (!String.instancehelper_equalsIgnoreCase(nextChar, "{"))
					{
						throw new JSONParsingException("Expression is not in proper JSON format");
					}
					JSONObjectParser objectParser = new JSONObjectParser(getExpressionFromNextChar());
					put(objectParser.getParsed().get(0));
					movePointersOverJSONObject(objectParser);
				}
				nextChar = getNextChar();
			}
		}
	}
}
