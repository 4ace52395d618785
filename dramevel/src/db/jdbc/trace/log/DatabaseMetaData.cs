/*
 * Wraps a java.sql.DatabaseMetaData so that each metadata call shown here is written to a Tracer
 * as it passes through. Each call logs its name and arguments, forwards to the wrapped object,
 * then logs "=> " followed by the result. A non-null ResultSet or Connection result is returned
 * inside the matching trace.log wrapper with the same tracer, so calls made on objects reached
 * from here are logged to the same stream. A caught exception goes through traceFailure, which
 * decides whether it is logged and which exception object is rethrown.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
namespace dramevel.db.jdbc.trace.log
{
	
	
	[Implements(new string[] { "java.sql.DatabaseMetaData" })]
	public partial class DatabaseMetaData : global::java.lang.Object, global::java.sql.DatabaseMetaData, global::java.sql.Wrapper
	{
		// Always returns a new wrapper, even when inner is already one of these wrappers, so
		// wrapping twice nests the logging.
		public static global::java.sql.DatabaseMetaData createNew(global::java.sql.DatabaseMetaData inner, global::dramevel.db.util.Tracer m_tracerP)
		{
			global::dramevel.db.jdbc.trace.log.DatabaseMetaData databaseMetaData = new global::dramevel.db.jdbc.trace.log.DatabaseMetaData(inner, m_tracerP);
			return databaseMetaData;
		}
		
		// Returns the wrapped object itself, so calls made on it bypass this wrapper's logging.
		public virtual global::java.sql.DatabaseMetaData getInner()
		{
			return _inner;
		}
		
		// Neither argument is checked; both fields are used by every traced call.
		public DatabaseMetaData(global::java.sql.DatabaseMetaData _innerP, global::dramevel.db.util.Tracer m_tracerP)
		{
			_inner = _innerP;
			m_tracer = m_tracerP;
		}
		
		// Unwraps exactly one level: returns null both for a null argument and for metadata that
		// is not this wrapper type. For an object wrapped twice it returns the inner wrapper, not
		// the driver's object.
		internal static global::java.sql.DatabaseMetaData getInner(global::java.sql.DatabaseMetaData metaData)
		{
			if (metaData == null || !(metaData is global::dramevel.db.jdbc.trace.log.DatabaseMetaData))
			{
				return null;
			}
			global::dramevel.db.jdbc.trace.log.DatabaseMetaData databaseMetaData = (global::dramevel.db.jdbc.trace.log.DatabaseMetaData)metaData;
			return databaseMetaData._inner;
		}
		
		// Tries three mappings in order: IKVM mapping to java.lang.Error, then to
		// RuntimeException, then a plain cast to SQLException. Returns null, without logging, for
		// any other exception so the caller can rethrow the original. Only a matched failure is
		// written to the trace.
		private global::java.lang.Throwable traceFailure(global::System.Exception ex)
		{
			global::java.lang.Throwable failure = ByteCodeHelper.MapException<global::java.lang.Error>(ex, ByteCodeHelper.MapFlags.None);
			if (failure == null)
			{
				failure = ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex, ByteCodeHelper.MapFlags.None);
			}
			if (failure == null)
			{
				failure = ex as global::java.sql.SQLException;
			}
			if (failure == null)
			{
				return null;
			}
			// The " <-!" marker goes on its own line just before the exception trace, setting a
			// failure apart from a "=> " result line.
			m_tracer.println(" <-!");
			m_tracer.traceException(failure);
			return failure;
		}
		
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual string getURL()
		{
			// The entry line is written before the inner call, so a call that fails still leaves
			// it in the log. A no-argument call appears as "<inner>.getURL ()", with <inner> being
			// the wrapped object's toString.
			m_tracer.println(string.Concat(new global::java.lang.StringBuffer().append(_inner).append(".getURL (").toString(), ")"));
			try
			{
				string result = _inner.getURL();
				m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(result).toString());
				return result;
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Throwable failure = traceFailure(ex);
				if (failure == null)
				{
					// A bare throw rethrows the original exception with its stack trace when it
					// matched none of the three kinds.
					throw;
				}
				// Throws the mapped Java throwable rather than the caught .NET exception object.
				throw failure;
			}
		}
		
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual bool isReadOnly()
		{
			m_tracer.println(string.Concat(new global::java.lang.StringBuffer().append(_inner).append(".isReadOnly (").toString(), ")"));
			try
			{
				bool result = _inner.isReadOnly();
				m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(result).toString());
				return result;
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Throwable failure = traceFailure(ex);
				if (failure == null)
				{
					throw;
				}
				throw failure;
			}
		}
		
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.ResultSet getAttributes(string catalog, string schemaPattern, string typeNamePattern, string attributeNamePattern)
		{
			// Arguments are appended in declaration order, and Java's StringBuffer appends a null
			// string as "null". For example, getAttributes(null, "S%", "T", "%") logs
			// "<inner>.getAttributes (null, S%, T, %)".
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".getAttributes (").append(catalog).append(", ").append(schemaPattern).append(", ").append(typeNamePattern).append(", ").append(attributeNamePattern).append(")").toString());
			try
			{
				global::java.sql.ResultSet resultSet = _inner.getAttributes(catalog, schemaPattern, typeNamePattern, attributeNamePattern);
				// The driver's own result set is logged before it is wrapped, so the log names the
				// inner object rather than the wrapper.
				m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(resultSet).toString());
				// A null result is returned as null rather than wrapped.
				if (resultSet != null)
				{
					// The wrapper gets this wrapper's tracer, so reading rows from the result set
					// is logged to the same place.
					resultSet = global::dramevel.db.jdbc.trace.log.ResultSet.createNew(resultSet, m_tracer);
				}
				return resultSet;
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Throwable failure = traceFailure(ex);
				if (failure == null)
				{
					throw;
				}
				throw failure;
			}
		}
		
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Connection getConnection()
		{
			m_tracer.println(string.Concat(new global::java.lang.StringBuffer().append(_inner).append(".getConnection (").toString(), ")"));
			try
			{
				global::java.sql.Connection connection = _inner.getConnection();
				m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(connection).toString());
				if (connection != null)
				{
					// The connection is wrapped with the same tracer, so statements created
					// through it keep logging to the same place.
					connection = global::dramevel.db.jdbc.trace.log.Connection.createNew(connection, m_tracer);
				}
				return connection;
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Throwable failure = traceFailure(ex);
				if (failure == null)
				{
					throw;
				}
				throw failure;
			}
		}
		
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual int getResultSetHoldability()
		{
			m_tracer.println(string.Concat(new global::java.lang.StringBuffer().append(_inner).append(".getResultSetHoldability (").toString(), ")"));
			try
			{
				int intValue = _inner.getResultSetHoldability();
				// The int result is logged in decimal after "=> ".
				m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(intValue).toString());
				return intValue;
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Throwable failure = traceFailure(ex);
				if (failure == null)
				{
					throw;
				}
				throw failure;
			}
		}
		
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual bool allProceduresAreCallable()
		{
			// Boolean capability checks follow the same order: log the entry line, call the inner
			// object, then log "=> true" or "=> false" before returning.
			m_tracer.println(string.Concat(new global::java.lang.StringBuffer().append(_inner).append(".allProceduresAreCallable (").toString(), ")"));
			try
			{
				bool result = _inner.allProceduresAreCallable();
				m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(result).toString());
				return result;
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Throwable failure = traceFailure(ex);
				if (failure == null)
				{
					throw;
				}
				throw failure;
			}
		}
		
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual bool allTablesAreSelectable()
		{
			m_tracer.println(string.Concat(new global::java.lang.StringBuffer().append(_inner).append(".allTablesAreSelectable (").toString(), ")"));
			try
			{
				bool result = _inner.allTablesAreSelectable();
				m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(result).toString());
				return result;
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Throwable failure = traceFailure(ex);
				if (failure == null)
				{
					throw;
				}
				throw failure;
			}
		}
		
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual bool autoCommitFailureClosesAllResultSets()
		{
			m_tracer.println(string.Concat(new global::java.lang.StringBuffer().append(_inner).append(".autoCommitFailureClosesAllResultSets (").toString(), ")"));
			try
			{
				bool result = _inner.autoCommitFailureClosesAllResultSets();
				m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(result).toString());
				return result;
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Throwable failure = traceFailure(ex);
				if (failure == null)
				{
					throw;
				}
				throw failure;
			}
		}
		
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual bool dataDefinitionCausesTransactionCommit()
		{
			m_tracer.println(string.Concat(new global::java.lang.StringBuffer().append(_inner).append(".dataDefinitionCausesTransactionCommit (").toString(), ")"));
			try
			{
				bool result = _inner.dataDefinitionCausesTransactionCommit();
				m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(result).toString());
				return result;
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Throwable failure = traceFailure(ex);
				if (failure == null)
				{
					throw;
				}
				throw failure;
			}
		}
		
		// The wrapped driver metadata; every traced method delegates to it.
		private global::java.sql.DatabaseMetaData _inner;

		// Shared with every wrapper this class creates, so one tracer receives the whole chain of
		// calls.
		private global::dramevel.db.util.Tracer m_tracer;
	}
}
