/*
 * Checked exception with the same three public constructors as ObjectOverwriteException: empty,
 * wrapping a cause, or with a message. The string constructor's parameter, named e, becomes the
 * message rather than a cause.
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
	public class ScriptCalculationViewException : java.lang.Exception
	{
		/// <summary>
		/// Serialization version id, identical to the one in ObjectOverwriteException.
		/// </summary>
		private const long serialVersionUID = 6018126642068129563L;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			156,
			102
		})]
		public ScriptCalculationViewException()
		{
		}

		/// <summary>
		/// Keeps the given exception as the cause in the chain.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			160,
			103
		})]
		public ScriptCalculationViewException(System.Exception e)
			: base(e)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			164,
			103
		})]
		public ScriptCalculationViewException(string e)
			: base(e)
		{
		}

		/// <summary>
		/// Rebuilds the exception during .NET deserialization; hidden from Java callers.
		/// </summary>
		[HideFromJava]
		protected ScriptCalculationViewException(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
