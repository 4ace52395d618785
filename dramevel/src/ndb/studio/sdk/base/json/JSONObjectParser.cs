/*
 * Parses one JSON object into a name-value map, which is stored as the single entry of the parsed
 * list; callers therefore take getParsed().get(0). Each name must be quoted and is followed by a
 * colon and a value read by the shared getNextValue. Every pair after the first needs a comma
 * before it.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using java.util;
namespace dramevel.ndb.studio.sdk.@base.json
{
	public class JSONObjectParser : JSONParser
	{
		/// <summary>
		/// Created anew at the start of parseInternal. HashMap keeps no insertion order, and a
		/// repeated name keeps its last value, so {"a":"1","a":"2"} gives {a=2}.
		/// </summary>
		[Signature("Ljava/util/Map<Ljava/lang/String;Ljava/lang/Object;>;")]
		private Map elements;

		// Constructors
		[LineNumberTable(new byte[]
		{
			159, 166, 109
		}), ThrowsAttribute(new string[]{"dramevel.ndb.studio.sdk.base.json.JSONParsingException"}), MethodImpl(MethodImplOptions.NoInlining)]
		protected internal JSONObjectParser(string strJSON, int start) : base(String.instancehelper_substring(strJSON, start))
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 161, 103
		}), ThrowsAttribute(new string[]{"dramevel.ndb.studio.sdk.base.json.JSONParsingException"}), MethodImpl(MethodImplOptions.NoInlining)]
		public JSONObjectParser(string strJSON) : base(strJSON)
		{
		}

		// Member Functions
		[LineNumberTable(new byte[]
		{
			159, 171, 98, 98, 98, 130,
			203, 115, 129, 37, 235, 69,
			105, 99, 134, 103, 102, 103,
			110, 226, 56, 247, 76, 172,
			102
		}), ThrowsAttribute(new string[]{"dramevel.ndb.studio.sdk.base.json.JSONParsingException"}), MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void parseInternal()
		{
			int checkComma = 1;
			elements = new HashMap();
			try
			{
				moveOverObjectStart();
			}
			catch (JSONParsingException)
			{
				throw new JSONParsingException("String does not contain a valid JSON object or it is wrapped");
			}
			string nextChar = getNextChar();
			while (nextChar != null && !String.instancehelper_equalsIgnoreCase(nextChar, "}"))
			{
				if (checkComma == 0)
				{
					moveOverObjectValueDelimiter();
				}
				// Names are read with spaces dropped, so the quoted name "a b" is stored as "ab".
				string nextName = getNextName();
				moveOverNameValueSeparator();
				object nextValue = getNextValue();
				elements.put(nextName, nextValue);
				checkComma = 0;
				nextChar = getNextChar();
			}
			put(elements);
			moveOverObjectEnd();
		}
	}
}
