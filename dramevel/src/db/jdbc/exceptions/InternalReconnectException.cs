/*
 * Defines an SQL exception type that adds no state of its own; it can be created without arguments
 * or rebuilt from serialized data.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;

namespace dramevel.db.jdbc.exceptions
{
	[Serializable]
	public class InternalReconnectException : java.sql.SQLException
	{
		/// <summary>
		/// The body is empty, so calling it only forces this type's static constructor to run
		/// first.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void ensureInitialized()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			148,
			102
		})]
		public InternalReconnectException()
		{
		}

		[HideFromJava]
		static InternalReconnectException()
		{
			java.sql.SQLException.__n3f1040d18b54b1c2cd1e4b5e();
		}

		/// <summary>
		/// Deserialization calls this constructor and hands the stored data to the base class.
		/// </summary>
		[HideFromJava]
		protected InternalReconnectException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
