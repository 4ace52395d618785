/*
 * A serializable subtype of InformationModelException whose constructors forward nothing, a caught
 * exception or a message to the base class, so callers can catch it separately.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
namespace dramevel.ndb.studio.sdk.@base.exceptions
{
	[Serializable]
	public class ConnectionException : InformationModelException
	{
		[LineNumberTable(new byte[] { 159, 153, 102 })]
		public ConnectionException() { }
		[LineNumberTable(new byte[] { 159, 157, 103 })]
		public ConnectionException(Exception e) : base(e) { }
		[LineNumberTable(new byte[] { 159, 161, 103 })]
		public ConnectionException(string e) : base(e) { }
		/// <summary>
		/// The serializable pattern uses this protected constructor to rebuild the exception from
		/// SerializationInfo, leaving all restoration to the base class.
		/// </summary>
		[HideFromJava]
		protected ConnectionException(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}
}
