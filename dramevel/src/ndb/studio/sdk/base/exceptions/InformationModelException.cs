/*
 * Defines a checked exception derived from java.lang.Exception that can be raised with no detail,
 * with a message, or wrapping a cause, and that .NET serialization can rebuild.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;

namespace dramevel.ndb.studio.sdk.@base.exceptions
{
	[Serializable]
	public class InformationModelException : java.lang.Exception
	{
		private const long serialVersionUID = -8391903341819730170L;

		[LineNumberTable(new byte[] { 159, 154, 102 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public InformationModelException()
		{
		}

		[LineNumberTable(new byte[] { 159, 158, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public InformationModelException(Exception e)
			: base(e)
		{
		}

		[LineNumberTable(new byte[] { 159, 162, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public InformationModelException(string e)
			: base(e)
		{
		}

		/// <summary>
		/// .NET runtime serialization calls this constructor to restore an instance from
		/// SerializationInfo, and HideFromJava keeps it out of the Java-facing API.
		/// </summary>
		[HideFromJava]
		protected InformationModelException(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
