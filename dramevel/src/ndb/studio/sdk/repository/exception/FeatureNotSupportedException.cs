/*
 * Checked exception for an unavailable operation. It carries no extra fields and only forwards an
 * optional message or cause to java.lang.Exception.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using Modifiers = IKVM.Attributes.Modifiers;

namespace dramevel.ndb.studio.sdk.repository.exception
{
	[SourceFile("FeatureNotSupportedException.java"), Serializable, Modifiers(Modifiers.Public)]
	public class FeatureNotSupportedException : global::java.lang.Exception
	{
		/// <summary>
		/// Java serialization version identifier; a serialized instance only deserializes against a
		/// class that declares the same value.
		/// </summary>
		private const long serialVersionUID = -1221007740049501068L;

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			157,
			102
		})]
		public FeatureNotSupportedException()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			161,
			103
		})]
		public FeatureNotSupportedException(string message) : base(message)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			165,
			103
		})]
		public FeatureNotSupportedException(global::System.Exception t) : base(t)
		{
		}
	}
}
