/*
 * Wraps another result set so that each stream, or BigDecimal, column update is written to a trace
 * before it is passed on. Every method follows the same order: build one text line from the
 * wrapped object, the method name and the arguments, print it through m_tracer, then forward the
 * same arguments to _inner. If the forwarded call throws an Error, RuntimeException or
 * SQLException, the tracer receives a " <-!" marker line and then the exception, and the same
 * exception is rethrown. All methods here share both fields, which must be non-null before any
 * call, and a successful update adds nothing to the trace after its first line.
 */
namespace dramevel.db.jdbc.trace.log
{
	
	public partial class ResultSet : global::java.lang.Object, global::java.sql.ResultSet, global::java.sql.Wrapper
	{
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {171, 140, 159, 43, 255, 34, 80, 229, 50, 97, 112, 108, 135, 98, 112, 109, 136, 98, 112, 109, 136})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {@"java.sql.SQLException"})]
		public virtual void  updateAsciiStream(int columnIndex, global::java.io.InputStream x)
		{
			// The line is printed before the call is made, so it appears even when the update
			// fails. StringBuffer.append of an object uses its string form, so _inner and x show
			// as their toString results and a null argument shows as "null". The stream itself is
			// not read here. For example, column 3 with stream s gives "<inner>.updateAsciiStream
			// (3, <s>)".
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(@".updateAsciiStream (").append(columnIndex).append(@", ").append(x).append(")").toString());
			// Only the forwarded call sits inside the try, so a failure while building or printing
			// the trace line propagates without a " <-!" marker.
			try
			{
				_inner.updateAsciiStream(columnIndex, x);
			}
			catch (global::java.lang.Error d)
			{
				// The marker comes first so that the exception details that follow can be matched
				// to the call line printed just above.
				m_tracer.println(@" <-!");
				m_tracer.traceException(d);
				// A bare throw rethrows the caught object unchanged, so callers see the same
				// exception and stack as without the wrapper. Exceptions outside these three catch
				// types pass through with no trace at all.
				throw ;
			}
			catch (global::java.lang.RuntimeException e)
			{
				m_tracer.println(@" <-!");
				m_tracer.traceException(e);
				throw ;
			}
			catch (global::java.sql.SQLException f)
			{
				m_tracer.println(@" <-!");
				m_tracer.traceException(f);
				throw ;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {171, 167, 159, 59, 255, 35, 80, 229, 50, 97, 112, 108, 135, 98, 112, 109, 136, 98, 112, 109, 136})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {@"java.sql.SQLException"})]
		public virtual void  updateAsciiStream(string columnLabel, global::java.io.InputStream x, int length)
		{
			// The length is appended after the stream, so ("NAME", s, 100) traces as
			// "<inner>.updateAsciiStream (NAME, <s>, 100)". Labels are printed without quotes, so
			// a label "3" reads the same as column index 3 in the trace.
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(@".updateAsciiStream (").append(columnLabel).append(@", ").append(x).append(@", ").append(length).append(")").toString());
			try
			{
				// The length stays an int, so the int-length overload on _inner is chosen, not the
				// long one.
				_inner.updateAsciiStream(columnLabel, x, length);
			}
			catch (global::java.lang.Error d)
			{
				m_tracer.println(@" <-!");
				m_tracer.traceException(d);
				throw ;
			}
			catch (global::java.lang.RuntimeException e)
			{
				m_tracer.println(@" <-!");
				m_tracer.traceException(e);
				throw ;
			}
			catch (global::java.sql.SQLException f)
			{
				m_tracer.println(@" <-!");
				m_tracer.traceException(f);
				throw ;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {171, 193, 159, 43, 255, 34, 80, 229, 50, 97, 112, 108, 135, 98, 112, 109, 136, 98, 112, 109, 136})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {@"java.sql.SQLException"})]
		public virtual void  updateAsciiStream(string columnLabel, global::java.io.InputStream x)
		{
			// This is the label form without a length. Its trace line ends right after the
			// stream's string form.
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(@".updateAsciiStream (").append(columnLabel).append(@", ").append(x).append(")").toString());
			try
			{
				_inner.updateAsciiStream(columnLabel, x);
			}
			catch (global::java.lang.Error d)
			{
				m_tracer.println(@" <-!");
				m_tracer.traceException(d);
				throw ;
			}
			catch (global::java.lang.RuntimeException e)
			{
				m_tracer.println(@" <-!");
				m_tracer.traceException(e);
				throw ;
			}
			catch (global::java.sql.SQLException f)
			{
				m_tracer.println(@" <-!");
				m_tracer.traceException(f);
				throw ;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {171, 220, 159, 59, 255, 35, 80, 229, 50, 97, 112, 108, 135, 98, 112, 109, 136, 98, 112, 109, 136})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {@"java.sql.SQLException"})]
		public virtual void  updateAsciiStream(int columnIndex, global::java.io.InputStream x, long length)
		{
			// append(long) prints the full value, so a length of 5000000000 appears exactly, with
			// no int truncation in the trace.
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(@".updateAsciiStream (").append(columnIndex).append(@", ").append(x).append(@", ").append(length).append(")").toString());
			try
			{
				// The long length is forwarded as given. Any range check on it is left to _inner,
				// whose SQLException is traced and rethrown below.
				_inner.updateAsciiStream(columnIndex, x, length);
			}
			catch (global::java.lang.Error d)
			{
				m_tracer.println(@" <-!");
				m_tracer.traceException(d);
				throw ;
			}
			catch (global::java.lang.RuntimeException e)
			{
				m_tracer.println(@" <-!");
				m_tracer.traceException(e);
				throw ;
			}
			catch (global::java.sql.SQLException f)
			{
				m_tracer.println(@" <-!");
				m_tracer.traceException(f);
				throw ;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {171, 246, 159, 43, 255, 34, 80, 229, 50, 97, 112, 108, 135, 98, 112, 109, 136, 98, 112, 109, 136})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {@"java.sql.SQLException"})]
		public virtual void  updateBigDecimal(string columnLabel, global::java.math.BigDecimal x)
		{
			// BigDecimal's toString can use exponent notation, so a value built from "1E+3" traces
			// as "1E+3", not "1000". A null value prints as "null" and is still forwarded.
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(@".updateBigDecimal (").append(columnLabel).append(@", ").append(x).append(")").toString());
			try
			{
				_inner.updateBigDecimal(columnLabel, x);
			}
			catch (global::java.lang.Error d)
			{
				m_tracer.println(@" <-!");
				m_tracer.traceException(d);
				throw ;
			}
			catch (global::java.lang.RuntimeException e)
			{
				m_tracer.println(@" <-!");
				m_tracer.traceException(e);
				throw ;
			}
			catch (global::java.sql.SQLException f)
			{
				m_tracer.println(@" <-!");
				m_tracer.traceException(f);
				throw ;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {172, 16, 159, 43, 255, 34, 80, 229, 50, 97, 112, 108, 135, 98, 112, 109, 136, 98, 112, 109, 136})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {@"java.sql.SQLException"})]
		public virtual void  updateBigDecimal(int columnIndex, global::java.math.BigDecimal x)
		{
			// This is the index form of the BigDecimal update. Tracing and failure handling are
			// the same as for the label form.
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(@".updateBigDecimal (").append(columnIndex).append(@", ").append(x).append(")").toString());
			try
			{
				// The value object is handed on without being copied or altered by this wrapper.
				_inner.updateBigDecimal(columnIndex, x);
			}
			catch (global::java.lang.Error d)
			{
				m_tracer.println(@" <-!");
				m_tracer.traceException(d);
				throw ;
			}
			catch (global::java.lang.RuntimeException e)
			{
				m_tracer.println(@" <-!");
				m_tracer.traceException(e);
				throw ;
			}
			catch (global::java.sql.SQLException f)
			{
				m_tracer.println(@" <-!");
				m_tracer.traceException(f);
				throw ;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {172, 43, 159, 59, 255, 35, 80, 229, 50, 97, 112, 108, 135, 98, 112, 109, 136, 98, 112, 109, 136})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {@"java.sql.SQLException"})]
		public virtual void  updateBinaryStream(int columnIndex, global::java.io.InputStream x, long length)
		{
			// This traces the binary update with a long length, for example (2, s, 10) gives
			// "<inner>.updateBinaryStream (2, <s>, 10)".
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(@".updateBinaryStream (").append(columnIndex).append(@", ").append(x).append(@", ").append(length).append(")").toString());
			try
			{
				_inner.updateBinaryStream(columnIndex, x, length);
			}
			catch (global::java.lang.Error d)
			{
				m_tracer.println(@" <-!");
				m_tracer.traceException(d);
				throw ;
			}
			catch (global::java.lang.RuntimeException e)
			{
				m_tracer.println(@" <-!");
				m_tracer.traceException(e);
				throw ;
			}
			catch (global::java.sql.SQLException f)
			{
				m_tracer.println(@" <-!");
				m_tracer.traceException(f);
				throw ;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {172, 69, 159, 43, 255, 34, 80, 229, 50, 97, 112, 108, 135, 98, 112, 109, 136, 98, 112, 109, 136})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {@"java.sql.SQLException"})]
		public virtual void  updateBinaryStream(string columnLabel, global::java.io.InputStream x)
		{
			// This is the label form without a length. Only the stream's string form is printed,
			// never its bytes, so the stream position is untouched before _inner reads it.
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(@".updateBinaryStream (").append(columnLabel).append(@", ").append(x).append(")").toString());
			try
			{
				_inner.updateBinaryStream(columnLabel, x);
			}
			catch (global::java.lang.Error d)
			{
				m_tracer.println(@" <-!");
				m_tracer.traceException(d);
				throw ;
			}
			catch (global::java.lang.RuntimeException e)
			{
				m_tracer.println(@" <-!");
				m_tracer.traceException(e);
				throw ;
			}
			catch (global::java.sql.SQLException f)
			{
				m_tracer.println(@" <-!");
				m_tracer.traceException(f);
				throw ;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {172, 96, 159, 59, 255, 35, 80, 229, 50, 97, 112, 108, 135, 98, 112, 109, 136, 98, 112, 109, 136})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {@"java.sql.SQLException"})]
		public virtual void  updateBinaryStream(int columnIndex, global::java.io.InputStream x, int length)
		{
			// This is the int-length index form. It traces the same text as the long form, so the
			// trace does not show which width the caller used.
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(@".updateBinaryStream (").append(columnIndex).append(@", ").append(x).append(@", ").append(length).append(")").toString());
			try
			{
				_inner.updateBinaryStream(columnIndex, x, length);
			}
			catch (global::java.lang.Error d)
			{
				m_tracer.println(@" <-!");
				m_tracer.traceException(d);
				throw ;
			}
			catch (global::java.lang.RuntimeException e)
			{
				m_tracer.println(@" <-!");
				m_tracer.traceException(e);
				throw ;
			}
			catch (global::java.sql.SQLException f)
			{
				m_tracer.println(@" <-!");
				m_tracer.traceException(f);
				throw ;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {172, 123, 159, 59, 255, 35, 80, 229, 50, 97, 112, 108, 135, 98, 112, 109, 136, 98, 112, 109, 136})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {@"java.sql.SQLException"})]
		public virtual void  updateBinaryStream(string columnLabel, global::java.io.InputStream x, long length)
		{
			// The last overload here, label with long length, keeps the same print, forward,
			// mark-and-rethrow order as every method above.
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(@".updateBinaryStream (").append(columnLabel).append(@", ").append(x).append(@", ").append(length).append(")").toString());
			try
			{
				_inner.updateBinaryStream(columnLabel, x, length);
			}
			catch (global::java.lang.Error d)
			{
				m_tracer.println(@" <-!");
				m_tracer.traceException(d);
				throw ;
			}
			catch (global::java.lang.RuntimeException e)
			{
				m_tracer.println(@" <-!");
				m_tracer.traceException(e);
				throw ;
			}
			catch (global::java.sql.SQLException f)
			{
				// The catch clauses are tried in order, but the three types are disjoint, so each
				// failure reaches exactly one marker and trace pair.
				m_tracer.println(@" <-!");
				m_tracer.traceException(f);
				throw ;
			}
		}
	}
}
