/*
 * Collects values in the order they are put and renders them as JSON array text. Each typed put
 * boxes its argument into the element list, and toJSONString walks that list, writing commas
 * between elements and handing each one to processValue, which asks the base class's
 * getValueAsJSONString for its text. The text buffer is rebuilt on every toJSONString call, so the
 * list is the only lasting state.
 */
using System;

namespace dramevel.ndb.studio.sdk.@base.json
{
	public class JSONArray : JSONDataStructure
	{
		/// <summary>
		/// Keeps values in put order; repeated values and a null passed to put(string) stay as
		/// separate entries, and a null later renders as null.
		/// </summary>
		private global::java.util.ArrayList elements;

		/// <summary>
		/// Holds the text being built; it is null until toJSONString first runs and is replaced on
		/// each call, so processValue only works while that call is in progress.
		/// </summary>
		private global::java.lang.StringBuilder sbJSON;
		
		/// <summary>
		/// Appends one element's JSON text to sbJSON; an element of an unsupported type makes
		/// getValueAsJSONString throw JSONException, which propagates out of toJSONString.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 67, 115 })]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "dramevel.ndb.studio.sdk.base.json.JSONException" })]
		private void processValue(object value)
		{
            this.sbJSON.append(getValueAsJSONString(value));
        }
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 160, 232, 60, 103, 199, 107 })]
		public JSONArray()
		{
			this.elements = null;
			this.sbJSON = null;
			this.elements = new global::java.util.ArrayList();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 170, 109 })]
		public virtual void put(string value)
		{
			this.elements.add(value);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 179, 114 })]
		public virtual void put(int value)
		{
			// Primitives are boxed into Java wrappers because getValueAsJSONString chooses a
			// rendering by wrapper type; put(3) stores an Integer that later renders as "3" in
			// quotes.
			this.elements.add(global::java.lang.Integer.valueOf(value));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 188, 114 })]
		public virtual void put(long value)
		{
			this.elements.add(global::java.lang.Long.valueOf(value));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 5, 115 })]
		public virtual void put(float value)
		{
			this.elements.add(global::java.lang.Float.valueOf(value));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 14, 115 })]
		public virtual void put(double value)
		{
			this.elements.add(global::java.lang.Double.valueOf(value));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 124, 99, 114 })]
		public virtual void put(bool value)
		{
			this.elements.add(global::java.lang.Boolean.valueOf(value));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 32, 109 })]
		public virtual void put(JSONObject value)
		{
			// The nested object is stored by reference, so changes made to it after this put still
			// appear when this array is rendered.
			this.elements.add(value);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 41, 109 })]
		public virtual void put(JSONArray value)
		{
			this.elements.add(value);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 46, 98, 171, 145, 117, 99, 145, 98, 231, 59, 232, 73, 145 })]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "dramevel.ndb.studio.sdk.base.json.JSONException" })]
		public override string toJSONString()
		{
			// The flag puts a comma before every element except the first: elements 1, "a" and
			// null give ["1","a",null].
			bool needsSeparator = false;
			this.sbJSON = new global::java.lang.StringBuilder();
			this.sbJSON.append("[");
			global::java.util.Iterator iterator = this.elements.iterator();
			while (iterator.hasNext())
			{
				object element = iterator.next();
				if (needsSeparator)
				{
					this.sbJSON.append(",");
				}
				needsSeparator = true;
				processValue(element);
			}
			// An empty list yields [].
			this.sbJSON.append("]");
			return this.sbJSON.toString();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(123)]
		public override string toString()
		{
			// Returns the list's own text form, such as [1, a], not the escaped and quoted JSON
			// from toJSONString.
			return this.elements.toString();
		}
	}
}
