/*
 * Walks a string array one item at a time as a Java Enumeration, with a cursor that can be stepped
 * back to re-read an item. The cursor starts before the first item.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;

namespace dramevel.db.util
{
	[Implements(new string[]
	{
		"java.util.Enumeration"
	})]
	public class StringArrayEnumeration : java.lang.Object, Enumeration
	{
		private string[] strings;

		private int pos;

		[LineNumberTable(new byte[]
		{
			4,
			110
		})]
		public virtual string nextString()
		{
			// Pre-increment: the cursor points at the string just returned, so backup followed by
			// this call yields the same string again.
			this.pos++;
			return this.strings[this.pos];
		}

		[LineNumberTable(new byte[]
		{
			159,
			170,
			104,
			103,
			103
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public StringArrayEnumeration(string[] strings)
		{
			this.strings = strings;
			this.pos = -1;
		}

		[LineNumberTable(new byte[]
		{
			159,
			178,
			110
		})]
		public virtual void backup()
		{
			this.pos--;
		}

		[LineNumberTable(42)]
		public virtual bool hasMoreElements()
		{
			// With ["a","b"], pos 0 gives 0 < 1, true; pos 1 gives false.
			return this.pos < this.strings.Length - 1;
		}

		[LineNumberTable(48), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object nextElement()
		{
			return nextString();
		}
	}
}
