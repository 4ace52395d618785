/*
 * Checked exception that carries no message or cause, so handlers can tell it apart only by its
 * type; the protected constructor rebuilds it during .NET deserialization.
 */
using System;

using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;

namespace dramevel.ndb.studio.sdk.@base.exceptions
{
	[Serializable]
	public class EmptyPathException : java.lang.Exception
	{
		[LineNumberTable(10)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public EmptyPathException()
		{
		}

		[HideFromJava]
		protected EmptyPathException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
