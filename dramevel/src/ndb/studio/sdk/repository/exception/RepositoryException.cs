/*
 * General checked exception for repository operations. It adds nothing to java.lang.Exception
 * beyond three constructors: one with no detail, one with a message and one with a wrapped cause.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using Modifiers = IKVM.Attributes.Modifiers;

namespace dramevel.ndb.studio.sdk.repository.exception
{
	[SourceFile("RepositoryException.java"), Serializable, Modifiers(Modifiers.Public)]
	public class RepositoryException : global::java.lang.Exception
	{
		private const long serialVersionUID = -1221007740049501068L;

		/// <summary>
		/// Leaves both message and cause null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			160,
			102
		})]
		public RepositoryException()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			164,
			103
		})]
		public RepositoryException(string message) : base(message)
		{
		}

		/// <summary>
		/// The given exception is kept as the cause, so callers can unwrap the original failure
		/// through getCause.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			168,
			103
		})]
		public RepositoryException(global::System.Exception t) : base(t)
		{
		}
	}
}
