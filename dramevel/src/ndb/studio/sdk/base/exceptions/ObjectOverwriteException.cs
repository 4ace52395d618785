/*
 * Checked exception that can be created empty, wrapping a cause, or with a message string. The
 * string constructor's parameter is named e, but it becomes the message, not a cause.
 */
using System;

using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using ikvm.runtime;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;

namespace dramevel.ndb.studio.sdk.@base.exceptions
{
	[Serializable]
	public class ObjectOverwriteException : java.lang.Exception
	{
		/// <summary>
		/// Serialization version id; ScriptCalculationViewException declares the same value.
		/// </summary>
		private const long serialVersionUID = 6018126642068129563L;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			154,
			102
		})]
		public ObjectOverwriteException()
		{
		}

		/// <summary>
		/// Hands the cause to the base exception so it stays in the exception chain.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			158,
			103
		})]
		public ObjectOverwriteException(System.Exception e)
			: base(e)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			162,
			103
		})]
		public ObjectOverwriteException(string e)
			: base(e)
		{
		}

		/// <summary>
		/// Used by .NET deserialization and hidden from Java callers.
		/// </summary>
		[HideFromJava]
		protected ObjectOverwriteException(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
