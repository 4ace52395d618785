/*
 * Time and timestamp getters, wasNull, getMetaData and clearWarnings for a tracing result set.
 * Each one forwards to the wrapped _inner result set and writes to m_tracer around the call. A
 * method logs the call and its arguments, delegates, then logs "=> " with the returned value. On
 * failure it logs " <-!", passes the exception to traceException and rethrows it. Nested try
 * blocks sort failures into java.lang.Error, SQLException and RuntimeException so each is traced
 * once before reaching the caller. Only getMetaData changes what it returns, wrapping the metadata
 * so calls on it are traced too.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace dramevel.db.jdbc.trace.log
{
	public partial class ResultSet : global::java.lang.Object, global::java.sql.ResultSet, global::java.sql.Wrapper
	{
		/// <summary>
		/// The Throws attribute records java.sql.SQLException as the checked exception Java callers
		/// see, matching the java.sql.ResultSet contract. The body sets the trace-delegate-trace
		/// pattern that every method below repeats.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" }), LineNumberTable(new byte[]
		{
			166, 82, 159, 43, 110, byte.MaxValue, 58, 80, 229, 50,
			98, 112, 109, 136, 98, 112, 109, 136, 98, 112,
			109, 136
		})]
		public virtual global::java.sql.Time getTime(string columnLabel, global::java.util.Calendar cal)
		{
			// The call is logged before delegating, so a call that fails still leaves its name and
			// arguments in the trace. A null columnLabel or cal is appended by StringBuffer as the
			// text null.
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".getTime (").append(columnLabel).append(", ").append(cal).append(")").toString());
			global::java.sql.Time time;
			try
			{
				try
				{
					time = _inner.getTime(columnLabel, cal);
					// A SQL NULL column gives a null Time, which StringBuffer prints as "=> null".
					// The wasNull trace that follows a get call tells a null apart from a value.
					m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(time).toString());
				}
				catch (global::System.Exception ex)
				{
					// Any exception from the delegate or from the result trace arrives here first.
					// Only one that maps to java.lang.Error is handled here; anything else is
					// rethrown untouched for the outer catches.
					global::java.lang.Error error = ByteCodeHelper.MapException<global::java.lang.Error>(ex, ByteCodeHelper.MapFlags.None);
					if (error == null)
					{
						// A bare throw keeps the original exception and its stack trace, so the
						// outer catches see exactly what was raised.
						throw;
					}
					m_tracer.println(" <-!");
					m_tracer.traceException(error);
					// The Error thrown here also reaches the outer System.Exception catch, where
					// mapping to RuntimeException yields null. It is then rethrown by the bare
					// throw without a second " <-!" line.
					throw error;
				}
			}
			catch (global::java.sql.SQLException sqlException)
			{
				// NoRemapping asks the helper not to convert the exception, so the SQLException
				// raised by _inner is the one that is traced and rethrown. Its SQLState and error
				// code reach the caller intact.
				global::java.sql.SQLException mappedSqlException = ByteCodeHelper.MapException<global::java.sql.SQLException>(sqlException, ByteCodeHelper.MapFlags.NoRemapping);
				m_tracer.println(" <-!");
				m_tracer.traceException(mappedSqlException);
				throw mappedSqlException;
			}
			catch (global::System.Exception caught)
			{
				// Remaining failures are traced only when they map to RuntimeException. Anything
				// that maps to neither type, including an Error passed up from the inner block, is
				// rethrown as is.
				global::java.lang.RuntimeException runtimeException = ByteCodeHelper.MapException<global::java.lang.RuntimeException>(caught, ByteCodeHelper.MapFlags.None);
				if (runtimeException == null)
				{
					throw;
				}
				m_tracer.println(" <-!");
				m_tracer.traceException(runtimeException);
				throw runtimeException;
			}
			// Reached only when the delegate and the result trace both succeed. time is definitely
			// assigned because every catch path ends in a throw.
			return time;
		}

		/// <summary>
		/// Same pattern as the label overload, but the column is addressed by index. The trace
		/// shows it as a plain number, e.g. "&lt;inner&gt;.getTime (3, " followed by the calendar's
		/// text.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			166, 111, 159, 43, 110, byte.MaxValue, 58, 80, 229, 50,
			98, 112, 109, 136, 98, 112, 109, 136, 98, 112,
			109, 136
		})]
		public virtual global::java.sql.Time getTime(int columnIndex, global::java.util.Calendar cal)
		{
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".getTime (").append(columnIndex).append(", ").append(cal).append(")").toString());
			global::java.sql.Time time;
			try
			{
				try
				{
					// No check is done on the index or calendar here; whatever _inner does with
					// them is what the caller gets, after tracing.
					time = _inner.getTime(columnIndex, cal);
					m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(time).toString());
				}
				catch (global::System.Exception ex)
				{
					global::java.lang.Error error = ByteCodeHelper.MapException<global::java.lang.Error>(ex, ByteCodeHelper.MapFlags.None);
					if (error == null)
					{
						throw;
					}
					m_tracer.println(" <-!");
					m_tracer.traceException(error);
					throw error;
				}
			}
			catch (global::java.sql.SQLException sqlException)
			{
				global::java.sql.SQLException mappedSqlException = ByteCodeHelper.MapException<global::java.sql.SQLException>(sqlException, ByteCodeHelper.MapFlags.NoRemapping);
				m_tracer.println(" <-!");
				m_tracer.traceException(mappedSqlException);
				throw mappedSqlException;
			}
			catch (global::System.Exception caught)
			{
				global::java.lang.RuntimeException runtimeException = ByteCodeHelper.MapException<global::java.lang.RuntimeException>(caught, ByteCodeHelper.MapFlags.None);
				if (runtimeException == null)
				{
					throw;
				}
				m_tracer.println(" <-!");
				m_tracer.traceException(runtimeException);
				throw runtimeException;
			}
			return time;
		}

		/// <summary>
		/// Single-argument overload, so the trace line has no calendar part and the log shows which
		/// overload ran.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			166, 139, 159, 27, 109, byte.MaxValue, 58, 80, 229, 50,
			98, 112, 109, 136, 98, 112, 109, 136, 98, 112,
			109, 136
		}), Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.sql.Time getTime(string columnLabel)
		{
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".getTime (").append(columnLabel).append(")").toString());
			global::java.sql.Time time;
			try
			{
				try
				{
					// Without a Calendar argument, _inner alone decides how the stored value
					// becomes a Time.
					time = _inner.getTime(columnLabel);
					m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(time).toString());
				}
				catch (global::System.Exception ex)
				{
					global::java.lang.Error error = ByteCodeHelper.MapException<global::java.lang.Error>(ex, ByteCodeHelper.MapFlags.None);
					if (error == null)
					{
						throw;
					}
					m_tracer.println(" <-!");
					m_tracer.traceException(error);
					throw error;
				}
			}
			catch (global::java.sql.SQLException sqlException)
			{
				global::java.sql.SQLException mappedSqlException = ByteCodeHelper.MapException<global::java.sql.SQLException>(sqlException, ByteCodeHelper.MapFlags.NoRemapping);
				m_tracer.println(" <-!");
				m_tracer.traceException(mappedSqlException);
				throw mappedSqlException;
			}
			catch (global::System.Exception caught)
			{
				global::java.lang.RuntimeException runtimeException = ByteCodeHelper.MapException<global::java.lang.RuntimeException>(caught, ByteCodeHelper.MapFlags.None);
				if (runtimeException == null)
				{
					throw;
				}
				m_tracer.println(" <-!");
				m_tracer.traceException(runtimeException);
				throw runtimeException;
			}
			return time;
		}

		/// <summary>
		/// Timestamp counterpart of getTime(string, Calendar), with the same logging and exception
		/// sorting.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			166, 168, 159, 43, 110, byte.MaxValue, 58, 80, 229, 50,
			98, 112, 109, 136, 98, 112, 109, 136, 98, 112,
			109, 136
		})]
		public virtual global::java.sql.Timestamp getTimestamp(string columnLabel, global::java.util.Calendar cal)
		{
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".getTimestamp (").append(columnLabel).append(", ").append(cal).append(")").toString());
			global::java.sql.Timestamp timestamp;
			try
			{
				try
				{
					timestamp = _inner.getTimestamp(columnLabel, cal);
					// The value after "=> " is the Timestamp's own text, which carries fractional
					// seconds, so the log shows the full precision returned by _inner.
					m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(timestamp).toString());
				}
				catch (global::System.Exception ex)
				{
					global::java.lang.Error error = ByteCodeHelper.MapException<global::java.lang.Error>(ex, ByteCodeHelper.MapFlags.None);
					if (error == null)
					{
						throw;
					}
					m_tracer.println(" <-!");
					m_tracer.traceException(error);
					throw error;
				}
			}
			catch (global::java.sql.SQLException sqlException)
			{
				global::java.sql.SQLException mappedSqlException = ByteCodeHelper.MapException<global::java.sql.SQLException>(sqlException, ByteCodeHelper.MapFlags.NoRemapping);
				m_tracer.println(" <-!");
				m_tracer.traceException(mappedSqlException);
				throw mappedSqlException;
			}
			catch (global::System.Exception caught)
			{
				global::java.lang.RuntimeException runtimeException = ByteCodeHelper.MapException<global::java.lang.RuntimeException>(caught, ByteCodeHelper.MapFlags.None);
				if (runtimeException == null)
				{
					throw;
				}
				m_tracer.println(" <-!");
				m_tracer.traceException(runtimeException);
				throw runtimeException;
			}
			return timestamp;
		}

		/// <summary>
		/// Index-based Timestamp read with a calendar; only the argument text in the trace differs
		/// from the label overload.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			166, 197, 159, 43, 110, byte.MaxValue, 58, 80, 229, 50,
			98, 112, 109, 136, 98, 112, 109, 136, 98, 112,
			109, 136
		})]
		public virtual global::java.sql.Timestamp getTimestamp(int columnIndex, global::java.util.Calendar cal)
		{
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".getTimestamp (").append(columnIndex).append(", ").append(cal).append(")").toString());
			global::java.sql.Timestamp timestamp;
			try
			{
				try
				{
					// The calendar is passed through unchanged, so the trace shows the same
					// Calendar object the caller supplied.
					timestamp = _inner.getTimestamp(columnIndex, cal);
					m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(timestamp).toString());
				}
				catch (global::System.Exception ex)
				{
					global::java.lang.Error error = ByteCodeHelper.MapException<global::java.lang.Error>(ex, ByteCodeHelper.MapFlags.None);
					if (error == null)
					{
						throw;
					}
					m_tracer.println(" <-!");
					m_tracer.traceException(error);
					throw error;
				}
			}
			catch (global::java.sql.SQLException sqlException)
			{
				global::java.sql.SQLException mappedSqlException = ByteCodeHelper.MapException<global::java.sql.SQLException>(sqlException, ByteCodeHelper.MapFlags.NoRemapping);
				m_tracer.println(" <-!");
				m_tracer.traceException(mappedSqlException);
				throw mappedSqlException;
			}
			catch (global::System.Exception caught)
			{
				global::java.lang.RuntimeException runtimeException = ByteCodeHelper.MapException<global::java.lang.RuntimeException>(caught, ByteCodeHelper.MapFlags.None);
				if (runtimeException == null)
				{
					throw;
				}
				m_tracer.println(" <-!");
				m_tracer.traceException(runtimeException);
				throw runtimeException;
			}
			return timestamp;
		}

		/// <summary>
		/// Label-only Timestamp read; its trace line ends after the column label with no calendar.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			166, 225, 159, 27, 109, byte.MaxValue, 58, 80, 229, 50,
			98, 112, 109, 136, 98, 112, 109, 136, 98, 112,
			109, 136
		})]
		public virtual global::java.sql.Timestamp getTimestamp(string columnLabel)
		{
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".getTimestamp (").append(columnLabel).append(")").toString());
			global::java.sql.Timestamp timestamp;
			try
			{
				try
				{
					timestamp = _inner.getTimestamp(columnLabel);
					m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(timestamp).toString());
				}
				catch (global::System.Exception ex)
				{
					global::java.lang.Error error = ByteCodeHelper.MapException<global::java.lang.Error>(ex, ByteCodeHelper.MapFlags.None);
					if (error == null)
					{
						throw;
					}
					m_tracer.println(" <-!");
					m_tracer.traceException(error);
					throw error;
				}
			}
			catch (global::java.sql.SQLException sqlException)
			{
				global::java.sql.SQLException mappedSqlException = ByteCodeHelper.MapException<global::java.sql.SQLException>(sqlException, ByteCodeHelper.MapFlags.NoRemapping);
				m_tracer.println(" <-!");
				m_tracer.traceException(mappedSqlException);
				throw mappedSqlException;
			}
			catch (global::System.Exception caught)
			{
				global::java.lang.RuntimeException runtimeException = ByteCodeHelper.MapException<global::java.lang.RuntimeException>(caught, ByteCodeHelper.MapFlags.None);
				if (runtimeException == null)
				{
					throw;
				}
				m_tracer.println(" <-!");
				m_tracer.traceException(runtimeException);
				throw runtimeException;
			}
			return timestamp;
		}

		/// <summary>
		/// Index-only Timestamp read; the trace line shows just the column number, e.g.
		/// ".getTimestamp (2)".
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" }), LineNumberTable(new byte[]
		{
			166, 253, 159, 27, 109, byte.MaxValue, 58, 80, 229, 50,
			98, 112, 109, 136, 98, 112, 109, 136, 98, 112,
			109, 136
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.sql.Timestamp getTimestamp(int columnIndex)
		{
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".getTimestamp (").append(columnIndex).append(")").toString());
			global::java.sql.Timestamp timestamp;
			try
			{
				try
				{
					// As in every getter here, the value is logged before it is returned, so a
					// failure while printing it is traced like a failure of the read itself.
					timestamp = _inner.getTimestamp(columnIndex);
					m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(timestamp).toString());
				}
				catch (global::System.Exception ex)
				{
					global::java.lang.Error error = ByteCodeHelper.MapException<global::java.lang.Error>(ex, ByteCodeHelper.MapFlags.None);
					if (error == null)
					{
						throw;
					}
					m_tracer.println(" <-!");
					m_tracer.traceException(error);
					throw error;
				}
			}
			catch (global::java.sql.SQLException sqlException)
			{
				global::java.sql.SQLException mappedSqlException = ByteCodeHelper.MapException<global::java.sql.SQLException>(sqlException, ByteCodeHelper.MapFlags.NoRemapping);
				m_tracer.println(" <-!");
				m_tracer.traceException(mappedSqlException);
				throw mappedSqlException;
			}
			catch (global::System.Exception caught)
			{
				global::java.lang.RuntimeException runtimeException = ByteCodeHelper.MapException<global::java.lang.RuntimeException>(caught, ByteCodeHelper.MapFlags.None);
				if (runtimeException == null)
				{
					throw;
				}
				m_tracer.println(" <-!");
				m_tracer.traceException(runtimeException);
				throw runtimeException;
			}
			return timestamp;
		}

		/// <summary>
		/// wasNull answers for the last column read through _inner. Every getter here delegates to
		/// that same _inner, so the answer refers to the most recent traced get call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" }), LineNumberTable(new byte[]
		{
			167, 24, 159, 21, 108, byte.MaxValue, 58, 80, 229, 50,
			98, 112, 109, 136, 98, 112, 109, 136, 98, 112,
			109, 136
		})]
		public virtual bool wasNull()
		{
			// With no arguments, the trace line ends in "wasNull ()".
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".wasNull (").append(")").toString());
			bool result;
			try
			{
				try
				{
					result = _inner.wasNull();
					// StringBuffer prints the bool as true or false, so the pair of lines shows
					// whether the previous value was SQL NULL.
					m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(result).toString());
				}
				catch (global::System.Exception ex)
				{
					global::java.lang.Error error = ByteCodeHelper.MapException<global::java.lang.Error>(ex, ByteCodeHelper.MapFlags.None);
					if (error == null)
					{
						throw;
					}
					m_tracer.println(" <-!");
					m_tracer.traceException(error);
					throw error;
				}
			}
			catch (global::java.sql.SQLException sqlException)
			{
				global::java.sql.SQLException mappedSqlException = ByteCodeHelper.MapException<global::java.sql.SQLException>(sqlException, ByteCodeHelper.MapFlags.NoRemapping);
				m_tracer.println(" <-!");
				m_tracer.traceException(mappedSqlException);
				throw mappedSqlException;
			}
			catch (global::System.Exception caught)
			{
				global::java.lang.RuntimeException runtimeException = ByteCodeHelper.MapException<global::java.lang.RuntimeException>(caught, ByteCodeHelper.MapFlags.None);
				if (runtimeException == null)
				{
					throw;
				}
				m_tracer.println(" <-!");
				m_tracer.traceException(runtimeException);
				throw runtimeException;
			}
			return result;
		}

		/// <summary>
		/// getMetaData is the one method here whose returned object differs from what _inner
		/// returned.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			167, 51, 159, 21, 108, 127, 6, 99, byte.MaxValue, 34,
			81, 229, 50, 98, 112, 109, 136, 98, 112, 109,
			136, 98, 112, 109, 136
		}), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.ResultSetMetaData getMetaData()
		{
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".getMetaData (").append(")").toString());
			global::java.sql.ResultSetMetaData result;
			try
			{
				try
				{
					global::java.sql.ResultSetMetaData metaData = _inner.getMetaData();
					// The raw metadata from _inner is logged before wrapping, so the trace names
					// the driver's object and not the wrapper.
					m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(metaData).toString());
					result = metaData;
					// Null metadata is returned as null rather than wrapped, since there is
					// nothing to forward calls to.
					if (metaData != null)
					{
						// createNew receives the same m_tracer, so calls on the returned metadata
						// object appear in the same trace output as this result set's calls.
						result = ResultSetMetaData.createNew(metaData, m_tracer);
					}
				}
				catch (global::System.Exception ex)
				{
					global::java.lang.Error error = ByteCodeHelper.MapException<global::java.lang.Error>(ex, ByteCodeHelper.MapFlags.None);
					if (error == null)
					{
						throw;
					}
					m_tracer.println(" <-!");
					m_tracer.traceException(error);
					throw error;
				}
			}
			catch (global::java.sql.SQLException sqlException)
			{
				global::java.sql.SQLException mappedSqlException = ByteCodeHelper.MapException<global::java.sql.SQLException>(sqlException, ByteCodeHelper.MapFlags.NoRemapping);
				m_tracer.println(" <-!");
				m_tracer.traceException(mappedSqlException);
				throw mappedSqlException;
			}
			catch (global::System.Exception caught)
			{
				global::java.lang.RuntimeException runtimeException = ByteCodeHelper.MapException<global::java.lang.RuntimeException>(caught, ByteCodeHelper.MapFlags.None);
				if (runtimeException == null)
				{
					throw;
				}
				m_tracer.println(" <-!");
				m_tracer.traceException(runtimeException);
				throw runtimeException;
			}
			// result is either null or the tracing wrapper, never the bare driver metadata.
			return result;
		}

		/// <summary>
		/// clearWarnings returns nothing, so no "=&gt; " line is written. A successful call leaves
		/// only its call line in the trace.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" }), LineNumberTable(new byte[]
		{
			167, 80, 159, 21, 255, 32, 80, 229, 50, 97,
			112, 108, 135, 98, 112, 109, 136, 98, 112, 109,
			136
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void clearWarnings()
		{
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".clearWarnings (").append(")").toString());
			try
			{
				try
				{
					// In the trace, a clearWarnings line followed directly by the next call, with
					// no " <-!", means it succeeded.
					_inner.clearWarnings();
				}
				catch (global::System.Exception ex)
				{
					global::java.lang.Error error = ByteCodeHelper.MapException<global::java.lang.Error>(ex, ByteCodeHelper.MapFlags.None);
					if (error == null)
					{
						throw;
					}
					m_tracer.println(" <-!");
					m_tracer.traceException(error);
					throw error;
				}
			}
			catch (global::java.sql.SQLException sqlException)
			{
				global::java.sql.SQLException mappedSqlException = ByteCodeHelper.MapException<global::java.sql.SQLException>(sqlException, ByteCodeHelper.MapFlags.NoRemapping);
				m_tracer.println(" <-!");
				m_tracer.traceException(mappedSqlException);
				throw mappedSqlException;
			}
			catch (global::System.Exception caught)
			{
				// As in the getters, only a failure that maps to RuntimeException is traced here;
				// anything else, including an Error already traced above, passes through
				// unchanged.
				global::java.lang.RuntimeException runtimeException = ByteCodeHelper.MapException<global::java.lang.RuntimeException>(caught, ByteCodeHelper.MapFlags.None);
				if (runtimeException == null)
				{
					throw;
				}
				m_tracer.println(" <-!");
				m_tracer.traceException(runtimeException);
				throw runtimeException;
			}
		}
	}
}
