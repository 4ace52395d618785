using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using dramevel.ndb.studio.sdk.@base.exceptions;
using IKVM.Attributes;
using IKVM.Runtime;

namespace dramevel.ndb.studio.sdk.@base.exceptions
{
	/// A checked exception that is thrown when a Path can not be resolved.
	[Serializable]
	public class InvalidURIException : java.lang.Exception
	{
		/// <summary>
		/// Creates the exception with no message or cause; callers catch it by type only.
		/// </summary>
		[LineNumberTable(10), MethodImpl(MethodImplOptions.NoInlining)]
		public InvalidURIException() : base()
		{
		}

		/// <summary>
		/// Serialization constructor, kept hidden from the Java side.
		/// </summary>
		[HideFromJava]
		protected InvalidURIException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
