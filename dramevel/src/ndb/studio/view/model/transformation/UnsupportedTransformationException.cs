/*
 * Declares a checked exception, derived from java.lang.Exception, that reports a transformation
 * which cannot be carried out; it can carry nothing, a message or a wrapped cause, and adds no
 * fields of its own.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;

namespace dramevel.ndb.studio.view.model.transformation
{
	[Serializable]
	public class UnsupportedTransformationException : java.lang.Exception
	{
		private const long serialVersionUID = -7263158867875826608L;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 160, 102 })]
		public UnsupportedTransformationException()
			: base()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 164, 103 })]
		public UnsupportedTransformationException(string message)
			: base(message)
		{
		}

		/// <summary>
		/// Wraps another exception as the cause, so the underlying failure travels with this one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 168, 103 })]
		public UnsupportedTransformationException(global::System.Exception t)
			: base(t)
		{
		}

		/// <summary>
		/// Called when .NET serialization rebuilds the exception.
		/// </summary>
		[HideFromJava]
		protected UnsupportedTransformationException(SerializationInfo a, StreamingContext b)
			: base(a, b)
		{
		}
	}
}
