/*
 * Checked exception for a response object that cannot be accepted. With no parameterless
 * constructor, every instance carries either a message or a wrapped cause.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using Modifiers = IKVM.Attributes.Modifiers;

namespace dramevel.ndb.studio.sdk.repository.exception
{
	[SourceFile("InvalidResponseObjectException.java"), Serializable, Modifiers(Modifiers.Public)]
	public class InvalidResponseObjectException : global::java.lang.Exception
	{
		/// <summary>
		/// Serialization version identifier, checked when instances are deserialized.
		/// </summary>
		private const long serialVersionUID = -1130348029759903088L;

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			160,
			103
		})]
		public InvalidResponseObjectException(string message) : base(message)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			164,
			103
		})]
		public InvalidResponseObjectException(global::System.Exception t) : base(t)
		{
		}
	}
}
