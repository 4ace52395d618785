/*
 * Wraps an inner JDBC metadata object so that each schema, function-list and table-metadata query
 * is written to a tracer around the delegated call. Every method follows the same path: it prints
 * the receiver, method name and arguments, calls the same method on `_inner`, and prints the value
 * returned after "=> ". Any non-null `ResultSet` is then wrapped by `ResultSet.createNew` with the
 * same tracer, so reads on the returned rows can be traced too. On failure, an exception that maps
 * to a Java `Error`, `RuntimeException` or `SQLException` is traced after a " <-!" marker, and the
 * original exception is always rethrown.
 */
using System;
using IKVM.Runtime;
using StringBuffer = java.lang.StringBuffer;

namespace dramevel.db.jdbc.trace.log
{
	public partial class DatabaseMetaData
	{
		/// <summary>
		/// Schemas matching a catalog and schema pattern, traced and wrapped; the arguments go to
		/// `_inner` unchanged, so any pattern or escape handling is left to the inner object.
		/// </summary>
		public virtual java.sql.ResultSet getSchemas(string catalog, string schemaPattern)
		{
			// `StringBuffer.append` writes a null reference as the text "null", so a call with
			// (null, "APP%") traces as "<inner>.getSchemas (null, APP%)", with the inner object's
			// own string form first.
			m_tracer.println(new StringBuffer().append(_inner).append(".getSchemas (").append(catalog).append(", ").append(schemaPattern).append(")").ToString());
			java.sql.ResultSet result;
			try
			{
				result = this._inner.getSchemas(catalog, schemaPattern);
				// The result is printed before it is wrapped, so the trace shows the inner
				// driver's `ResultSet`, not the tracing wrapper that the caller receives.
				m_tracer.println(new StringBuffer().append("=> ").append(result).ToString());
				// A null result is neither wrapped nor changed; the caller gets null back exactly
				// as `_inner` returned it.
				if (result != null)
				{
					result = ResultSet.createNew(result, m_tracer);
				}
			}
			catch (System.Exception e)
			{
				// The checks run in a fixed order: `Error`, then `RuntimeException`, then
				// `SQLException`. With `MapFlags.None` the helper may map a .NET exception to its
				// Java equivalent, so .NET runtime failures can also be traced here.
				var error = ByteCodeHelper.MapException<java.lang.Error>(e, ByteCodeHelper.MapFlags.None);
				if (error != null)
				{
					m_tracer.println(" <-!");
                    m_tracer.traceException(error);
                    // A bare `throw;` rethrows the caught exception `e` with its stack trace
                    // intact; the mapped object is used only for tracing.
                    throw;
				}
				var runtimeException = ByteCodeHelper.MapException<java.lang.RuntimeException>(e, ByteCodeHelper.MapFlags.None);
				if (runtimeException != null)
				{
					m_tracer.println(" <-!");
                    m_tracer.traceException(runtimeException);
                    throw;
				}
				// `NoRemapping` makes this check match only an exception that already is a
				// `SQLException`, rather than one the helper would remap.
				var sqlException = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				if (sqlException == null)
				{
					// An exception that fits none of the three types is rethrown without any
					// trace, so the log shows the call but no " <-!" line.
					throw;
				}
				m_tracer.println(" <-!");
                m_tracer.traceException(sqlException);
                throw;
			}
			// Reached only when no exception was thrown, so `result` is always assigned here.
			return result;
		}

        /// <summary>
        /// The overload with no arguments; it follows the same trace, delegate and wrap steps as
        /// the two-argument form.
        /// </summary>
        public virtual java.sql.ResultSet getSchemas()
        {
            // With no arguments the trace reads "<inner>.getSchemas ()", because ")" is appended
            // straight after the opening "(".
            m_tracer.println(new StringBuffer().append(this._inner).append(".getSchemas (").append(")").ToString());
            java.sql.ResultSet result;
            try
            {
                result = this._inner.getSchemas();
                m_tracer.println(new StringBuffer().append("=> ").append(result).ToString());
                if (result != null)
                {
                    result = ResultSet.createNew(result, m_tracer);
                }
            }
            catch (Exception e)
            {
                var error = ByteCodeHelper.MapException<java.lang.Error>(e, ByteCodeHelper.MapFlags.None);
                if (error != null)
                {
                    m_tracer.println(" <-!");
                    m_tracer.traceException(error);
                    throw;
                }
                var runtimeException = ByteCodeHelper.MapException<java.lang.RuntimeException>(e, ByteCodeHelper.MapFlags.None);
                if (runtimeException != null)
                {
                    m_tracer.println(" <-!");
                    m_tracer.traceException(runtimeException);
                    throw;
                }
                var sqlException = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                if (sqlException == null)
                {
                    throw;
                }
                m_tracer.println(" <-!");
                m_tracer.traceException(sqlException);
                throw;
            }
            return result;
        }

        /// <summary>
        /// Returns the inner object's escape string for metadata search patterns; being a plain
        /// string, it is traced but not wrapped.
        /// </summary>
        public virtual string getSearchStringEscape()
        {
            m_tracer.println(new StringBuffer().append(this._inner).append(".getSearchStringEscape (").append(")").ToString());
            string result;
            try
            {
                result = this._inner.getSearchStringEscape();
                // A null return is traced as "=> null" and passed back unchanged.
                m_tracer.println(new StringBuffer().append("=> ").append(result).ToString());
            }
            catch (Exception e)
            {
                var error = ByteCodeHelper.MapException<java.lang.Error>(e, ByteCodeHelper.MapFlags.None);
                if (error != null)
                {
                    m_tracer.println(" <-!");
                    m_tracer.traceException(error);
                    throw;
                }
                var runtimeException = ByteCodeHelper.MapException<java.lang.RuntimeException>(e, ByteCodeHelper.MapFlags.None);
                if (runtimeException != null)
                {
                    m_tracer.println(" <-!");
                    m_tracer.traceException(runtimeException);
                    throw;
                }
                // Same mapping as the `var` form in the other methods; the type is only written
                // out here.
                java.sql.SQLException sqlException = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                if (sqlException == null)
                {
                    throw;
                }
                m_tracer.println(" <-!");
                m_tracer.traceException(sqlException);
                throw;
            }
            return result;
        }

        /// <summary>
        /// Delegates for the string-function list, a string that the caller receives exactly as
        /// `_inner` returned it after it is traced.
        /// </summary>
        public virtual string getStringFunctions()
        {
            m_tracer.println(new StringBuffer().append(this._inner).append(".getStringFunctions (").append(")").ToString());
            string result;
            try
            {
                // If this call throws, `result` is never assigned, and control leaves only through
                // one of the rethrows below.
                result = this._inner.getStringFunctions();
                m_tracer.println(new StringBuffer().append("=> ").append(result).ToString());
            }
            catch (Exception e)
            {
                var error = ByteCodeHelper.MapException<java.lang.Error>(e, ByteCodeHelper.MapFlags.None);
                if (error != null)
                {
                    m_tracer.println(" <-!");
                    m_tracer.traceException(error);
                    throw;
                }
                var runtimeException = ByteCodeHelper.MapException<java.lang.RuntimeException>(e, ByteCodeHelper.MapFlags.None);
                if (runtimeException != null)
                {
                    m_tracer.println(" <-!");
                    m_tracer.traceException(runtimeException);
                    throw;
                }
                var sqlException = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                if (sqlException == null)
                {
                    throw;
                }
                m_tracer.println(" <-!");
                m_tracer.traceException(sqlException);
                throw;
            }
            return result;
        }

        /// <summary>
        /// Super-table metadata for a catalog, schema pattern and table name pattern; the resulting
        /// rows are wrapped so that reads on them stay traced.
        /// </summary>
        public virtual java.sql.ResultSet getSuperTables(string catalog, string schemaPattern, string tableNamePattern)
        {
            // All three arguments are traced in order, separated by ", ", for example
            // "<inner>.getSuperTables (null, APP, ORDERS)" when the catalog is null.
            m_tracer.println(new StringBuffer().append(_inner).append(".getSuperTables (").append(catalog).append(", ").append(schemaPattern).append(", ").append(tableNamePattern).append(")").ToString());
            java.sql.ResultSet result;
            try
            {
                result = this._inner.getSuperTables(catalog, schemaPattern, tableNamePattern);
                m_tracer.println(new StringBuffer().append("=> ").append(result).ToString());
                if (result != null)
                {
                    // The wrapper receives the same tracer, so its output goes to the same trace
                    // as this call's lines.
                    result = ResultSet.createNew(result, m_tracer);
                }
            }
            catch (Exception e)
            {
                var error = ByteCodeHelper.MapException<java.lang.Error>(e, ByteCodeHelper.MapFlags.None);
                if (error != null)
                {
                    m_tracer.println(" <-!");
                    m_tracer.traceException(error);
                    throw;
                }
                var runtimeException = ByteCodeHelper.MapException<java.lang.RuntimeException>(e, ByteCodeHelper.MapFlags.None);
                if (runtimeException != null)
                {
                    m_tracer.println(" <-!");
                    m_tracer.traceException(runtimeException);
                    throw;
                }
                var sqlException = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                if (sqlException == null)
                {
                    throw;
                }
                m_tracer.println(" <-!");
                m_tracer.traceException(sqlException);
                throw;
            }
            return result;
        }

        /// <summary>
        /// Super-type metadata for user-defined types matching the given patterns, traced and
        /// wrapped in the same way as `getSuperTables`.
        /// </summary>
        public virtual java.sql.ResultSet getSuperTypes(string catalog, string schemaPattern, string typeNamePattern)
        {
            m_tracer.println(new StringBuffer().append(_inner).append(".getSuperTypes (").append(catalog).append(", ").append(schemaPattern).append(", ").append(typeNamePattern).append(")").ToString());
            java.sql.ResultSet result;
            try
            {
                result = this._inner.getSuperTypes(catalog, schemaPattern, typeNamePattern);
                m_tracer.println(new StringBuffer().append("=> ").append(result).ToString());
                if (result != null)
                {
                    result = ResultSet.createNew(result, m_tracer);
                }
            }
            catch (Exception e)
            {
                // The explicit types here behave exactly like the `var` declarations elsewhere;
                // the matching and rethrow order are the same.
                java.lang.Error error = ByteCodeHelper.MapException<java.lang.Error>(e, ByteCodeHelper.MapFlags.None);
                if (error != null)
                {
                    m_tracer.println(" <-!");
                    m_tracer.traceException(error);
                    throw;
                }
                java.lang.RuntimeException runtimeException = ByteCodeHelper.MapException<java.lang.RuntimeException>(e, ByteCodeHelper.MapFlags.None);
                if (runtimeException != null)
                {
                    m_tracer.println(" <-!");
                    m_tracer.traceException(runtimeException);
                    throw;
                }
                java.sql.SQLException sqlException = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                if (sqlException == null)
                {
                    throw;
                }
                m_tracer.println(" <-!");
                m_tracer.traceException(sqlException);
                throw;
            }
            return result;
        }

        /// <summary>
        /// Delegates for the system-function list; like the other string results, it is traced and
        /// then returned without wrapping.
        /// </summary>
        public virtual string getSystemFunctions()
        {
            m_tracer.println(new StringBuffer().append(this._inner).append(".getSystemFunctions (").append(")").ToString());
            string result;
            try
            {
                result = this._inner.getSystemFunctions();
                m_tracer.println(new StringBuffer().append("=> ").append(result).ToString());
            }
            catch (Exception e)
            {
                var error = ByteCodeHelper.MapException<java.lang.Error>(e, ByteCodeHelper.MapFlags.None);
                if (error != null)
                {
                    m_tracer.println(" <-!");
                    m_tracer.traceException(error);
                    throw;
                }
                var runtimeException = ByteCodeHelper.MapException<java.lang.RuntimeException>(e, ByteCodeHelper.MapFlags.None);
                if (runtimeException != null)
                {
                    m_tracer.println(" <-!");
                    m_tracer.traceException(runtimeException);
                    throw;
                }
                var sqlException = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                if (sqlException == null)
                {
                    throw;
                }
                m_tracer.println(" <-!");
                m_tracer.traceException(sqlException);
                throw;
            }
            return result;
        }

        /// <summary>
        /// Table privilege rows for the given catalog and patterns; the arguments are traced before
        /// the call, so they still appear in the trace when the inner call fails.
        /// </summary>
        public virtual java.sql.ResultSet getTablePrivileges(string catalog, string schemaPattern, string tableNamePattern)
        {
            m_tracer.println(new StringBuffer().append(_inner).append(".getTablePrivileges (").append(catalog).append(", ").append(schemaPattern).append(", ").append(tableNamePattern).append(")").ToString());
            java.sql.ResultSet result;
            try
            {
                // The inner call is inside the `try`, so a failure here still produces the " <-!"
                // marker and the traced exception before it is rethrown.
                result = this._inner.getTablePrivileges(catalog, schemaPattern, tableNamePattern);
                m_tracer.println(new StringBuffer().append("=> ").append(result).ToString());
                if (result != null)
                {
                    result = ResultSet.createNew(result, m_tracer);
                }
            }
            catch (Exception e)
            {
                var error = ByteCodeHelper.MapException<java.lang.Error>(e, ByteCodeHelper.MapFlags.None);
                if (error != null)
                {
                    m_tracer.println(" <-!");
                    m_tracer.traceException(error);
                    throw;
                }
                var runtimeException = ByteCodeHelper.MapException<java.lang.RuntimeException>(e, ByteCodeHelper.MapFlags.None);
                if (runtimeException != null)
                {
                    m_tracer.println(" <-!");
                    m_tracer.traceException(runtimeException);
                    throw;
                }
                var sqlException = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                if (sqlException == null)
                {
                    throw;
                }
                m_tracer.println(" <-!");
                m_tracer.traceException(sqlException);
                throw;
            }
            return result;
        }

        /// <summary>
        /// Lists the table types the inner object reports; it takes no arguments and is traced and
        /// wrapped like the other `ResultSet` methods.
        /// </summary>
        public virtual java.sql.ResultSet getTableTypes()
        {
            m_tracer.println(new StringBuffer().append(this._inner).append(".getTableTypes (").append(")").ToString());
            java.sql.ResultSet result;
            try
            {
                result = this._inner.getTableTypes();
                m_tracer.println(new StringBuffer().append("=> ").append(result).ToString());
                if (result != null)
                {
                    // Wrapping happens after the "=> " line, so a failure inside `createNew` would
                    // be traced after the result was already logged.
                    result = ResultSet.createNew(result, m_tracer);
                }
            }
            catch (Exception e)
            {
                var error = ByteCodeHelper.MapException<java.lang.Error>(e, ByteCodeHelper.MapFlags.None);
                if (error != null)
                {
                    m_tracer.println(" <-!");
                    m_tracer.traceException(error);
                    throw;
                }
                var runtimeException = ByteCodeHelper.MapException<java.lang.RuntimeException>(e, ByteCodeHelper.MapFlags.None);
                if (runtimeException != null)
                {
                    m_tracer.println(" <-!");
                    m_tracer.traceException(runtimeException);
                    throw;
                }
                var sqlException = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                if (sqlException == null)
                {
                    throw;
                }
                m_tracer.println(" <-!");
                m_tracer.traceException(sqlException);
                throw;
            }
            // The caller receives either null or the tracing wrapper, and never the inner
            // `ResultSet` directly.
            return result;
        }
    }
}
