/*
 * Supplies the shared rules by which JSON arrays and objects turn stored values into JSON text.
 * Subclasses implement toJSONString and call getValueAsJSONString for each value; that method
 * picks a rendering by the value's runtime type, escapes strings through the static escapePattern
 * table, wraps strings, booleans and numbers in double quotes with getQuoted, and recurses into
 * nested structures. The table is filled once in the static constructor and only read afterwards.
 */
using System;

namespace dramevel.ndb.studio.sdk.@base.json
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "dramevel.ndb.studio.sdk.base.json.IJSONConstants" })]
	public abstract class JSONDataStructure : global::java.lang.Object, IJSONConstants
	{
		// Maps each character that needs escaping to its two-character JSON escape sequence;
		// characters not listed are copied as they are.
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashMap<Ljava/lang/Character;Ljava/lang/String;>;")]
		private static global::java.util.HashMap escapePattern = new global::java.util.HashMap();
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "dramevel.ndb.studio.sdk.base.json.JSONException" })]
		public abstract string toJSONString();
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 176, 134, 100, 136, 114, 158, 232, 58, 237, 73 })]
		private string prepareStringForJSON(string text)
		{
			// Works one char at a time, replacing mapped characters and copying the rest. Example:
			// the text a"b becomes a\"b, and a newline becomes a backslash followed by n.
			global::java.lang.StringBuilder builder = new global::java.lang.StringBuilder();
			for (int i = 0; i < global::java.lang.String.instancehelper_length(text); i++)
			{
				char ch = global::java.lang.String.instancehelper_charAt(text, i);
				if (escapePattern.containsKey(global::java.lang.Character.valueOf(ch)))
				{
					builder.append((string) escapePattern.@get(global::java.lang.Character.valueOf(ch)));
				}
				else
				{
					builder.append(ch);
				}
			}
			return builder.toString();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(49)]
		protected internal static string getQuoted(string str)
		{
			// Only adds the surrounding quotes and escapes nothing, so callers escape the text
			// first where that is needed.
			return new global::java.lang.StringBuilder("\"").append(str).append("\"").toString();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(14)]
		public JSONDataStructure()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 160, 170, 119, 119, 119, 118, 119, 119, 119, 247, 50 })]
		static JSONDataStructure()
		{
			// Backslash, double quote and slash, plus the backspace, form feed, newline, carriage
			// return and tab control characters, each get a backslash escape.
			escapePattern.put(global::java.lang.Character.valueOf('\\'), "\\\\");
			escapePattern.put(global::java.lang.Character.valueOf('"'), "\\\"");
			escapePattern.put(global::java.lang.Character.valueOf('/'), "\\/");
			escapePattern.put(global::java.lang.Character.valueOf('\u0008'), "\\b");
			escapePattern.put(global::java.lang.Character.valueOf('\u000C'), "\\f");
			escapePattern.put(global::java.lang.Character.valueOf('\n'), "\\n");
			escapePattern.put(global::java.lang.Character.valueOf('\r'), "\\r");
			escapePattern.put(global::java.lang.Character.valueOf('\t'), "\\t");
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 3, 134, 99, 139, 104, 103, 104, 140, 168, 108, 140, 168, 113, 140, 168, 113, 140, 168, 113, 137, 168, 113, 137, 104, 174, 144 })]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "dramevel.ndb.studio.sdk.base.json.JSONException" })]
		protected internal virtual string getValueAsJSONString(object value)
		{
			string result;
			// A null value renders as the bare literal null, without quotes.
			if (value == null)
			{
				result = "null";
			}
			else if (value is string)
			{
				result = (string) value;
				result = prepareStringForJSON(result);
				result = getQuoted(result);
			}
			else if (value is global::java.lang.Boolean)
			{
				// Booleans and each numeric wrapper below are rendered through their toString and
				// then quoted, so true becomes "true" and Integer 42 becomes "42" in the output.
				result = ((global::java.lang.Boolean) value).toString();
				result = getQuoted(result);
			}
			else if (value is global::java.lang.Integer)
			{
				result = global::java.lang.Integer.toString(((global::java.lang.Integer) value).intValue());
				result = getQuoted(result);
			}
			else if (value is global::java.lang.Long)
			{
				result = global::java.lang.Long.toString(((global::java.lang.Long) value).longValue());
				result = getQuoted(result);
			}
			else if (value is global::java.lang.Float)
			{
				result = global::java.lang.Float.toString(((global::java.lang.Float) value).floatValue());
				result = getQuoted(result);
			}
			else if (value is global::java.lang.Double)
			{
				result = global::java.lang.Double.toString(((global::java.lang.Double) value).doubleValue());
				result = getQuoted(result);
			}
            else if (value is JSONDataStructure)
			{
                // Nested arrays and objects are inserted unquoted as their own JSON text, which
                // lets nesting recurse to any depth.
                result = (value as JSONDataStructure).toJSONString();
			}
			else
			{
				// Any other runtime type, such as a boxed char, stops rendering with this
				// exception.
				throw new JSONException("Value type not supported");
			}
			return result;
		}
	}
}
