/*
 * Defines a serializable exception type derived from InformationModelException whose constructors
 * add no state and forward their argument (a cause, a message or serialized data) unchanged to the
 * base class.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using dramevel.ndb.studio.sdk.@base.exceptions;
using IKVM.Attributes;
using IKVM.Runtime;

namespace dramevel.ndb.studio.sdk.resource.@base.exception
{
	[Serializable]
	public class ResourceException : InformationModelException
	{
		[LineNumberTable(new byte[]
		{
			159, 159, 102
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ResourceException()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 163, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ResourceException(Exception e) : base(e)
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 167, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ResourceException(string e) : base(e)
		{
		}

		/// <summary>
		/// Deserialization constructor, needed so the binary serialization that [Serializable] opts
		/// into can rebuild an instance from SerializationInfo and StreamingContext.
		/// </summary>
		[HideFromJava]
		protected ResourceException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		private const long serialVersionUID = 1L;
	}
}
