/*
 * Reads a restricted JSON one character at a time. Values may only be quoted strings, arrays or
 * objects; numbers, booleans and unquoted null are rejected. Subclasses implement parseInternal,
 * which the constructor calls, using the peek and consume helpers here and storing results through
 * put. getNextChar only peeks and moves nextIdx, while moveCurrIndexTo commits a position, so each
 * helper peeks, checks the character and then moves currIdx to nextIdx. Nested arrays and objects
 * are parsed by new parser instances on the rest of the string, and the caller then jumps past
 * them using their endIdx.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using java.util;
namespace dramevel.ndb.studio.sdk.@base.json
{
	[Implements(new string[]{"dramevel.ndb.studio.sdk.base.json.IJSONConstants"})]
	public abstract class JSONParser : Object, IJSONConstants
	{
		private int startIdx;

		// Set only when a closing bracket or brace is consumed, to its index within this parser's
		// own string; it stays 0 for a parser that never consumes one.
		private int endIdx;

		// Index of the last consumed character. It is -1 before anything is read, so the first
		// peek looks at index 0.
		private int currIdx;

		private int prevIdx;

		// Index of the character returned by the latest peek, or the string length when the peek
		// ran past the end.
		private int nextIdx;

		private string strJSON;

		private ArrayList parsedObjects;

		// Constructors
		[LineNumberTable(new byte[]
		{
			159, 167, 232, 58, 103, 103, 103, 103,
			167, 103, 110, 107, 102
		}), ThrowsAttribute(new string[]{"dramevel.ndb.studio.sdk.base.json.JSONParsingException"}), MethodImpl(MethodImplOptions.NoInlining)]
		public JSONParser(string strJSON)
		{
			startIdx = 0;
			endIdx = 0;
			currIdx = -1;
			prevIdx = -1;
			nextIdx = 0;
			this.strJSON = strJSON;
			currIdx = startIdx - 1;
			parsedObjects = new ArrayList();
			// Parsing runs entirely here, before any subclass constructor body. A parse error
			// makes construction throw, and subclasses must set up their parse state inside
			// parseInternal.
			parseInternal();
		}

		// Member Functions
		[ThrowsAttribute(new string[]{"dramevel.ndb.studio.sdk.base.json.JSONParsingException"})]
		protected internal abstract void parseInternal();

		[LineNumberTable(219), MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual string getNextChar()
		{
			return getNextChar(currIdx + 1, true);
		}

		[LineNumberTable(104), ThrowsAttribute(new string[]{"dramevel.ndb.studio.sdk.base.json.JSONParsingException"}), MethodImpl(MethodImplOptions.NoInlining)]
		private string getStringValue()
		{
			return getStringUnicode(false);
		}

		[LineNumberTable(new byte[]
		{
			98, 98, 135, 109, 99, 130,
			99, 112
		}), ThrowsAttribute(new string[]{"java.lang.ClassCastException"}), MethodImpl(MethodImplOptions.NoInlining)]
		private object tryGetNullValue(object ret)
		{
			int _state = 0;
			// The ClassCastException below serves as the "not null" signal, and getNextValue
			// catches it and keeps the string.
			string value = (string)ret;
			// The comparison ignores case, so the quoted values "null", "NULL" and "Null" all
			// become a null value.
			if (String.instancehelper_equalsIgnoreCase(value, "null"))
			{
				ret = null;
				_state = 1;
			}
			if (_state == 0)
			{
				throw new ClassCastException("Not null");
			}
			return ret;
		}

		[LineNumberTable(new byte[]
		{
			159, 115, 67, 98, 134, 102,
			138, 141, 108, 144, 136, 236,
			56, 40, 99, 43, 226, 77,
			140
		}), ThrowsAttribute(new string[]{"dramevel.ndb.studio.sdk.base.json.JSONParsingException"}), MethodImpl(MethodImplOptions.NoInlining)]
		private string getStringUnicode(bool _ignoreSpace)
		{
			// True for names, so spaces inside a name are dropped; false for values, which keep
			// their spaces. getNextChar drops newlines in both cases.
			int ignoreSpace = _ignoreSpace ? 1 : 0;
			StringBuilder buffer = new StringBuilder();
			moveOverStringStart();
			string nextChar = getNextChar(ignoreSpace != 0);
			// If the input ends before a closing quote, the loop stops on null and the text read
			// so far is returned without an error.
			while (nextChar != null && !String.instancehelper_equalsIgnoreCase(nextChar, "\""))
			{
				// A backslash is consumed and the character after it is appended as it is, so \"
				// gives a quote and \n gives the letter n. No other escape decoding is done.
				if (String.instancehelper_equalsIgnoreCase(nextChar, "\\"))
				{
					moveCurrIndexTo(nextIdx);
					buffer.append(getNextChar(ignoreSpace != 0));
				}
				else
				{
					buffer.append(nextChar);
				}
				moveCurrIndexTo(nextIdx);
				nextChar = getNextChar(ignoreSpace != 0);
			}
			// Consumes the closing quote so the next peek starts after the string.
			moveCurrIndexTo(nextIdx);
			return buffer.toString();
		}

		[LineNumberTable(new byte[]
		{
			160, 83, 146, 103
		}), ThrowsAttribute(new string[]{"dramevel.ndb.studio.sdk.base.json.JSONParsingException"}), MethodImpl(MethodImplOptions.NoInlining)]
		private ArrayList getArrayValue()
		{
			// The nested parser sees strJSON from the opening bracket on, so its indices count
			// from nextIdx. For {"k":["x"]} the bracket is at 5 and the sub-parser finds ']' at 4,
			// so 5 + 4 = 9 is the outer index of ']'.
			JSONArrayParser arrayParser = new JSONArrayParser(strJSON, nextIdx);
			movePointersOverJSONObject(arrayParser);
			return arrayParser.getParsed();
		}

		[LineNumberTable(new byte[]
		{
			160, 90, 146, 103
		}), ThrowsAttribute(new string[]{"dramevel.ndb.studio.sdk.base.json.JSONParsingException"}), MethodImpl(MethodImplOptions.NoInlining)]
		private Map getObjectValue()
		{
			JSONObjectParser objectParser = new JSONObjectParser(strJSON, nextIdx);
			movePointersOverJSONObject(objectParser);
			return (Map)objectParser.getParsed().get(0);
		}

		[LineNumberTable(new byte[]
		{
			160, 192, 114, 174, 58, 139
		}), ThrowsAttribute(new string[]{"dramevel.ndb.studio.sdk.base.json.JSONParsingException"}), MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void moveOverStringStart()
		{
			if (String.instancehelper_equalsIgnoreCase(getNextChar(), "\""))
			{
				moveCurrIndexTo(nextIdx);
			}
			else
			{
				// Positions in these messages are the last consumed index, not the offending
				// character. They count from the start of this parser's own string, which for a
				// nested parser is a substring.
				string complaint = new StringBuilder().append("String value delimiter missing at position: ").append(currIdx).toString();
				throw new JSONParsingException(complaint);
			}
		}

		[LineNumberTable(223), MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual string getNextChar(bool ignoreSpace)
		{
			return getNextChar(currIdx + 1, ignoreSpace);
		}

		private void moveCurrIndexTo(int index)
		{
			prevIdx = currIdx;
			currIdx = index;
		}

		[LineNumberTable(new byte[]
		{
			160, 201, 115
		}), MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void movePointersOverJSONObject(JSONParser _object)
		{
			// Must be called while nextIdx still points at the opening character handed to the
			// nested parser; currIdx then lands on the nested closing character.
			moveCurrIndexTo(nextIdx + _object.endIdx);
		}

		public virtual ArrayList getParsed()
		{
			return parsedObjects;
		}

		[LineNumberTable(new byte[]
		{
			159, 86, 163, 130, 103, 115,
			130, 122, 125, 112
		}), MethodImpl(MethodImplOptions.NoInlining)]
		private string getNextChar(int index, bool _ignoreSpace)
		{
			int ignoreSpace = _ignoreSpace ? 1 : 0;
			// The index is recorded even when reading fails, so nextIdx equals the length after a
			// peek past the end.
			nextIdx = index;
			if (nextIdx >= String.instancehelper_length(strJSON))
			{
				return null;
			}
			string ch = String.instancehelper_substring(strJSON, nextIdx, nextIdx + 1);
			// Only spaces and newlines are skipped, and a newline is skipped even when ignoreSpace
			// is false. Tabs and carriage returns come back as characters. The recursion continues
			// until it finds a kept character or reaches the end.
			if ((ignoreSpace != 0 && String.instancehelper_equalsIgnoreCase(ch, " ")) || String.instancehelper_equalsIgnoreCase(ch, "\n"))
			{
				ch = getNextChar(nextIdx + 1, ignoreSpace != 0);
			}
			return ch;
		}

		protected internal virtual int getEndIndex()
		{
			return endIdx;
		}

		[LineNumberTable(new byte[]
		{
			159, 186, 109
		}), MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void put(object element)
		{
			parsedObjects.add(element);
		}

		[LineNumberTable(52), ThrowsAttribute(new string[]{"dramevel.ndb.studio.sdk.base.json.JSONParsingException"}), MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual string getNextName()
		{
			return getStringUnicode(true);
		}

		[LineNumberTable(new byte[]
		{
			6, 194, 135, 109, 167, 127,
			28, 230, 83, 109, 105, 109,
			169, 37, 187, 162, 168
		}), ThrowsAttribute(new string[]{"dramevel.ndb.studio.sdk.base.json.JSONParsingException"}), MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual object getNextValue()
		{
			object ret = null;
			string ch = getNextChar();
			// The value kind is chosen from the peeked character: a quote, '[' or '{'. Anything
			// else, including digits, true, false or a bare null, throws.
			if (String.instancehelper_equalsIgnoreCase(ch, "\""))
			{
				ret = getStringValue();
				try
				{
					ret = tryGetNullValue(ret);
				}
				catch (ClassCastException)
				{
				}
			}
			else
			{
				if (String.instancehelper_equalsIgnoreCase(ch, "["))
				{
					ret = getArrayValue();
				}
				else
				{
					if (String.instancehelper_equalsIgnoreCase(ch, "{"))
					{
						ret = getObjectValue();
					}
					else
					{
						throw new JSONParsingException("JSON value not in correct format");
					}
				}
			}
			return ret;
		}

		[LineNumberTable(211), MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual string getExpressionFromNextChar()
		{
			// Returns the rest of strJSON from the last peeked character, so it belongs right
			// after a getNextChar call.
			return String.instancehelper_substring(strJSON, nextIdx);
		}

		[LineNumberTable(new byte[]
		{
			160, 131, 114, 174, 37, 139
		}), ThrowsAttribute(new string[]{"dramevel.ndb.studio.sdk.base.json.JSONParsingException"}), MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void moveOverArrayStart()
		{
			if (String.instancehelper_equalsIgnoreCase(getNextChar(), "["))
			{
				moveCurrIndexTo(nextIdx);
			}
			else
			{
				throw new JSONParsingException("String does not contain JSON array-start character");
			}
		}

		[LineNumberTable(new byte[]
		{
			160, 139, 114, 108, 174, 37,
			171
		}), ThrowsAttribute(new string[]{"dramevel.ndb.studio.sdk.base.json.JSONParsingException"}), MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void moveOverArrayEnd()
		{
			if (String.instancehelper_equalsIgnoreCase(getNextChar(), "]"))
			{
				moveCurrIndexTo(nextIdx);
				// Marks where this parser's text ends, so a parent parser can skip past it through
				// movePointersOverJSONObject.
				endIdx = currIdx;
			}
			else
			{
				throw new JSONParsingException("String does not contain JSON array-end character");
			}
		}

		[LineNumberTable(new byte[]
		{
			160, 149, 114, 174, 58, 139
		}), ThrowsAttribute(new string[]{"dramevel.ndb.studio.sdk.base.json.JSONParsingException"}), MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void moveOverArrayValueDelimiter()
		{
			if (String.instancehelper_equalsIgnoreCase(getNextChar(), ","))
			{
				moveCurrIndexTo(nextIdx);
			}
			else
			{
				string complaint = new StringBuilder().append("Array value delimiter missing at position: ").append(currIdx).toString();
				throw new JSONParsingException(complaint);
			}
		}

		[LineNumberTable(new byte[]
		{
			160, 157, 114, 174, 37, 139
		}), ThrowsAttribute(new string[]{"dramevel.ndb.studio.sdk.base.json.JSONParsingException"}), MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void moveOverObjectStart()
		{
			if (String.instancehelper_equalsIgnoreCase(getNextChar(), "{"))
			{
				moveCurrIndexTo(nextIdx);
			}
			else
			{
				throw new JSONParsingException("String does not contain the JSON object-start character");
			}
		}

		[LineNumberTable(new byte[]
		{
			160, 165, 114, 108, 174, 37,
			171
		}), ThrowsAttribute(new string[]{"dramevel.ndb.studio.sdk.base.json.JSONParsingException"}), MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void moveOverObjectEnd()
		{
			if (String.instancehelper_equalsIgnoreCase(getNextChar(), "}"))
			{
				moveCurrIndexTo(nextIdx);
				endIdx = currIdx;
			}
			else
			{
				throw new JSONParsingException("String does not contain JSON object-end character");
			}
		}

		[LineNumberTable(new byte[]
		{
			160, 175, 114, 174, 58, 139
		}), ThrowsAttribute(new string[]{"dramevel.ndb.studio.sdk.base.json.JSONParsingException"}), MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void moveOverObjectValueDelimiter()
		{
			if (String.instancehelper_equalsIgnoreCase(getNextChar(), ","))
			{
				moveCurrIndexTo(nextIdx);
			}
			else
			{
				string complaint = new StringBuilder().append("Object value delimiter missing at position: ").append(currIdx).toString();
				throw new JSONParsingException(complaint);
			}
		}

		[LineNumberTable(new byte[]
		{
			160, 183, 114, 174, 106, 43,
			37, 171
		}), ThrowsAttribute(new string[]{"dramevel.ndb.studio.sdk.base.json.JSONParsingException"}), MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void moveOverNameValueSeparator()
		{
			if (String.instancehelper_equalsIgnoreCase(getNextChar(), ":"))
			{
				moveCurrIndexTo(nextIdx);
			}
			else
			{
				string complaint = new StringBuilder().append("Object name-value delimiter missing at position: ").append(currIdx).toString();
				throw new JSONParsingException(complaint);
			}
		}
	}
}
