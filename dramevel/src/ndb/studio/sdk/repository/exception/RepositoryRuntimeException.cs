/*
 * Unchecked counterpart of RepositoryException with the same three constructor forms. Because it
 * derives from java.lang.RuntimeException, Java callers need not declare or catch it.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using Modifiers = IKVM.Attributes.Modifiers;

namespace dramevel.ndb.studio.sdk.repository.exception
{
	[SourceFile("RepositoryRuntimeException.java"), Serializable, Modifiers(Modifiers.Public)]
	public class RepositoryRuntimeException : global::java.lang.RuntimeException
	{
		/// <summary>
		/// Serialization version identifier for this class; changing it breaks reading of
		/// previously serialized instances.
		/// </summary>
		private const long serialVersionUID = 4282730359690732273L;

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			160,
			102
		})]
		public RepositoryRuntimeException()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			164,
			103
		})]
		public RepositoryRuntimeException(string message) : base(message)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			168,
			103
		})]
		public RepositoryRuntimeException(global::System.Exception t) : base(t)
		{
		}
	}
}
