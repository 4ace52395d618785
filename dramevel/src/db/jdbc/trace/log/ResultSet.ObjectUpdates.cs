/*
 * Logs and forwards row-update calls on a wrapped java.sql.ResultSet. Each method writes a line to
 * m_tracer naming the inner result set, the method and its arguments, then makes the same call on
 * _inner. When the inner call throws, the method prints the marker " <-!", passes the exception to
 * m_tracer.traceException and rethrows the original exception object, so callers see the same
 * failure they would see without tracing. The trace line is written before delegation, so it
 * appears whether or not the call succeeds, and nothing extra is printed on success. Every method
 * repeats this pattern, so a change to the log format or to exception handling must be made in
 * each one.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

namespace dramevel.db.jdbc.trace.log
{
	public partial class ResultSet : global::java.lang.Object, global::java.sql.ResultSet, global::java.sql.Wrapper
	{
		/// <summary>
		/// Traces and forwards the three-argument form that takes a column position. scaleOrLength
		/// is passed through unchanged.
		/// </summary>
		[LineNumberTable(new byte[] { 177, 181, 159, 59, 255, 35, 80, 229, 50, 97, 112, 108, 135, 98, 112, 109, 136, 98, 112, 109, 136 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateObject(int columnIndex, object value, int scaleOrLength)
		{
			// StringBuffer.append(Object) writes the toString of the inner result set and of the
			// value, or "null" for a null value. With columnIndex 3, value "abc" and scaleOrLength
			// 2, the line ends in ".updateObject (3, abc, 2)".
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".updateObject (").append(columnIndex).append(", ")
					.append(value).append(", ")
					.append(scaleOrLength)
					.append(")")
					.toString());
			// The trace line has already been written at this point, so a failing call leaves the
			// call line in the log followed by the " <-!" line.
			try
			{
				_inner.updateObject(columnIndex, value, scaleOrLength);
			}
			catch (global::java.sql.SQLException sqlException)
			{
				// This SQLException branch maps with MapFlags.NoRemapping, while the general
				// branch below uses MapFlags.None. The mapped object is only handed to
				// traceException.
				global::java.sql.SQLException mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(sqlException, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				m_tracer.println(" <-!");
				m_tracer.traceException(mappedException);
				// A bare throw rethrows the caught exception itself with its original stack trace,
				// not the mapped object, so callers catching java.sql.SQLException still receive
				// it.
				throw;
			}
			catch (global::System.Exception exception)
			{
				// Any other exception is first mapped as a java.lang.Error. This catch must stay
				// after the SQLException catch, because C# rejects a specific catch that follows a
				// more general one.
				global::java.lang.Error error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				// A non-null result means the exception was obtained as an Error, so the marker
				// and trace are written before the rethrow.
				if (error != null)
				{
					m_tracer.println(" <-!");
					m_tracer.traceException(error);
					throw;
				}

				// Reached only when no Error was obtained; the same check is repeated for
				// java.lang.RuntimeException.
				global::java.lang.RuntimeException runtimeException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (runtimeException == null)
				{
					// An exception that yields neither an Error nor a RuntimeException is rethrown
					// with no marker and no traceException call. Only the call line appears in the
					// log for it.
					throw;
				}

				// This is the same two-step trace as in the other branches: the marker line first,
				// then the exception details.
				m_tracer.println(" <-!");
				m_tracer.traceException(runtimeException);
				throw;
			}
		}

		/// <summary>
		/// Two-argument form that takes a column position. It differs from the overload above only
		/// in leaving scaleOrLength out of both the trace line and the forwarded call.
		/// </summary>
		[LineNumberTable(new byte[] { 177, 207, 159, 43, 255, 34, 80, 229, 50, 97, 112, 108, 135, 98, 112, 109, 136, 98, 112, 109, 136 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateObject(int columnIndex, object value)
		{
			// For columnIndex 1 and a null value, the line ends in ".updateObject (1, null)".
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".updateObject (").append(columnIndex).append(", ")
					.append(value)
					.append(")")
					.toString());
			try
			{
				// Calls the inner two-argument overload rather than the three-argument one, so no
				// scale or length is supplied.
				_inner.updateObject(columnIndex, value);
			}
			catch (global::java.sql.SQLException sqlException)
			{
				global::java.sql.SQLException mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(sqlException, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				m_tracer.println(" <-!");
				m_tracer.traceException(mappedException);
				throw;
			}
			catch (global::System.Exception exception)
			{
				global::java.lang.Error error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (error != null)
				{
					m_tracer.println(" <-!");
					m_tracer.traceException(error);
					throw;
				}

				global::java.lang.RuntimeException runtimeException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (runtimeException == null)
				{
					throw;
				}

				m_tracer.println(" <-!");
				m_tracer.traceException(runtimeException);
				throw;
			}
		}

		/// <summary>
		/// Label-based counterpart of the first overload. The column is named by columnLabel, which
		/// is logged as given and forwarded unchanged; the handler chain matches the index-based
		/// form.
		/// </summary>
		[LineNumberTable(new byte[] { 177, 234, 159, 59, 255, 35, 80, 229, 50, 97, 112, 108, 135, 98, 112, 109, 136, 98, 112, 109, 136 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateObject(string columnLabel, object value, int scaleOrLength)
		{
			// StringBuffer.append writes a null columnLabel as "null", so building the trace line
			// does not fail on a null label.
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".updateObject (").append(columnLabel).append(", ")
					.append(value).append(", ")
					.append(scaleOrLength)
					.append(")")
					.toString());
			try
			{
				_inner.updateObject(columnLabel, value, scaleOrLength);
			}
			catch (global::java.sql.SQLException sqlException)
			{
				global::java.sql.SQLException mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(sqlException, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				m_tracer.println(" <-!");
				m_tracer.traceException(mappedException);
				throw;
			}
			catch (global::System.Exception exception)
			{
				global::java.lang.Error error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (error != null)
				{
					m_tracer.println(" <-!");
					m_tracer.traceException(error);
					throw;
				}

				global::java.lang.RuntimeException runtimeException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (runtimeException == null)
				{
					throw;
				}

				m_tracer.println(" <-!");
				m_tracer.traceException(runtimeException);
				throw;
			}
		}

		/// <summary>
		/// Label-based two-argument form. With label name and value "x", the trace line ends in
		/// ".updateObject (name, x)".
		/// </summary>
		[LineNumberTable(new byte[] { 178, 4, 159, 43, 255, 34, 80, 229, 50, 97, 112, 108, 135, 98, 112, 109, 136, 98, 112, 109, 136 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateObject(string columnLabel, object value)
		{
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".updateObject (").append(columnLabel).append(", ")
					.append(value)
					.append(")")
					.toString());
			try
			{
				_inner.updateObject(columnLabel, value);
			}
			catch (global::java.sql.SQLException sqlException)
			{
				global::java.sql.SQLException mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(sqlException, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				m_tracer.println(" <-!");
				m_tracer.traceException(mappedException);
				throw;
			}
			catch (global::System.Exception exception)
			{
				global::java.lang.Error error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (error != null)
				{
					m_tracer.println(" <-!");
					m_tracer.traceException(error);
					throw;
				}

				global::java.lang.RuntimeException runtimeException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (runtimeException == null)
				{
					throw;
				}

				m_tracer.println(" <-!");
				m_tracer.traceException(runtimeException);
				throw;
			}
		}

		/// <summary>
		/// Traces and forwards a Ref update for a column position, with the same handler chain as
		/// the updateObject methods.
		/// </summary>
		[LineNumberTable(new byte[] { 178, 30, 159, 43, 255, 34, 80, 229, 50, 97, 112, 108, 135, 98, 112, 109, 136, 98, 112, 109, 136 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateRef(int columnIndex, global::java.sql.Ref value)
		{
			// The Ref goes through StringBuffer.append(Object); its toString or "null" is what
			// appears in the log.
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".updateRef (").append(columnIndex).append(", ")
					.append(value)
					.append(")")
					.toString());
			// From here the Ref update follows the shared failure path: marker, traceException,
			// rethrow.
			try
			{
				_inner.updateRef(columnIndex, value);
			}
			catch (global::java.sql.SQLException sqlException)
			{
				global::java.sql.SQLException mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(sqlException, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				m_tracer.println(" <-!");
				m_tracer.traceException(mappedException);
				throw;
			}
			catch (global::System.Exception exception)
			{
				global::java.lang.Error error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (error != null)
				{
					m_tracer.println(" <-!");
					m_tracer.traceException(error);
					throw;
				}

				global::java.lang.RuntimeException runtimeException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (runtimeException == null)
				{
					throw;
				}

				m_tracer.println(" <-!");
				m_tracer.traceException(runtimeException);
				throw;
			}
		}

		/// <summary>
		/// Label-based form of updateRef. The Ref is logged through append(Object), as in the
		/// index-based form.
		/// </summary>
		[LineNumberTable(new byte[] { 178, 56, 159, 43, 255, 34, 80, 229, 50, 97, 112, 108, 135, 98, 112, 109, 136, 98, 112, 109, 136 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateRef(string columnLabel, global::java.sql.Ref value)
		{
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".updateRef (").append(columnLabel).append(", ")
					.append(value)
					.append(")")
					.toString());
			try
			{
				_inner.updateRef(columnLabel, value);
			}
			catch (global::java.sql.SQLException sqlException)
			{
				global::java.sql.SQLException mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(sqlException, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				m_tracer.println(" <-!");
				m_tracer.traceException(mappedException);
				throw;
			}
			catch (global::System.Exception exception)
			{
				global::java.lang.Error error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (error != null)
				{
					m_tracer.println(" <-!");
					m_tracer.traceException(error);
					throw;
				}

				global::java.lang.RuntimeException runtimeException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (runtimeException == null)
				{
					throw;
				}

				m_tracer.println(" <-!");
				m_tracer.traceException(runtimeException);
				throw;
			}
		}

		/// <summary>
		/// Takes no arguments, so its trace line is the inner result set followed by ".updateRow
		/// ()". A failure of the inner updateRow goes through the same handler chain.
		/// </summary>
		[LineNumberTable(new byte[] { 178, 80, 159, 21, 255, 32, 80, 229, 50, 97, 112, 108, 135, 98, 112, 109, 136, 98, 112, 109, 136 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateRow()
		{
			// Appending ")" directly after ".updateRow (" produces the empty argument list,
			// keeping the "name (args)" shape of the other trace lines.
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".updateRow (").append(")")
					.toString());
			try
			{
				_inner.updateRow();
			}
			catch (global::java.sql.SQLException sqlException)
			{
				global::java.sql.SQLException mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(sqlException, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				m_tracer.println(" <-!");
				m_tracer.traceException(mappedException);
				throw;
			}
			catch (global::System.Exception exception)
			{
				global::java.lang.Error error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (error != null)
				{
					m_tracer.println(" <-!");
					m_tracer.traceException(error);
					throw;
				}

				global::java.lang.RuntimeException runtimeException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (runtimeException == null)
				{
					throw;
				}

				m_tracer.println(" <-!");
				m_tracer.traceException(runtimeException);
				throw;
			}
		}

		/// <summary>
		/// Traces and forwards a RowId update by column position, logging the RowId through its
		/// toString.
		/// </summary>
		[LineNumberTable(new byte[] { 178, 106, 159, 43, 255, 34, 80, 229, 50, 97, 112, 108, 135, 98, 112, 109, 136, 98, 112, 109, 136 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateRowId(int columnIndex, global::java.sql.RowId value)
		{
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".updateRowId (").append(columnIndex).append(", ")
					.append(value)
					.append(")")
					.toString());
			try
			{
				// The RowId object is forwarded exactly as received.
				_inner.updateRowId(columnIndex, value);
			}
			catch (global::java.sql.SQLException sqlException)
			{
				global::java.sql.SQLException mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(sqlException, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				m_tracer.println(" <-!");
				m_tracer.traceException(mappedException);
				throw;
			}
			catch (global::System.Exception exception)
			{
				global::java.lang.Error error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (error != null)
				{
					m_tracer.println(" <-!");
					m_tracer.traceException(error);
					throw;
				}

				global::java.lang.RuntimeException runtimeException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (runtimeException == null)
				{
					throw;
				}

				m_tracer.println(" <-!");
				m_tracer.traceException(runtimeException);
				throw;
			}
		}

		/// <summary>
		/// Label-based RowId update, with the same logging and rethrow behaviour as the index-based
		/// form.
		/// </summary>
		[LineNumberTable(new byte[] { 178, 132, 159, 43, 255, 34, 80, 229, 50, 97, 112, 108, 135, 98, 112, 109, 136, 98, 112, 109, 136 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateRowId(string columnLabel, global::java.sql.RowId value)
		{
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".updateRowId (").append(columnLabel).append(", ")
					.append(value)
					.append(")")
					.toString());
			try
			{
				_inner.updateRowId(columnLabel, value);
			}
			catch (global::java.sql.SQLException sqlException)
			{
				global::java.sql.SQLException mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(sqlException, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				m_tracer.println(" <-!");
				m_tracer.traceException(mappedException);
				throw;
			}
			catch (global::System.Exception exception)
			{
				global::java.lang.Error error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (error != null)
				{
					m_tracer.println(" <-!");
					m_tracer.traceException(error);
					throw;
				}

				global::java.lang.RuntimeException runtimeException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (runtimeException == null)
				{
					throw;
				}

				m_tracer.println(" <-!");
				m_tracer.traceException(runtimeException);
				throw;
			}
		}

		/// <summary>
		/// Traces and forwards an SQLXML update by column label. The SQLXML object is logged
		/// through append(Object), so the log shows the result of its toString.
		/// </summary>
		[LineNumberTable(new byte[] { 178, 158, 159, 43, 255, 34, 80, 229, 50, 97, 112, 108, 135, 98, 112, 109, 136, 98, 112, 109, 136 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateSQLXML(string columnLabel, global::java.sql.SQLXML value)
		{
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".updateSQLXML (").append(columnLabel).append(", ")
					.append(value)
					.append(")")
					.toString());
			try
			{
				_inner.updateSQLXML(columnLabel, value);
			}
			catch (global::java.sql.SQLException sqlException)
			{
				global::java.sql.SQLException mappedException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(sqlException, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				m_tracer.println(" <-!");
				m_tracer.traceException(mappedException);
				throw;
			}
			catch (global::System.Exception exception)
			{
				global::java.lang.Error error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (error != null)
				{
					m_tracer.println(" <-!");
					m_tracer.traceException(error);
					throw;
				}

				global::java.lang.RuntimeException runtimeException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (runtimeException == null)
				{
					// As in every method here, this branch rethrows without a marker, so only the
					// call line written before the try records the attempt.
					throw;
				}

				m_tracer.println(" <-!");
				m_tracer.traceException(runtimeException);
				// The RuntimeException is traced and then the original exception is rethrown, the
				// last step of the pattern shared by every method in this file.
				throw;
			}
		}
	}
}
