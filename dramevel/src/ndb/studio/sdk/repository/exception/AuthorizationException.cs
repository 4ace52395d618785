/*
 * A checked exception that reports an authorization failure during repository access. SDK's public
 * constructor declares it in its throws list. It offers the usual message, no-argument, cause and
 * .NET serialization constructors, each of which passes straight to the base exception.
 */
using System;

namespace dramevel.ndb.studio.sdk.repository.exception
{
	[Serializable]
	public class AuthorizationException : global::java.lang.Exception
	{
		/// <summary>
		/// The fixed serialVersionUID keeps Java-serialized instances compatible as long as the
		/// value is unchanged.
		/// </summary>
		private const long serialVersionUID = -6599193595283097566L;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 164, 103 })]
		public AuthorizationException(string message)
			: base(message)
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 160, 102 })]
		public AuthorizationException()
			: base()
		{
		}

		/// <summary>
		/// Keeps the given exception as the cause.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 168, 103 })]
		public AuthorizationException(global::System.Exception t)
			: base(t)
		{
		}

		/// <summary>
		/// The .NET serialization constructor, hidden from Java callers.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		protected AuthorizationException(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
