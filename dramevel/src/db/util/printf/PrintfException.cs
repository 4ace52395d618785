/*
 * The checked exception for printf formatting failures. It has a no-argument constructor, a
 * constructor that hands its reason to the base exception as the message, and a .NET serialization
 * constructor.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace dramevel.db.util.printf
{
	[Serializable]
	public class PrintfException : java.lang.Exception
	{
		[HideFromJava]
		protected PrintfException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			168,
			102
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public PrintfException()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			174,
			103
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public PrintfException(string reason) : base(reason)
		{
		}
	}
}
