/*
 * Checked exception that reports a database connection failure and can wrap the cause; its plain
 * constructors are internal, so only code in this assembly can create it.
 */
using IKVM.Attributes;

namespace dramevel.ndb.studio.sdk.resource.sql.service.dbutil
{
	[System.Serializable]
	public class ConnectionErrorException : java.lang.Exception
	{
		[LineNumberTable(new byte[] { 159, 155, 102 })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal ConnectionErrorException()
		{
		}

		[LineNumberTable(new byte[] { 159, 158, 103 })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal ConnectionErrorException(global::System.Exception cause) : base(cause)
		{
		}

		/// <summary>
		/// Rebuilds the exception during .NET deserialization by passing the stored data to the
		/// base class.
		/// </summary>
		[HideFromJava]
		protected ConnectionErrorException(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
