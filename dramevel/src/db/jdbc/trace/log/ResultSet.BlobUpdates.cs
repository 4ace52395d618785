/*
 * Logs each blob, binary-stream and boolean update on a JDBC result set through m_tracer, then
 * forwards the call to the wrapped result set in _inner. Every method builds a trace line from
 * _inner, the method name and the arguments, prints it, and then delegates with the same
 * arguments. If the inner call throws an Error, a RuntimeException or an SQLException, the tracer
 * prints a " <-!" marker and the throwable before the original exception is rethrown. Any other
 * exception passes through with no failure entry. Only the two Blob-typed overloads unwrap their
 * argument, through Blob.getInner, before logging and delegating.
 */
namespace dramevel.db.jdbc.trace.log
{
	public partial class ResultSet : global::java.lang.Object, global::java.sql.ResultSet, global::java.sql.Wrapper
	{
		/// <summary>
		/// Updates a column, named by label, from a stream with an int length. The stream is logged
		/// only by its string form, as StringBuffer.append gives for any object.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			172, 150, 159, 59, 255, 35, 80, 229, 50, 97, 112, 108, 135, 98, 
			112, 109, 136, 98, 112, 109, 136})]
		public virtual void updateBinaryStream(string columnLabel, global::java.io.InputStream x, int length)
		{
			// The entry is printed before delegation, so a failing call still leaves it. For label
			// DATA and length 10 the line reads "<inner>.updateBinaryStream (DATA, <stream>, 10)",
			// where <inner> and <stream> are the objects' string forms.
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".updateBinaryStream (").append(
			columnLabel).append(", ").append(x).append(", ").append(length).append(")").toString());
			try
			{
				_inner.updateBinaryStream(columnLabel, x, length);
			}
			catch (global::System.Exception ex)
			{
				// The caught exception is classified in three steps: first as a java.lang.Error,
				// then as a RuntimeException, and last by a plain cast to SQLException. Each step
				// runs only while the previous one produced null.
				global::java.lang.Throwable thrown = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (thrown == null)
				{
					thrown = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				}
				if (thrown == null)
				{
					thrown = ex as global::java.sql.SQLException;
				}
				if (thrown == null)
				{
					// An exception that fits none of the three kinds is rethrown here at once, so
					// the trace shows the call but no failure marker.
					throw;
				}
				// The marker follows the call's entry line, which lets a reader of the trace pair
				// the failure with the call that raised it. traceException then records the
				// classified throwable.
				m_tracer.println(" <-!");
				m_tracer.traceException(thrown);
				// A bare throw rethrows the caught exception itself with its stack, not the
				// classified throwable. Callers therefore see exactly what _inner raised.
				throw;
			}
		}

		/// <summary>
		/// Updates a column, by index, from a stream with no length argument, so the trace line
		/// holds two arguments, such as "(2, &lt;stream&gt;)".
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			172, 176, 159, 43, 255, 34, 80, 229, 50, 97, 112, 108, 135, 98, 
			112, 109, 136, 98, 112, 109, 136})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual void updateBinaryStream(int columnIndex, global::java.io.InputStream x)
		{
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".updateBinaryStream (").append(
			columnIndex).append(", ").append(x).append(")").toString());
			try
			{
				// No length is passed on, so how much of the stream is read is decided by _inner.
				_inner.updateBinaryStream(columnIndex, x);
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Throwable thrown = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (thrown == null)
				{
					thrown = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				}
				if (thrown == null)
				{
					thrown = ex as global::java.sql.SQLException;
				}
				if (thrown == null)
				{
					// As in the other overloads, exceptions outside Error, RuntimeException and
					// SQLException skip the tracer entirely.
					throw;
				}
				m_tracer.println(" <-!");
				m_tracer.traceException(thrown);
				throw;
			}
		}

		/// <summary>
		/// Sets a Blob column by index. Unlike the stream overloads, the argument is passed through
		/// Blob.getInner, and that result, not x, is both logged and handed to _inner.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			172, 202, 159, 48, 255, 39, 80, 229, 50, 97, 112, 108, 135, 98, 
			112, 109, 136, 98, 112, 109, 136})]
		public virtual void updateBlob(int columnIndex, global::java.sql.Blob x)
		{
			// getInner is called here and again in the delegation below. This first call sits
			// outside the try block, so an exception from it propagates without a " <-!" entry.
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".updateBlob (").append(columnIndex).append(
			", ").append(global::dramevel.db.jdbc.trace.log.Blob.getInner(x)).append(")").toString());
			try
			{
				// The second getInner call is inside the try block, so an Error, RuntimeException
				// or SQLException it raises is traced like one from _inner.
				_inner.updateBlob(columnIndex, global::dramevel.db.jdbc.trace.log.Blob.getInner(x));
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Throwable thrown = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (thrown == null)
				{
					thrown = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				}
				if (thrown == null)
				{
					thrown = ex as global::java.sql.SQLException;
				}
				if (thrown == null)
				{
					throw;
				}
				m_tracer.println(" <-!");
				m_tracer.traceException(thrown);
				throw;
			}
		}

		/// <summary>
		/// Label-based counterpart of the Blob overload above, with the same double call to
		/// Blob.getInner and the same tracing rules.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			172, 228, 159, 48, 255, 39, 80, 229, 50, 97, 112, 108, 135, 98, 
			112, 109, 136, 98, 112, 109, 136})]
		public virtual void updateBlob(string columnLabel, global::java.sql.Blob x)
		{
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".updateBlob (").append(columnLabel).append(
			", ").append(global::dramevel.db.jdbc.trace.log.Blob.getInner(x)).append(")").toString());
			try
			{
				// _inner receives the value returned by getInner, not the x given by the caller.
				_inner.updateBlob(columnLabel, global::dramevel.db.jdbc.trace.log.Blob.getInner(x));
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Throwable thrown = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (thrown == null)
				{
					thrown = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				}
				if (thrown == null)
				{
					thrown = ex as global::java.sql.SQLException;
				}
				if (thrown == null)
				{
					throw;
				}
				m_tracer.println(" <-!");
				m_tracer.traceException(thrown);
				throw;
			}
		}

		/// <summary>
		/// Sets a blob column by index from a stream with a long length. The stream is passed to
		/// _inner as given, with no unwrapping.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			172, 255, 159, 59, 255, 35, 80, 229, 50, 97, 112, 108, 135, 98, 
			112, 109, 136, 98, 112, 109, 136})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual void updateBlob(int columnIndex, global::java.io.InputStream x, long length)
		{
			// The long length is appended in decimal. A length beyond the int range, such as
			// 5000000000, appears in full: "(4, <stream>, 5000000000)".
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".updateBlob (").append(columnIndex).append(
			", ").append(x).append(", ").append(length).append(")").toString());
			try
			{
				_inner.updateBlob(columnIndex, x, length);
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Throwable thrown = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (thrown == null)
				{
					thrown = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				}
				if (thrown == null)
				{
					thrown = ex as global::java.sql.SQLException;
				}
				if (thrown == null)
				{
					throw;
				}
				m_tracer.println(" <-!");
				m_tracer.traceException(thrown);
				throw;
			}
		}

		/// <summary>
		/// Label-based form of the long-length blob stream update. It logs first, then delegates,
		/// then traces and rethrows on failure.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			173, 26, 159, 59, 255, 35, 80, 229, 50, 97, 112, 108, 135, 98, 
			112, 109, 136, 98, 112, 109, 136})]
		public virtual void updateBlob(string columnLabel, global::java.io.InputStream x, long length)
		{
			// The label is appended as given. A null label would show as "null" in the trace line
			// before _inner decides how to handle it.
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".updateBlob (").append(columnLabel).append(
			", ").append(x).append(", ").append(length).append(")").toString());
			try
			{
				_inner.updateBlob(columnLabel, x, length);
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Throwable thrown = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (thrown == null)
				{
					thrown = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				}
				if (thrown == null)
				{
					thrown = ex as global::java.sql.SQLException;
				}
				if (thrown == null)
				{
					throw;
				}
				m_tracer.println(" <-!");
				m_tracer.traceException(thrown);
				throw;
			}
		}

		/// <summary>
		/// Blob update by index from a stream without a length. The trace line therefore has two
		/// arguments, and _inner decides how much of the stream to read.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			173, 52, 159, 43, 255, 34, 80, 229, 50, 97, 112, 108, 135, 98, 
			112, 109, 136, 98, 112, 109, 136})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual void updateBlob(int columnIndex, global::java.io.InputStream x)
		{
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".updateBlob (").append(columnIndex).append(
			", ").append(x).append(")").toString());
			try
			{
				// Delegates with the original stream object. Nothing has read from it before this
				// call.
				_inner.updateBlob(columnIndex, x);
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Throwable thrown = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (thrown == null)
				{
					thrown = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				}
				if (thrown == null)
				{
					thrown = ex as global::java.sql.SQLException;
				}
				if (thrown == null)
				{
					throw;
				}
				m_tracer.println(" <-!");
				m_tracer.traceException(thrown);
				throw;
			}
		}

		/// <summary>
		/// Label-based blob update from a stream without a length, traced the same way as its
		/// index-based sibling.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			173, 78, 159, 43, 255, 34, 80, 229, 50, 97, 112, 108, 135, 98, 
			112, 109, 136, 98, 112, 109, 136})]
		public virtual void updateBlob(string columnLabel, global::java.io.InputStream x)
		{
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".updateBlob (").append(columnLabel).append(
			", ").append(x).append(")").toString());
			try
			{
				_inner.updateBlob(columnLabel, x);
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Throwable thrown = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (thrown == null)
				{
					thrown = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				}
				if (thrown == null)
				{
					thrown = ex as global::java.sql.SQLException;
				}
				if (thrown == null)
				{
					throw;
				}
				// The marker line is printed before traceException, so the failure detail always
				// directly follows the marker in the trace.
				m_tracer.println(" <-!");
				m_tracer.traceException(thrown);
				throw;
			}
		}

		/// <summary>
		/// Sets a boolean column by label. The value is appended as true or false, for example
		/// "&lt;inner&gt;.updateBoolean (ACTIVE, false)".
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			156, 24, 131, 159, 43, 255, 34, 80, 229, 50, 98, 112, 109, 136, 
			98, 112, 109, 136, 98, 112, 109, 136})]
		public virtual void updateBoolean(string columnLabel, bool x)
		{
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".updateBoolean (").append(columnLabel).append(
			", ").append(x).append(")").toString());
			try
			{
				// Delegates with the unchanged label and value. Failures go through the same
				// three-step classification as the stream and blob updates.
				_inner.updateBoolean(columnLabel, x);
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Throwable thrown = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (thrown == null)
				{
					thrown = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				}
				if (thrown == null)
				{
					thrown = ex as global::java.sql.SQLException;
				}
				if (thrown == null)
				{
					throw;
				}
				m_tracer.println(" <-!");
				m_tracer.traceException(thrown);
				throw;
			}
		}

		/// <summary>
		/// Index-based boolean update. For column 3 and true, the trace line reads
		/// "&lt;inner&gt;.updateBoolean (3, true)" before the call reaches _inner.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			156, 17, 67, 159, 43, 255, 34, 80, 229, 50, 98, 112, 109, 136, 
			98, 112, 109, 136, 98, 112, 109, 136})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		public virtual void updateBoolean(int columnIndex, bool x)
		{
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".updateBoolean (").append(columnIndex).append(
			", ").append(x).append(")").toString());
			try
			{
				_inner.updateBoolean(columnIndex, x);
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Throwable thrown = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (thrown == null)
				{
					thrown = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				}
				if (thrown == null)
				{
					thrown = ex as global::java.sql.SQLException;
				}
				if (thrown == null)
				{
					// Exceptions outside the three traced kinds leave the result set's trace
					// showing only the entry line, with no marker.
					throw;
				}
				m_tracer.println(" <-!");
				m_tracer.traceException(thrown);
				// Rethrows the original exception after tracing, so logging never swallows or
				// replaces a failure from _inner.
				throw;
			}
		}
	}
}
