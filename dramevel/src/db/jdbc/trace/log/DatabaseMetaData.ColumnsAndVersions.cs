/*
 * Traces a set of JDBC metadata calls by forwarding each one to the wrapped _inner object and
 * writing the call, its outcome and any failure to m_tracer. Every method follows the same path:
 * it prints the receiver and arguments, calls _inner with the same arguments, prints "=> " plus
 * the result, and returns that result. A non-null result set is replaced by a tracing ResultSet
 * built on the same m_tracer, so later calls on it are logged too. Failures print " <-!", pass the
 * exception to traceException and are rethrown unchanged. Both fields are shared by every method
 * and must be non-null before any of them is called.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
namespace dramevel.db.jdbc.trace.log {
	public partial class DatabaseMetaData : java.lang.Object, java.sql.DatabaseMetaData, java.sql.Wrapper {
		/// <summary>
		/// Returns the column description rows for the given patterns, wrapped for tracing. The
		/// four arguments reach _inner exactly as given, so the handling of null and pattern
		/// arguments is whatever the driver applies.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {161, 192, 159, 76, 113, 127, 6, 99, 255, 34, 81, 229, 50, 98, 112, 109, 136, 98, 112, 109, 136, 98, 112, 109, 136})]
		public virtual java.sql.ResultSet getColumns(string catalog, string schemaPattern, string tableNamePattern, string columnNamePattern) {
			// The call is logged before the try block, so it appears even if _inner throws. For
			// example, getColumns(null, "s", "t%", null) logs as <inner>.getColumns (null, s, t%,
			// null), because StringBuffer appends a null string as the text null.
			m_tracer.println(((new StringBuffer()).append(_inner).append(".getColumns (").append(catalog).append(", ").append(schemaPattern).append(", ").append(tableNamePattern).append(", ").append(columnNamePattern).append(")")).toString());
			try {
				java.sql.ResultSet result = _inner.getColumns(catalog, schemaPattern, tableNamePattern, columnNamePattern);
				// The raw result is logged before it is wrapped, so the trace shows the driver's
				// result set rather than the tracing wrapper.
				m_tracer.println(((new StringBuffer()).append("=> ").append(result)).toString());
				// A null result skips wrapping and is returned as null, so callers see exactly
				// what the driver returned.
				if (result != null) {
					result = dramevel.db.jdbc.trace.log.ResultSet.createNew(result, m_tracer);
				}
				return result;
			}
			catch (java.sql.SQLException exc) {
				// SQL errors from the driver get the " <-!" marker and a full trace before being
				// rethrown.
				m_tracer.println(" <-!");
				m_tracer.traceException(exc);
				// A bare throw rethrows the original exception object with its stack, so callers
				// cannot tell that the tracing layer was in between.
				throw;
			}
			catch (System.Exception exception) {
				// Any other exception is mapped to its Java form. Error is tried before
				// RuntimeException, and only these two kinds are logged.
				Error error = ByteCodeHelper.MapException<Error>(exception, ByteCodeHelper.MapFlags.None);
				if (error != null) {
					m_tracer.println(" <-!");
					m_tracer.traceException(error);
					throw;
				}
				RuntimeException rte = ByteCodeHelper.MapException<RuntimeException>(exception, ByteCodeHelper.MapFlags.None);
				if (rte != null) {
					m_tracer.println(" <-!");
					m_tracer.traceException(rte);
					throw;
				}
				// An exception that maps to neither type propagates without a log entry, so the
				// trace shows the call line with no outcome after it.
				throw;
			}
		}
		/// <summary>
		/// Does the same forwarding as getColumns, here for the foreign-key rows that link a parent
		/// table to a foreign table. All six arguments are logged in the order they are passed on.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {161, 228, 159, 110, 117, 127, 6, 99, 255, 34, 81, 229, 50, 98, 112, 109, 136, 98, 112, 109, 136, 98, 112, 109, 136})]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual java.sql.ResultSet getCrossReference(string parentCatalog, string parentSchema, string parentTable, string foreignCatalog, string foreignSchema, string foreignTable) {
			m_tracer.println(((new StringBuffer()).append(_inner).append(".getCrossReference (").append(parentCatalog).append(", ").append(parentSchema).append(", ").append(parentTable).append(", ").append(foreignCatalog).append(", ").append(foreignSchema).append(", ").append(foreignTable).append(")")).toString());
			try {
				java.sql.ResultSet result = _inner.getCrossReference(parentCatalog, parentSchema, parentTable, foreignCatalog, foreignSchema, foreignTable);
				// As in getColumns, the result is logged before wrapping, and only a non-null
				// result is wrapped with m_tracer.
				m_tracer.println(((new StringBuffer()).append("=> ").append(result)).toString());
				if (result != null) {
					result = dramevel.db.jdbc.trace.log.ResultSet.createNew(result, m_tracer);
				}
				return result;
			}
			catch (java.sql.SQLException exc) {
				m_tracer.println(" <-!");
				m_tracer.traceException(exc);
				throw;
			}
			catch (System.Exception exception) {
				Error error = ByteCodeHelper.MapException<Error>(exception, ByteCodeHelper.MapFlags.None);
				if (error != null) {
					m_tracer.println(" <-!");
					m_tracer.traceException(error);
					throw;
				}
				RuntimeException rte = ByteCodeHelper.MapException<RuntimeException>(exception, ByteCodeHelper.MapFlags.None);
				if (rte != null) {
					m_tracer.println(" <-!");
					m_tracer.traceException(rte);
					throw;
				}
				// Exceptions that map to neither Java type are rethrown here untraced.
				throw;
			}
		}
		/// <summary>
		/// A primitive result needs no wrapping, so the int is logged and returned as is. For
		/// example, a driver value of 12 logs as =&gt; 12.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {162, 2, 159, 21, 108, 255, 58, 80, 229, 50, 98, 112, 109, 136, 98, 112, 109, 136, 98, 112, 109, 136})]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual int getDatabaseMajorVersion() {
			m_tracer.println(((new StringBuffer()).append(_inner).append(".getDatabaseMajorVersion (").append(")")).toString());
			try {
				int result = _inner.getDatabaseMajorVersion();
				m_tracer.println(((new StringBuffer()).append("=> ").append(result)).toString());
				return result;
			}
			catch (java.sql.SQLException exc) {
				m_tracer.println(" <-!");
				m_tracer.traceException(exc);
				throw;
			}
			catch (System.Exception exception) {
				Error error = ByteCodeHelper.MapException<Error>(exception, ByteCodeHelper.MapFlags.None);
				if (error != null) {
					m_tracer.println(" <-!");
					m_tracer.traceException(error);
					throw;
				}
				RuntimeException rte = ByteCodeHelper.MapException<RuntimeException>(exception, ByteCodeHelper.MapFlags.None);
				if (rte != null) {
					m_tracer.println(" <-!");
					m_tracer.traceException(rte);
					throw;
				}
				// This fallback rethrows without logging, as in the other methods.
				throw;
			}
		}
		/// <summary>
		/// Follows the same pattern as getDatabaseMajorVersion, for the minor part of the version.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {162, 29, 159, 21, 108, 255, 58, 80, 229, 50, 98, 112, 109, 136, 98, 112, 109, 136, 98, 112, 109, 136})]
		public virtual int getDatabaseMinorVersion() {
			m_tracer.println(((new StringBuffer()).append(_inner).append(".getDatabaseMinorVersion (").append(")")).toString());
			try {
				int result = _inner.getDatabaseMinorVersion();
				m_tracer.println(((new StringBuffer()).append("=> ").append(result)).toString());
				return result;
			}
			catch (java.sql.SQLException exc) {
				m_tracer.println(" <-!");
				m_tracer.traceException(exc);
				throw;
			}
			catch (System.Exception exception) {
				Error error = ByteCodeHelper.MapException<Error>(exception, ByteCodeHelper.MapFlags.None);
				if (error != null) {
					m_tracer.println(" <-!");
					m_tracer.traceException(error);
					throw;
				}
				RuntimeException rte = ByteCodeHelper.MapException<RuntimeException>(exception, ByteCodeHelper.MapFlags.None);
				if (rte != null) {
					m_tracer.println(" <-!");
					m_tracer.traceException(rte);
					throw;
				}
				throw;
			}
		}
		/// <summary>
		/// A string result is logged as text and returned unchanged. A null name is returned as
		/// null and logs as =&gt; null.
		/// </summary>
		[LineNumberTable(new byte[] {162, 56, 159, 21, 108, 255, 58, 80, 229, 50, 98, 112, 109, 136, 98, 112, 109, 136, 98, 112, 109, 136})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual string getDatabaseProductName() {
			m_tracer.println(((new StringBuffer()).append(_inner).append(".getDatabaseProductName (").append(")")).toString());
			try {
				string result = _inner.getDatabaseProductName();
				m_tracer.println(((new StringBuffer()).append("=> ").append(result)).toString());
				return result;
			}
			catch (java.sql.SQLException exc) {
				m_tracer.println(" <-!");
				m_tracer.traceException(exc);
				throw;
			}
			catch (System.Exception exception) {
				Error error = ByteCodeHelper.MapException<Error>(exception, ByteCodeHelper.MapFlags.None);
				if (error != null) {
					m_tracer.println(" <-!");
					m_tracer.traceException(error);
					throw;
				}
				RuntimeException rte = ByteCodeHelper.MapException<RuntimeException>(exception, ByteCodeHelper.MapFlags.None);
				if (rte != null) {
					m_tracer.println(" <-!");
					m_tracer.traceException(rte);
					throw;
				}
				throw;
			}
		}
		/// <summary>
		/// Uses the same forwarding as getDatabaseProductName. The version string is passed through
		/// untouched, so any parsing is left to the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {162, 83, 159, 21, 108, 255, 58, 80, 229, 50, 98, 112, 109, 136, 98, 112, 109, 136, 98, 112, 109, 136})]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual string getDatabaseProductVersion() {
			m_tracer.println(((new StringBuffer()).append(_inner).append(".getDatabaseProductVersion (").append(")")).toString());
			try {
				string result = _inner.getDatabaseProductVersion();
				m_tracer.println(((new StringBuffer()).append("=> ").append(result)).toString());
				return result;
			}
			catch (java.sql.SQLException exc) {
				m_tracer.println(" <-!");
				m_tracer.traceException(exc);
				throw;
			}
			catch (System.Exception exception) {
				Error error = ByteCodeHelper.MapException<Error>(exception, ByteCodeHelper.MapFlags.None);
				if (error != null) {
					m_tracer.println(" <-!");
					m_tracer.traceException(error);
					throw;
				}
				RuntimeException rte = ByteCodeHelper.MapException<RuntimeException>(exception, ByteCodeHelper.MapFlags.None);
				if (rte != null) {
					m_tracer.println(" <-!");
					m_tracer.traceException(rte);
					throw;
				}
				throw;
			}
		}
		/// <summary>
		/// The isolation level is logged as its raw int code, not as a name. The trace must
		/// therefore be read against the TRANSACTION_ constants of java.sql.Connection.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {162, 110, 159, 21, 108, 255, 58, 80, 229, 50, 98, 112, 109, 136, 98, 112, 109, 136, 98, 112, 109, 136})]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual int getDefaultTransactionIsolation() {
			m_tracer.println(((new StringBuffer()).append(_inner).append(".getDefaultTransactionIsolation (").append(")")).toString());
			try {
				// The int from _inner is returned even if it is not one of the standard isolation
				// codes, because no check is made here.
				int result = _inner.getDefaultTransactionIsolation();
				m_tracer.println(((new StringBuffer()).append("=> ").append(result)).toString());
				return result;
			}
			catch (java.sql.SQLException exc) {
				m_tracer.println(" <-!");
				m_tracer.traceException(exc);
				throw;
			}
			catch (System.Exception exception) {
				Error error = ByteCodeHelper.MapException<Error>(exception, ByteCodeHelper.MapFlags.None);
				if (error != null) {
					m_tracer.println(" <-!");
					m_tracer.traceException(error);
					throw;
				}
				RuntimeException rte = ByteCodeHelper.MapException<RuntimeException>(exception, ByteCodeHelper.MapFlags.None);
				if (rte != null) {
					m_tracer.println(" <-!");
					m_tracer.traceException(rte);
					throw;
				}
				throw;
			}
		}
		/// <summary>
		/// Unlike the methods above, this one has no SQLException handler and no Throws attribute,
		/// in line with the JDBC interface, where this method declares no checked exception.
		/// Failures still reach the trace through the Error and RuntimeException branches.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {162, 136, 159, 21, 108, 255, 46, 75, 226, 55, 97, 112, 108, 135, 98, 112, 109, 136})]
		public virtual int getDriverMajorVersion() {
			m_tracer.println(((new StringBuffer()).append(_inner).append(".getDriverMajorVersion (").append(")")).toString());
			try {
				int result = _inner.getDriverMajorVersion();
				m_tracer.println(((new StringBuffer()).append("=> ").append(result)).toString());
				return result;
			}
			catch (System.Exception exception) {
				// Because there is no earlier catch, every exception from _inner passes through
				// this mapping.
				Error error = ByteCodeHelper.MapException<Error>(exception, ByteCodeHelper.MapFlags.None);
				if (error != null) {
					m_tracer.println(" <-!");
					m_tracer.traceException(error);
					throw;
				}
				RuntimeException rte = ByteCodeHelper.MapException<RuntimeException>(exception, ByteCodeHelper.MapFlags.None);
				if (rte != null) {
					m_tracer.println(" <-!");
					m_tracer.traceException(rte);
					throw;
				}
				// An exception that is neither an Error nor a RuntimeException propagates untraced
				// here as well.
				throw;
			}
		}
		/// <summary>
		/// Has the same shape as getDriverMajorVersion, with no SQLException handler.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {162, 157, 159, 21, 108, 255, 46, 75, 226, 55, 97, 112, 108, 135, 98, 112, 109, 136})]
		public virtual int getDriverMinorVersion() {
			m_tracer.println(((new StringBuffer()).append(_inner).append(".getDriverMinorVersion (").append(")")).toString());
			try {
				int result = _inner.getDriverMinorVersion();
				m_tracer.println(((new StringBuffer()).append("=> ").append(result)).toString());
				return result;
			}
			catch (System.Exception exception) {
				Error error = ByteCodeHelper.MapException<Error>(exception, ByteCodeHelper.MapFlags.None);
				if (error != null) {
					m_tracer.println(" <-!");
					m_tracer.traceException(error);
					throw;
				}
				RuntimeException rte = ByteCodeHelper.MapException<RuntimeException>(exception, ByteCodeHelper.MapFlags.None);
				if (rte != null) {
					m_tracer.println(" <-!");
					m_tracer.traceException(rte);
					throw;
				}
				throw;
			}
		}
		/// <summary>
		/// Returns the driver name reported by _inner, with the usual tracing of SQLException,
		/// Error and RuntimeException failures. The name belongs to the wrapped driver, not to this
		/// tracing layer.
		/// </summary>
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {162, 179, 159, 21, 108, 255, 58, 80, 229, 50, 98, 112, 109, 136, 98, 112, 109, 136, 98, 112, 109, 136})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getDriverName() {
			m_tracer.println(((new StringBuffer()).append(_inner).append(".getDriverName (").append(")")).toString());
			try {
				string result = _inner.getDriverName();
				m_tracer.println(((new StringBuffer()).append("=> ").append(result)).toString());
				return result;
			}
			catch (java.sql.SQLException exc) {
				m_tracer.println(" <-!");
				m_tracer.traceException(exc);
				throw;
			}
			catch (System.Exception exception) {
				Error error = ByteCodeHelper.MapException<Error>(exception, ByteCodeHelper.MapFlags.None);
				if (error != null) {
					m_tracer.println(" <-!");
					m_tracer.traceException(error);
					throw;
				}
				RuntimeException rte = ByteCodeHelper.MapException<RuntimeException>(exception, ByteCodeHelper.MapFlags.None);
				if (rte != null) {
					m_tracer.println(" <-!");
					m_tracer.traceException(rte);
					throw;
				}
				// As the last fallback, this rethrows without logging.
				throw;
			}
		}
	}
}
