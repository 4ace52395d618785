/*
 * Logs and forwards the CLOB, date and double column updates of a JDBC result set to the wrapped
 * _inner result set. Each method writes one line to m_tracer that names _inner, the method and its
 * arguments, then makes the same call on _inner. If that call throws, the catch sorts the
 * exception into a Java Error, RuntimeException or SQLException. A match adds a " <-!" line and
 * the traced exception to m_tracer, and in every case the original exception is then rethrown
 * unchanged. The shared m_tracer and _inner fields are the only state used, and the log line is
 * always written before the inner call runs.
 */
namespace dramevel.db.jdbc.trace.log
{
	public partial class ResultSet : global::java.lang.Object, global::java.sql.ResultSet, global::java.sql.Wrapper
	{
		/// <summary>
		/// Updates the CLOB column at columnIndex from a character stream with no stated length.
		/// The Reader is logged through its string form, so the trace shows the stream object, not
		/// the text it would supply.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"}), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            174, 164, 159, 43, 255, 34, 80, 229, 50, 97, 112, 108, 135, 98, 112, 109, 
            136, 98, 112, 109, 136})]
		public virtual void updateClob(int columnIndex, global::java.io.Reader reader)
		{
			// The call line is built from _inner's string form. For example, updateClob(2, r)
			// yields "<inner>.updateClob (2, <r>)". Appending a null reader writes "null" rather
			// than throwing.
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".updateClob (").append(columnIndex).append(", ").append(reader).append(")").
				toString());
			try
			{
				// Only this inner call is guarded. A failure while writing the log line above
				// propagates without the " <-!" marker.
				this._inner.updateClob(columnIndex, reader);
			}
			catch (global::System.Exception ex)
			{
				// The three checks run in the order Error, RuntimeException, SQLException, and the
				// first non-null result becomes traced. Each null check relies on MapException
				// yielding null when ex is not of the requested Java type.
				global::java.lang.Throwable traced = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (traced == null)
				{
					traced = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				}
				if (traced == null)
				{
					// A plain cast catches the checked SQLException, the one type this method
					// declares it can throw.
					traced = ex as global::java.sql.SQLException;
				}
				if (traced == null)
				{
					// Any exception that fits none of the three types passes up untouched and
					// leaves no trace output.
					throw;
				}
				// The marker line goes out before the exception's own trace, so in the log it sits
				// directly after the call line it belongs to.
				m_tracer.println(" <-!");
				this.m_tracer.traceException(traced);
				// A bare throw rethrows ex itself, not traced, with its stack preserved, so
				// callers see the same exception the inner result set raised.
				throw;
			}
		}

		/// <summary>
		/// Follows the same flow as the index form, but the column is chosen by its label, and the
		/// label string appears in the log where the index would.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"}), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            174, 190, 159, 43, 255, 34, 80, 229, 50, 97, 112, 108, 135, 98, 112, 109, 
            136, 98, 112, 109, 136})]
		public virtual void updateClob(string columnLabel, global::java.io.Reader reader)
		{
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".updateClob (").append(columnLabel).append(", ").append(reader).append(")").
				toString());
			try
			{
				this._inner.updateClob(columnLabel, reader);
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Throwable traced = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (traced == null)
				{
					traced = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				}
				if (traced == null)
				{
					traced = ex as global::java.sql.SQLException;
				}
				if (traced == null)
				{
					throw;
				}
				m_tracer.println(" <-!");
				this.m_tracer.traceException(traced);
				throw;
			}
		}

		/// <summary>
		/// In this Clob overload, x is passed through Clob.getInner before both logging and
		/// forwarding. The trace and _inner therefore see the object that call returns, not x
		/// itself, and getInner is called twice, once for each use.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"}), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            174, 216, 159, 48, 255, 39, 80, 229, 50, 97, 112, 108, 135, 98, 112, 109, 
            136, 98, 112, 109, 136})]
		public virtual void updateClob(int columnIndex, global::java.sql.Clob x)
		{
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".updateClob (").append(columnIndex).append(", ").append(global::dramevel.db.jdbc.trace.log.Clob.getInner(x)).append(")").
				toString());
			try
			{
				this._inner.updateClob(columnIndex, dramevel.db.jdbc.trace.log.Clob.getInner(x));
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Throwable traced = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (traced == null)
				{
					traced = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				}
				if (traced == null)
				{
					traced = ex as global::java.sql.SQLException;
				}
				if (traced == null)
				{
					throw;
				}
				m_tracer.println(" <-!");
				// traceException receives traced, while the throw below still uses ex.
				this.m_tracer.traceException(traced);
				throw;
			}
		}

		/// <summary>
		/// In the length-bounded form, length is a long and is appended after the reader. For
		/// example, (4, r, 1024) logs "&lt;inner&gt;.updateClob (4, &lt;r&gt;, 1024)" and forwards
		/// all three values unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"}), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            174, 243, 159, 59, 255, 35, 80, 229, 50, 97, 112, 108, 135, 98, 112, 109, 
            136, 98, 112, 109, 136})]
		public virtual void updateClob(int columnIndex, global::java.io.Reader reader, long length)
		{
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".updateClob (").append(columnIndex).append(", ").append(reader).append(", ").
				append(length).append(")").toString());
			try
			{
				this._inner.updateClob(columnIndex, reader, length);
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Throwable traced = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (traced == null)
				{
					traced = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				}
				if (traced == null)
				{
					traced = ex as global::java.sql.SQLException;
				}
				if (traced == null)
				{
					// Non-matching exceptions skip both trace calls, so the log keeps only the
					// call line for this failure.
					throw;
				}
				m_tracer.println(" <-!");
				this.m_tracer.traceException(traced);
				throw;
			}
		}

		/// <summary>
		/// This is the label form of the length-bounded update, and the same three-way exception
		/// check applies to failures from _inner.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"}), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            175, 14, 159, 59, 255, 35, 80, 229, 50, 97, 112, 108, 135, 98, 112, 109, 
            136, 98, 112, 109, 136})]
		public virtual void updateClob(string columnLabel, global::java.io.Reader reader, long length)
		{
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".updateClob (").append(columnLabel).append(", ").append(reader).append(", ").
				append(length).append(")").toString());
			try
			{
				this._inner.updateClob(columnLabel, reader, length);
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Throwable traced = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (traced == null)
				{
					traced = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				}
				if (traced == null)
				{
					traced = ex as global::java.sql.SQLException;
				}
				if (traced == null)
				{
					throw;
				}
				m_tracer.println(" <-!");
				this.m_tracer.traceException(traced);
				throw;
			}
		}

		/// <summary>
		/// This is the label form of the Clob overload, unwrapping x through Clob.getInner in both
		/// the log text and the forwarded call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"}), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            175, 40, 159, 48, 255, 39, 80, 229, 50, 97, 112, 108, 135, 98, 112, 109, 
            136, 98, 112, 109, 136})]
		public virtual void updateClob(string columnLabel, global::java.sql.Clob x)
		{
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".updateClob (").append(columnLabel).append(", ").append(global::dramevel.db.jdbc.trace.log.Clob.getInner(x)).append(")").
				toString());
			try
			{
				this._inner.updateClob(columnLabel, dramevel.db.jdbc.trace.log.Clob.getInner(x));
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Throwable traced = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (traced == null)
				{
					traced = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				}
				if (traced == null)
				{
					traced = ex as global::java.sql.SQLException;
				}
				if (traced == null)
				{
					throw;
				}
				// The marker and exception trace are written only after the exception type has
				// been settled, so an unmatched exception produces no partial output.
				m_tracer.println(" <-!");
				this.m_tracer.traceException(traced);
				throw;
			}
		}

		/// <summary>
		/// Date updates forward x as given, with no unwrapping, and log it through its own string
		/// form. A null date is logged as "null" and handed to _inner as null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"}), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            175, 66, 159, 43, 255, 34, 80, 229, 50, 97, 112, 108, 135, 98, 112, 109, 
            136, 98, 112, 109, 136})]
		public virtual void updateDate(int columnIndex, global::java.sql.Date x)
		{
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".updateDate (").append(columnIndex).append(", ").append(x).append(")").
				toString());
			try
			{
				this._inner.updateDate(columnIndex, x);
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Throwable traced = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (traced == null)
				{
					traced = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				}
				if (traced == null)
				{
					traced = ex as global::java.sql.SQLException;
				}
				if (traced == null)
				{
					throw;
				}
				m_tracer.println(" <-!");
				// traced can be a different reference from ex, yet only ex is rethrown below, so
				// the trace output and the caller's exception may differ in type.
				this.m_tracer.traceException(traced);
				throw;
			}
		}

		/// <summary>
		/// This is the label form of the date update, with the label logged in place of the index
		/// and x forwarded as given.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"}), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            175, 92, 159, 43, 255, 34, 80, 229, 50, 97, 112, 108, 135, 98, 112, 109, 
            136, 98, 112, 109, 136})]
		public virtual void updateDate(string columnLabel, global::java.sql.Date x)
		{
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".updateDate (").append(columnLabel).append(", ").append(x).append(")").
				toString());
			try
			{
				this._inner.updateDate(columnLabel, x);
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Throwable traced = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (traced == null)
				{
					traced = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				}
				if (traced == null)
				{
					traced = ex as global::java.sql.SQLException;
				}
				if (traced == null)
				{
					throw;
				}
				m_tracer.println(" <-!");
				this.m_tracer.traceException(traced);
				throw;
			}
		}

		/// <summary>
		/// For doubles the value goes through StringBuffer's double append. For example,
		/// updateDouble(3, 1.5) logs "&lt;inner&gt;.updateDouble (3, 1.5)", and NaN and infinities
		/// print as Java's NaN and Infinity text.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"}), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            175, 118, 159, 44, 255, 35, 80, 229, 50, 97, 112, 108, 135, 98, 112, 109, 
            136, 98, 112, 109, 136})]
		public virtual void updateDouble(int columnIndex, double x)
		{
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".updateDouble (").append(columnIndex).append(", ").append(x).append(")").
				toString());
			try
			{
				this._inner.updateDouble(columnIndex, x);
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Throwable traced = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (traced == null)
				{
					traced = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				}
				if (traced == null)
				{
					traced = ex as global::java.sql.SQLException;
				}
				if (traced == null)
				{
					throw;
				}
				m_tracer.println(" <-!");
				this.m_tracer.traceException(traced);
				// Here too, tracing happens only for matched exceptions, and the rethrow leaves
				// the caller's view of the failure as it would be with no wrapper.
				throw;
			}
		}

		/// <summary>
		/// This is the label form of the double update, with the label logged in place of the index
		/// and x formatted as in the index form.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"}), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            175, 144, 159, 44, 255, 35, 80, 229, 50, 97, 112, 108, 135, 98, 112, 109, 
            136, 98, 112, 109, 136})]
		public virtual void updateDouble(string columnLabel, double x)
		{
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".updateDouble (").append(columnLabel).append(", ").append(x).append(")").
				toString());
			try
			{
				this._inner.updateDouble(columnLabel, x);
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Throwable traced = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (traced == null)
				{
					traced = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				}
				if (traced == null)
				{
					traced = ex as global::java.sql.SQLException;
				}
				if (traced == null)
				{
					throw;
				}
				m_tracer.println(" <-!");
				this.m_tracer.traceException(traced);
				// This is the last method of the file, and its exception handling is identical to
				// the others: the matched types are traced, and every exception is rethrown as ex.
				throw;
			}
		}
	}
}
