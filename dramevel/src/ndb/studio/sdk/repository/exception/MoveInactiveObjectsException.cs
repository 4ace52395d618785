/*
 * Checked exception with no fields of its own, built either from an error message or from an
 * underlying throwable that becomes its cause. There is no parameterless form.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using Modifiers = IKVM.Attributes.Modifiers;

namespace dramevel.ndb.studio.sdk.repository.exception
{
	[SourceFile("MoveInactiveObjectsException.java"), Serializable, Modifiers(Modifiers.Public)]
	public class MoveInactiveObjectsException : global::java.lang.Exception
	{
		/// <summary>
		/// Serialization version identifier; keep it stable so that serialized instances stay
		/// readable.
		/// </summary>
		private const long serialVersionUID = -8407600903122516390L;

		/// <param name="errorMessage">
		///            the message </param>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			152,
			103
		})]
		public MoveInactiveObjectsException(string errorMessage) : base(errorMessage)
		{
		}

		/// <param name="t">
		///            the throwable exception </param>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			156,
			103
		})]
		public MoveInactiveObjectsException(global::System.Exception t) : base(t)
		{
		}
	}
}
