/*
 * Base class whose isWrapperFor and unwrap always throw an unsupported-method SQL exception naming
 * the method and the object's runtime class.
 */
using System;
using SQLExceptionWelriMex = dramevel.db.jdbc.exceptions.SQLExceptionWelriMex;
namespace dramevel.db.jdbc
{
	public abstract class WrapperDummy : java.lang.Object
	{
		public WrapperDummy()
		{
		}
		/// <exception cref="java.sql.SQLException"></exception>
		public bool isWrapperFor(java.lang.Class iface)
		{
			// GetType gives the concrete subclass, so the message names that class and not
			// WrapperDummy.
			throw SQLExceptionWelriMex.generateSQLException("error.method.unsupported", "isWrapperFor", GetType().FullName);
		}
		/// <exception cref="java.sql.SQLException"></exception>
		public System.Object unwrap(java.lang.Class iface)
		{
			throw SQLExceptionWelriMex.generateSQLException("error.method.unsupported", "unwrap", GetType().FullName);
		}
	}
}
