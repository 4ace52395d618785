/*
 * Wraps an SQLException in a java.io.IOException so database errors can leave stream methods that
 * may only throw IOException; callers unwrap it through getSqlException.
 */
namespace dramevel.db.jdbc.exceptions
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.Serialization;
	using java.sql;
	using dramevel.db.util;
	using IKVM.Attributes;

	[Serializable]
	public class StreamIOException : java.io.IOException
	{
		internal SQLException sqlException;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 175, 104, 103 })]
		public StreamIOException(SQLException sqlExc)
		{
			sqlException = sqlExc;
		}

		public virtual SQLException getSqlException()
		{
			return sqlException;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(46)]
		public override string getMessage()
		{
			// Reads the wrapped exception's message on each call instead of storing a copy, so the
			// two always match.
			return sqlException.getMessage();
		}

		[HideFromJava]
		protected StreamIOException(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
