/*
 * Walks an argument array in order for the formatters, handing out one element per nextElement
 * call.
 */
using System;
using System.Runtime.CompilerServices;

namespace dramevel.db.util.printf
{
	using java.lang;
	using java.util;
	using IKVM.Attributes;
	using IKVM.Runtime;

	[Implements(new string[] { "java.util.Enumeration" })]
	[Modifiers(Modifiers.Super)]
	internal sealed class OArrayEnumeration : Object, Enumeration
	{
		private object[] objects;

		private int pos;

		[LineNumberTable(new byte[] { 159, 184, 110 })]
		public object nextElement()
		{
			// pos starts at -1, so the first call returns element 0. A call past the end throws
			// IndexOutOfRangeException, which DataFormatter.format turns into an argument
			// mismatch.
			pos++;
			return objects[pos];
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 170, 104, 103, 103 })]
		public OArrayEnumeration(object[] objects)
		{
			this.objects = objects;
			pos = -1;
		}

		[LineNumberTable(36)]
		public bool hasMoreElements()
		{
			return pos < objects.Length - 1;
		}
	}
}
