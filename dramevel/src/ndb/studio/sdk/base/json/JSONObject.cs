/*
 * Holds name-value pairs and renders them as JSON object text. The public put overloads box each
 * value into a Java wrapper and funnel into the private put, which keeps one value per name; get
 * reads a value back as a string, and toJSONString iterates the entries, joining pairs with commas
 * through processPair and the base class's getValueAsJSONString. Like the array class, it rebuilds
 * its sbJSON buffer on each rendering, and processPair appends to that buffer, so processPair only
 * works during toJSONString.
 */
using System;

namespace dramevel.ndb.studio.sdk.@base.json
{
	public class JSONObject : JSONDataStructure
	{
		/// <summary>
		/// Backed by a HashMap, so pairs come out in the map's iteration order, not in the order of
		/// the puts.
		/// </summary>
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/Map<Ljava/lang/String;Ljava/lang/Object;>;")]
		private global::java.util.Map elements;
        
		private global::java.lang.StringBuilder sbJSON;
		
		/// <summary>
		/// Writes one name:value pair; the name only goes through getQuoted, while the value gets
		/// the full type-based rendering, so the value 5 under the name n gives "n":"5".
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 188, 114, 113, 115 })]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "dramevel.ndb.studio.sdk.base.json.JSONException" })]
		private void processPair(string name,object value)
		{
			sbJSON.append(getQuoted(name));
			sbJSON.append(":");
			sbJSON.append(getValueAsJSONString(value));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 2, 110, 141, 110 })]
		private void put(string name,object value)
		{
			// A name already present is removed first, so a later put replaces the earlier value:
			// put("a", 1) then put("a", "x") leaves only a mapped to x.
			if (this.elements.containsKey(name))
			{
				this.elements.remove(name);
			}
			this.elements.put(name, value);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 162, 232, 61, 103, 167, 107 })]
		public JSONObject()
		{
			this.elements = null;
			this.sbJSON = null;
			// The map is created here so that puts can follow construction at once.
			this.elements = new global::java.util.HashMap();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 168, 98, 171, 145, 127, 0, 99, 145, 98, 247, 59, 232, 73, 113 })]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "dramevel.ndb.studio.sdk.base.json.JSONException" })]
		public override string toJSONString()
		{
			// A comma goes before every pair but the first; an object with no pairs gives {}.
			bool needsSeparator = false;
			this.sbJSON = new global::java.lang.StringBuilder();
			this.sbJSON.append("{");
			global::java.util.Iterator iterator = this.elements.entrySet().iterator();
			while (iterator.hasNext())
			{
				// The cast to string holds because the private put only accepts string names.
				global::java.util.Map.Entry entry = (global::java.util.Map.Entry) iterator.next();
				if (needsSeparator)
				{
					this.sbJSON.append(",");
				}
				needsSeparator = true;
				processPair((string) entry.getKey(),entry.getValue());
			}
			this.sbJSON.append("}");
			return this.sbJSON.toString();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 16, 104 })]
		public virtual void put(string name,string value)
		{
			// The cast to object sends the call to the private put instead of back into this
			// overload.
			this.put(name,(object) value);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 20, 109 })]
		public virtual void put(string name,int value)
		{
			// Numbers and booleans are boxed so that getValueAsJSONString can recognize them by
			// wrapper type.
			this.put(name,global::java.lang.Integer.valueOf(value));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 24, 109 })]
		public virtual void put(string name,long value)
		{
			this.put(name,global::java.lang.Long.valueOf(value));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 28, 110 })]
		public virtual void put(string name,float value)
		{
			this.put(name,global::java.lang.Float.valueOf(value));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 32, 110 })]
		public virtual void put(string name,double value)
		{
			this.put(name,global::java.lang.Double.valueOf(value));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 121, 131, 109 })]
		public virtual void put(string name,bool value)
		{
			this.put(name,global::java.lang.Boolean.valueOf(value));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 40, 104 })]
		public virtual void put(string name,JSONObject value)
		{
			// The nested object is stored by reference and is rendered only when this object is
			// rendered.
			this.put(name,(object) value);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 44, 104 })]
		public virtual void put(string name,JSONArray value)
		{
			this.put(name,(object) value);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 55, 110, 159, 11, 109, 104, 135 })]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "dramevel.ndb.studio.sdk.base.json.JSONException" })]
		public virtual string get(string name)
		{
			// containsKey, not a null check on the value, tells a missing name from a name stored
			// with null: a missing name throws here.
			if (!this.elements.containsKey(name))
			{
				string message = new global::java.lang.StringBuilder("No element by name ").append(name).append(" exists").toString();
				throw new JSONException(message);
			}
			object value = this.elements.get(name);
			if (value == null)
			{
				return null;
			}
			// Strings come back as stored, unescaped and unquoted; other values use their
			// toString, so put("n", 7) followed by get("n") returns 7 as text.
			if (value is string)
			{
				return (string) value;
			}
			// A name stored with a null value has already returned null above.
			return global::java.lang.Object.instancehelper_toString(value);
		}
	}
}
