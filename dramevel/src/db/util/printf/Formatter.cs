/*
 * Base type for the pieces of a parsed format; each format call returns its text and advances the
 * shared argument enumeration by the elements it consumes.
 */
using System;
using System.Runtime.CompilerServices;

namespace dramevel.db.util.printf
{
	using java.lang;
	using IKVM.Attributes;

	internal abstract class Formatter : Object
	{
		[Throws(new string[] { "dramevel.db.util.printf.PrintfArgumentMismatch" })]
		internal abstract string format(OArrayEnumeration @params);

		[LineNumberTable(new byte[] { 159, 167, 102 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal Formatter()
		{
		}
	}
}
