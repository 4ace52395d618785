/*
 * Checked exception that holds no state of its own and can only be built from a message or a
 * wrapped cause, both handed to java.lang.Exception.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using Modifiers = IKVM.Attributes.Modifiers;

namespace dramevel.ndb.studio.sdk.repository.exception
{
	[SourceFile("JSONSerializationException.java"), Serializable, Modifiers(Modifiers.Public)]
	public class JSONSerializationException : global::java.lang.Exception
	{
		private const long serialVersionUID = 6313118371227931056L;

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			160,
			103
		})]
		public JSONSerializationException(string message) : base(message)
		{
		}

		/// <summary>
		/// The underlying exception is kept as the cause, so its stack trace stays reachable
		/// through getCause.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			164,
			103
		})]
		public JSONSerializationException(global::System.Exception t) : base(t)
		{
		}
	}
}
