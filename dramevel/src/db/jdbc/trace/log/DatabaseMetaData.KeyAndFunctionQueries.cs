/*
 * Wraps an inner java.sql.DatabaseMetaData and writes a trace line through m_tracer before and
 * after each forwarded call. Every method first prints the receiver, the method name and its
 * arguments, then calls _inner with the same arguments and prints the result after "=> ". Results
 * that are result sets are wrapped by ResultSet.createNew with the same tracer, so the caller gets
 * a tracing object and not the inner one. Failures pass through three nested catch layers for
 * Error, RuntimeException and SQLException; the layer that matches prints " <-!" and the
 * exception, then rethrows it.
 */
using System;
using IKVM.Attributes;
using System.Runtime.CompilerServices;

namespace dramevel.db.jdbc.trace.log
{
	public partial class DatabaseMetaData : java.lang.Object, java.sql.DatabaseMetaData, java.sql.Wrapper
	{
        /// <summary>
        /// Returns the inner driver version string unchanged after tracing it. Its try nesting is
        /// the pattern repeated by every method in this part.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{162, 206, 159, 21, 108, 255, 58, 80, 229, 50, 98, 112, 109, 136, 98, 112, 109, 136, 98, 112, 109, 136})]
        [Throws(new string[]{"java.sql.SQLException"})]
		public virtual string getDriverVersion()
		{
			// The call line is written before the try blocks, so an exception thrown while
			// printing it is neither marked with " <-!" nor traced.
			m_tracer.println(new java.lang.StringBuffer().append(_inner).append(".getDriverVersion (").append(")").toString());

            string result;
			try
			{
				try
				{
					try
					{
						// The result is traced only after the inner call returns. If the "=> "
						// line itself throws, that exception goes to the failure layers even
						// though the inner call succeeded.
						result = _inner.getDriverVersion();
						m_tracer.println(new java.lang.StringBuffer().append("=> ").append(result).toString());
					}
					catch (global::System.Exception e)
					{
						// MapException yields null when the caught exception does not map to a
						// java.lang.Error. A null here means this layer is the wrong one, and the
						// exception is rethrown as it is.
						java.lang.Error error = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Error>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
						if (error == null)
						{
							// A bare throw keeps the original exception object and stack, so the
							// middle and outer layers can test it for their own kinds.
							throw;
						}
						// " <-!" goes on its own line, and the exception itself is printed after
						// it, so a failure reads as a marker followed by the exception.
						m_tracer.println(" <-!");
						m_tracer.traceException(error);
						throw error;
					}
				}
				catch (global::System.Exception e)
				{
					// An exception that is neither an Error nor a RuntimeException, such as a
					// SQLException, gets null here as well and is rethrown. It then reaches the
					// outer catch, so it is traced once and not at every layer.
					java.lang.RuntimeException runtimeException = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.RuntimeException>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
					if (runtimeException == null)
					{
						throw;
					}
					m_tracer.println(" <-!");
					m_tracer.traceException(runtimeException);
					throw runtimeException;
				}
			}
			catch (global::java.sql.SQLException sqlException)
			{
				// NoRemapping is passed here while the inner layers pass None. The catch type already
				// guarantees a SQLException, so there is no null check. It is traced and rethrown
				// as the same kind, matching the declared Throws.
				java.sql.SQLException mapped = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(sqlException, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				m_tracer.println(" <-!");
				m_tracer.traceException(mapped);
                throw mapped;
			}
			// Reached only when no layer threw, so result has always been assigned by the inner
			// call by this point.
			return result;
		}

        /// <summary>
        /// Forwards an exported-key lookup and returns either null or the inner result set wrapped
        /// for tracing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.sql.SQLException"})]
		[LineNumberTable(new byte[]{162, 236, 159, 59, 111, 127, 6, 99, 255, 34, 81, 229, 50, 98, 112, 109, 136, 98, 112, 109, 136, 98, 112, 109, 136})]
		public virtual java.sql.ResultSet getExportedKeys(string catalog, string schema, string table)
		{
			// The arguments are appended in call order, separated by ", ". A null catalog or
			// schema appears as the text "null", so the trace does not show which filters were
			// left empty.
			m_tracer.println(new java.lang.StringBuffer().append(_inner).append(".getExportedKeys (").append(catalog).append(", ").append(schema).append(", ").append(table).append(")").toString());

			java.sql.ResultSet result;
			try
			{
				try
				{
					try
					{
						result = _inner.getExportedKeys(catalog, schema, table);
						// The "=> " line prints the inner result set before wrapping, so the trace
						// shows the driver's own object and not the wrapper.
						m_tracer.println(new java.lang.StringBuffer().append("=> ").append(result).toString());
						// A null result is returned as null and not wrapped, so callers still see
						// the inner driver's null.
						if (result != null)
						{
							// The wrapper gets the same m_tracer, so the result set and this
							// metadata object write to one trace.
							result = global::dramevel.db.jdbc.trace.log.ResultSet.createNew(result, m_tracer);
						}
					}
					catch (global::System.Exception e)
					{
						java.lang.Error error = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Error>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
						if (error == null)
						{
							throw;
						}
						m_tracer.println(" <-!");
						m_tracer.traceException(error);
						throw error;
					}
				}
				catch (global::System.Exception e)
				{
					java.lang.RuntimeException runtimeException = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.RuntimeException>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
					if (runtimeException == null)
					{
						throw;
					}
					m_tracer.println(" <-!");
					m_tracer.traceException(runtimeException);
					throw runtimeException;
				}
			}
			catch (global::java.sql.SQLException sqlException)
			{
				java.sql.SQLException mapped = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(sqlException, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				m_tracer.println(" <-!");
				m_tracer.traceException(mapped);
				throw mapped;
			}
			// The caller receives the wrapper created above, or null. The inner result set is
			// never returned directly.
			return result;
		}

        /// <summary>
        /// Traces the call, forwards to _inner and returns its string as it is. Strings are not
        /// wrapped, so a null or empty value is passed through and printed after "=&gt; ".
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{163, 10, 159, 21, 108, 255, 58, 80, 229, 50, 98, 112, 109, 136, 98, 112, 109, 136, 98, 112, 109, 136})]
		[Throws(new string[]{"java.sql.SQLException"})]
		public virtual string getExtraNameCharacters()
		{
			// The empty "()" pair keeps the format of the argument-taking methods, so every call
			// line has the same shape.
			m_tracer.println(new java.lang.StringBuffer().append(_inner).append(".getExtraNameCharacters (").append(")").toString());
            string result;
			try
			{
				try
				{
					try
					{
						result = _inner.getExtraNameCharacters();
						m_tracer.println(new java.lang.StringBuffer().append("=> ").append(result).toString());
					}
					catch (global::System.Exception e)
					{
						java.lang.Error error = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Error>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
						if (error == null)
						{
							throw;
						}
						m_tracer.println(" <-!");
						m_tracer.traceException(error);
						throw error;
					}
				}
				catch (global::System.Exception e)
				{
					java.lang.RuntimeException runtimeException = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.RuntimeException>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
					if (runtimeException == null)
					{
						throw;
					}
					m_tracer.println(" <-!");
					m_tracer.traceException(runtimeException);
					throw runtimeException;
				}
			}
			catch (global::java.sql.SQLException sqlException)
			{
				java.sql.SQLException mapped = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(sqlException, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				m_tracer.println(" <-!");
				m_tracer.traceException(mapped);
				throw mapped;
			}
            return result;
		}
        
        /// <summary>
        /// Forwards the four filters unchanged, with no checks of its own. Empty or null patterns
        /// reach the driver exactly as the caller passed them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{163, 41, 159, 76, 113, 127, 6, 99, 255, 34, 81, 229, 50, 98, 112, 109, 136, 98, 112, 109, 136, 98, 112, 109, 136})]
		[Throws(new string[]{"java.sql.SQLException"})]
		public virtual java.sql.ResultSet getFunctionColumns(string catalog, string schemaPattern, string functionNamePattern, string columnNamePattern)
		{
			// With the arguments null, "%", "f" and null, the traced line ends in
			// ".getFunctionColumns (null, %, f, null)".
			m_tracer.println(new java.lang.StringBuffer().append(_inner).append(".getFunctionColumns (").append(catalog).append(", ").append(schemaPattern).append(", ").append(functionNamePattern).append(", ").append(columnNamePattern).append(")").toString());

			java.sql.ResultSet result;
			try
			{
				try
				{
					try
					{
						result = _inner.getFunctionColumns(catalog, schemaPattern, functionNamePattern, columnNamePattern);
						m_tracer.println(new java.lang.StringBuffer().append("=> ").append(result).toString());
						// The same null test as in the key lookups: only a non-null inner result
						// is wrapped.
						if (result != null)
						{
							// Wrapping happens inside the innermost try, so an exception thrown by
							// createNew is traced as a failure of this call.
							result = dramevel.db.jdbc.trace.log.ResultSet.createNew(result, m_tracer);
						}
					}
					catch (global::System.Exception e)
					{
						java.lang.Error error = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Error>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
						if (error == null)
						{
							throw;
						}
						m_tracer.println(" <-!");
						m_tracer.traceException(error);
						throw error;
					}
				}
				catch (global::System.Exception e)
				{
					java.lang.RuntimeException runtimeException = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.RuntimeException>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
					if (runtimeException == null)
					{
						throw;
					}
					m_tracer.println(" <-!");
					m_tracer.traceException(runtimeException);
					throw runtimeException;
				}
			}
			catch (global::java.sql.SQLException sqlException)
			{
				java.sql.SQLException mapped = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(sqlException, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				m_tracer.println(" <-!");
				m_tracer.traceException(mapped);
                throw mapped;
			}
			return result;
		}
        
        /// <summary>
        /// Forwards the function lookup with its three filters and returns the traced wrapper, or
        /// null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.sql.SQLException"})]
		[LineNumberTable(new byte[]{163, 74, 159, 59, 111, 127, 6, 99, 255, 34, 81, 229, 50, 98, 112, 109, 136, 98, 112, 109, 136, 98, 112, 109, 136})]
		public virtual java.sql.ResultSet getFunctions(string catalog, string schemaPattern, string functionNamePattern)
		{
			m_tracer.println(new java.lang.StringBuffer().append(_inner).append(".getFunctions (").append(catalog).append(", ").append(schemaPattern).append(", ").append(functionNamePattern).append(")").toString());

			java.sql.ResultSet result;
			try
			{
				try
				{
					try
					{
						// Patterns are passed through without escaping, so any pattern characters
						// the caller uses go to the driver as they are.
						result = _inner.getFunctions(catalog, schemaPattern, functionNamePattern);
						m_tracer.println(new java.lang.StringBuffer().append("=> ").append(result).toString());
						if (result != null)
						{
							// Any object that leaves this method has already had its "=> " line
							// printed before it was wrapped.
							result = dramevel.db.jdbc.trace.log.ResultSet.createNew(result, m_tracer);
						}
					}
					catch (global::System.Exception e)
					{
						java.lang.Error error = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Error>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
						if (error == null)
						{
							throw;
						}
						m_tracer.println(" <-!");
						m_tracer.traceException(error);
						throw error;
					}
				}
				catch (global::System.Exception e)
				{
					java.lang.RuntimeException runtimeException = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.RuntimeException>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
					if (runtimeException == null)
					{
						throw;
					}
					m_tracer.println(" <-!");
					m_tracer.traceException(runtimeException);
					throw runtimeException;
				}
			}
			catch (global::java.sql.SQLException sqlException)
			{
				java.sql.SQLException mapped = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(sqlException, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				m_tracer.println(" <-!");
				m_tracer.traceException(mapped);
                throw mapped;
			}
			return result;
		}

        /// <summary>
        /// Traces and returns the inner quote string unchanged. A driver that returns a single
        /// space passes it through, and the trace then shows "=&gt; " followed by that space.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.sql.SQLException"})]
		[LineNumberTable(new byte[]{163, 104, 159, 21, 108, 255, 58, 80, 229, 50, 98, 112, 109, 136, 98, 112, 109, 136, 98, 112, 109, 136})]
		public virtual string getIdentifierQuoteString()
		{
			m_tracer.println(new java.lang.StringBuffer().append(_inner).append(".getIdentifierQuoteString (").append(")").toString());

            string result;
			try
			{
				try
				{
					try
					{
						result = _inner.getIdentifierQuoteString();
						// This trace line is inside the try, so a failure while printing it is
						// reported with " <-!" like a driver failure.
						m_tracer.println(new java.lang.StringBuffer().append("=> ").append(result).toString());
					}
					catch (global::System.Exception e)
					{
						java.lang.Error error = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Error>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
						if (error == null)
						{
							throw;
						}
						m_tracer.println(" <-!");
						m_tracer.traceException(error);
						throw error;
					}
				}
				catch (global::System.Exception e)
				{
					java.lang.RuntimeException runtimeException = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.RuntimeException>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
					if (runtimeException == null)
					{
						throw;
					}
					m_tracer.println(" <-!");
					m_tracer.traceException(runtimeException);
					throw runtimeException;
				}
			}
			catch (global::java.sql.SQLException sqlException)
			{
				java.sql.SQLException mapped = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(sqlException, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				m_tracer.println(" <-!");
				m_tracer.traceException(mapped);
				throw mapped;
			}
			return result;
		}

        /// <summary>
        /// Follows the same path as getExportedKeys but calls getImportedKeys on _inner. The two
        /// methods differ only in the inner method called and in the traced name.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{163, 134, 159, 59, 111, 127, 6, 99, 255, 34, 81, 229, 50, 98, 112, 109, 136, 98, 112, 109, 136, 98, 112, 109, 136})]
		[Throws(new string[]{"java.sql.SQLException"})]
		public virtual java.sql.ResultSet getImportedKeys(string catalog, string schema, string table)
		{
			m_tracer.println(new java.lang.StringBuffer().append(_inner).append(".getImportedKeys (").append(catalog).append(", ").append(schema).append(", ").append(table).append(")").toString());

			java.sql.ResultSet result;
			try
			{
				try
				{
					try
					{
						// catalog, schema and table go in the same order to the trace and to the
						// inner call, so the trace line matches the real arguments.
						result = _inner.getImportedKeys(catalog, schema, table);
						m_tracer.println(new java.lang.StringBuffer().append("=> ").append(result).toString());
						if (result != null)
						{
							// If this wrap is removed, the caller gets the inner result set and
							// its later use is not traced.
							result = dramevel.db.jdbc.trace.log.ResultSet.createNew(result, m_tracer);
						}
					}
					catch (global::System.Exception e)
					{
						java.lang.Error error = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Error>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
						if (error == null)
						{
							throw;
						}
						m_tracer.println(" <-!");
						m_tracer.traceException(error);
						throw error;
					}
				}
				catch (global::System.Exception e)
				{
					java.lang.RuntimeException runtimeException = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.RuntimeException>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
					if (runtimeException == null)
					{
						throw;
					}
					m_tracer.println(" <-!");
					m_tracer.traceException(runtimeException);
					throw runtimeException;
				}
			}
			catch (global::java.sql.SQLException sqlException)
			{
				java.sql.SQLException mapped = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(sqlException, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				m_tracer.println(" <-!");
				m_tracer.traceException(mapped);
				throw mapped;
			}
			return result;
		}

        /// <summary>
        /// The two flags go unchanged both into the trace and into the inner call, so the trace
        /// shows true/false and the driver gets the values the caller passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{158, 136, 166, 159, 91, 113, 127, 6, 99, 255, 38, 81, 229, 50, 98, 112, 109, 136, 98, 112, 109, 136, 98, 112, 109, 136})]
		[Throws(new string[]{"java.sql.SQLException"})]
		public virtual java.sql.ResultSet getIndexInfo(string catalog, string schema, string table, bool unique, bool approximate)
		{
			// For catalog "c", schema null, table "t", unique true and approximate false, the line
			// ends in ".getIndexInfo (c, null, t, true, false)".
			m_tracer.println(new java.lang.StringBuffer().append(_inner).append(".getIndexInfo (").append(catalog).append(", ").append(schema).append(", ").append(table).append(", ").append(unique).append(", ").append(approximate).append(")").toString());

			java.sql.ResultSet result;
			try
			{
				try
				{
					try
					{
						result = _inner.getIndexInfo(catalog, schema, table, unique, approximate);
						m_tracer.println(new java.lang.StringBuffer().append("=> ").append(result).toString());
						// An index lookup with no result set returns null to the caller, as in the
						// other lookups.
						if (result != null)
						{
							result = dramevel.db.jdbc.trace.log.ResultSet.createNew(result, m_tracer);
						}
					}
					catch (global::System.Exception e)
					{
						java.lang.Error error = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Error>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
						if (error == null)
						{
							throw;
						}
						m_tracer.println(" <-!");
						m_tracer.traceException(error);
						throw error;
					}
				}
				catch (global::System.Exception e)
				{
					java.lang.RuntimeException runtimeException = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.RuntimeException>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
					if (runtimeException == null)
					{
						throw;
					}
					m_tracer.println(" <-!");
					m_tracer.traceException(runtimeException);
					throw runtimeException;
				}
			}
			catch (global::java.sql.SQLException sqlException)
			{
				java.sql.SQLException mapped = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(sqlException, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				m_tracer.println(" <-!");
				m_tracer.traceException(mapped);
				throw mapped;
			}
			return result;
		}

        /// <summary>
        /// Returns the inner int unchanged. The value is appended to the "=&gt; " line as a decimal
        /// number, and no wrapping step applies.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]{163, 199, 159, 21, 108, 255, 58, 80, 229, 50, 98, 112, 109, 136, 98, 112, 109, 136, 98, 112, 109, 136})]
		[Throws(new string[]{"java.sql.SQLException"})]
		public virtual int getJDBCMajorVersion()
		{
			m_tracer.println(new java.lang.StringBuffer().append(_inner).append(".getJDBCMajorVersion (").append(")").toString());
			int result;
			try
			{
				try
				{
					try
					{
						result = _inner.getJDBCMajorVersion();
						// When the inner call throws, this line is skipped and the failure layers
						// trace the exception instead, so each call ends with either a "=> " line
						// or a " <-!" line.
						m_tracer.println(new java.lang.StringBuffer().append("=> ").append(result).toString());
					}
					catch (global::System.Exception e)
					{
						java.lang.Error error = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Error>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
						if (error == null)
						{
							throw;
						}
						m_tracer.println(" <-!");
						m_tracer.traceException(error);
						throw error;
					}
				}
				catch (global::System.Exception e)
				{
					java.lang.RuntimeException runtimeException = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.RuntimeException>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
					if (runtimeException == null)
					{
						throw;
					}
					m_tracer.println(" <-!");
					m_tracer.traceException(runtimeException);
					throw runtimeException;
				}
			}
			catch (global::java.sql.SQLException sqlException)
			{
				// A SQLException from the driver ends here after passing the two inner layers. It
				// is traced and then thrown to the caller.
				java.sql.SQLException mapped = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(sqlException, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				m_tracer.println(" <-!");
				m_tracer.traceException(mapped);
				throw mapped;
			}
			// The int is returned exactly as the inner object reported it, with no range check or
			// default value.
			return result;
		}
    }
}
