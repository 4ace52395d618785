/*
 * Forwards the row-change and cursor calls of a result set to the wrapped result set in _inner,
 * and writes each call, its result and any failure to m_tracer. Every method follows one pattern.
 * It prints the receiver, the method name and the arguments, then calls the same method on _inner
 * with the same arguments. Methods that return a value also print "=> " and the value, then return
 * it unchanged. Failures pass through three nested handlers, for java.lang.Error,
 * java.lang.RuntimeException and java.sql.SQLException; a matching handler prints " <-!" and the
 * exception, then rethrows the same object.
 */
#pragma warning disable 1591

namespace dramevel.db.jdbc.trace.log
{
	public partial class ResultSet : global::java.lang.Object, global::java.sql.ResultSet, global::java.sql.Wrapper
	{
		/// <summary>
		/// Traces and delegates moveToInsertRow. It returns nothing, so a successful call leaves
		/// only the call line in the trace, and where the cursor ends up is decided by _inner
		/// alone.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 170, 131, 159, 21, 255, 32, 80, 229, 50, 97, 112, 108, 135, 98, 112, 109
			, 136, 98, 112, 109, 136 })]
		public virtual void moveToInsertRow()
		{
			// The call line is written before _inner is touched, so a call that throws or never
			// returns still leaves its entry in the trace. append(Object) prints _inner through
			// its string form, or "null" when it is null.
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".moveToInsertRow (").append(")").toString());
			try
			{
				try
				{
					try
					{
						// This is the only statement the three handlers guard, and anything it
						// throws reaches the innermost handler first.
						_inner.moveToInsertRow();
					}
					catch (global::System.Exception _ex)
					{
						// The innermost handler checks for java.lang.Error. When the mapping
						// yields null, the exception is not an Error, and the bare throw hands it
						// unchanged to the RuntimeException handler around this block.
						global::java.lang.Error exc = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(_ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
						if (exc == null)
						{
							throw;
						}
						// " <-!" marks that the call line above ended in a failure rather than a
						// normal return; traceException then records the exception itself.
						m_tracer.println(" <-!");
						m_tracer.traceException(exc);
						// The bare throw rethrows the original exception with its stack intact. It
						// then lands in the next handler out, where an Error does not map to
						// RuntimeException and is not an SQLException, so it is traced only once.
						throw;
					}
				}
				catch (global::System.Exception _ex)
				{
					// The middle handler receives whatever the inner one rethrew, both untraced
					// exceptions and Errors that were already traced. Only exceptions that map to
					// RuntimeException are traced here.
					global::java.lang.RuntimeException exc = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(_ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
					if (exc == null)
					{
						throw;
					}
					m_tracer.println(" <-!");
					m_tracer.traceException(exc);
					throw;
				}
			}
			catch (global::java.sql.SQLException _ex)
			{
				// Only java.sql.SQLException reaches this handler, because the catch clause
				// filters by type, so there is no null check. The exception is mapped with
				// NoRemapping instead of the None flag used in the two handlers above.
				global::java.sql.SQLException exc = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				m_tracer.println(" <-!");
				m_tracer.traceException(exc);
				// An exception that is not an Error, a RuntimeException or an SQLException leaves
				// the method with only the call line in the trace.
				throw;
			}
		}
		/// <summary>
		/// Same shape as moveToInsertRow: the call line, then _inner.refreshRow(), with nothing
		/// printed on success. What refreshing does is left entirely to _inner.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 170, 155, 159, 21, 255, 32, 80, 229, 50, 97, 112, 108, 135, 98, 112, 109
			, 136, 98, 112, 109, 136 })]
		public virtual void refreshRow()
		{
			// For an inner result set whose string form is R, the line reads "R.refreshRow ()".
			// The space before the parenthesis and the empty argument list are written literally.
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".refreshRow (").append(")").toString());
			try
			{
				try
				{
					try
					{
						// If this throws, the trace shows the call line followed by " <-!" and the
						// exception, so each failure sits directly under the call it belongs to.
						_inner.refreshRow();
					}
					catch (global::System.Exception _ex)
					{
						global::java.lang.Error exc = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(_ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
						if (exc == null)
						{
							throw;
						}
						m_tracer.println(" <-!");
						m_tracer.traceException(exc);
						throw;
					}
				}
				catch (global::System.Exception _ex)
				{
					global::java.lang.RuntimeException exc = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(_ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
					if (exc == null)
					{
						throw;
					}
					m_tracer.println(" <-!");
					m_tracer.traceException(exc);
					throw;
				}
			}
			catch (global::java.sql.SQLException _ex)
			{
				global::java.sql.SQLException exc = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				m_tracer.println(" <-!");
				m_tracer.traceException(exc);
				throw;
			}
		}
		/// <summary>
		/// Traces and delegates a relative cursor move. The row count reaches _inner untouched, so
		/// negative, zero and out-of-range counts behave exactly as _inner defines them.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 170, 181, 159, 27, 109, 255, 58, 80, 229, 50, 98, 112, 109, 136, 98, 112
			, 109, 136, 98, 112, 109, 136 })]
		public virtual bool relative(int rows)
		{
			// For rows = -2 and an inner result set printing as R, this writes "R.relative (-2)".
			// A successful call then adds a second line such as "=> false".
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".relative (").append(rows).append(")").toString());
			// The result is held across the try blocks. Every path that skips
			// assigning it ends in a throw, so the return below only ever reads an assigned value.
			bool result;
			try
			{
				try
				{
					try
					{
						result = _inner.relative(rows);
						// The result line is written inside the guarded block. If the tracer
						// throws here, that failure goes through the same handlers as a failure of
						// _inner, and no value is returned.
						m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(result).toString());
					}
					catch (global::System.Exception _ex)
					{
						global::java.lang.Error exc = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(_ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
						if (exc == null)
						{
							throw;
						}
						m_tracer.println(" <-!");
						m_tracer.traceException(exc);
						throw;
					}
				}
				catch (global::System.Exception _ex)
				{
					global::java.lang.RuntimeException exc = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(_ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
					if (exc == null)
					{
						throw;
					}
					m_tracer.println(" <-!");
					m_tracer.traceException(exc);
					throw;
				}
			}
			catch (global::java.sql.SQLException _ex)
			{
				global::java.sql.SQLException exc = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				m_tracer.println(" <-!");
				m_tracer.traceException(exc);
				throw;
			}
			// The value returned is the one _inner produced; tracing only reads it.
			return result;
		}
		/// <summary>
		/// Asks _inner whether the current row was deleted and passes the answer through, tracing
		/// it as "=&gt; true" or "=&gt; false".
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 170, 208, 159, 21, 108, 255, 58, 80, 229, 50, 98, 112, 109, 136, 98, 112
			, 109, 136, 98, 112, 109, 136 })]
		public virtual bool rowDeleted()
		{
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".rowDeleted (").append(")").toString());
			bool result;
			try
			{
				try
				{
					try
					{
						result = _inner.rowDeleted();
						// append(boolean) prints the Java literal true or false, so the trace
						// shows exactly the value the caller receives.
						m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(result).toString());
					}
					catch (global::System.Exception _ex)
					{
						global::java.lang.Error exc = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(_ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
						if (exc == null)
						{
							throw;
						}
						m_tracer.println(" <-!");
						m_tracer.traceException(exc);
						throw;
					}
				}
				catch (global::System.Exception _ex)
				{
					global::java.lang.RuntimeException exc = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(_ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
					if (exc == null)
					{
						throw;
					}
					m_tracer.println(" <-!");
					m_tracer.traceException(exc);
					throw;
				}
			}
			catch (global::java.sql.SQLException _ex)
			{
				global::java.sql.SQLException exc = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				m_tracer.println(" <-!");
				m_tracer.traceException(exc);
				throw;
			}
			return result;
		}
		/// <summary>
		/// Same pattern as rowDeleted, asking _inner whether the current row was inserted. No state
		/// is kept here, so repeated calls each reach _inner and each add two trace lines.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 170, 235, 159, 21, 108, 255, 58, 80, 229, 50, 98, 112, 109, 136, 98, 112
			, 109, 136, 98, 112, 109, 136 })]
		public virtual bool rowInserted()
		{
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".rowInserted (").append(")").toString());
			bool result;
			try
			{
				try
				{
					try
					{
						result = _inner.rowInserted();
						// A false result is traced the same way as true, so every successful call
						// has its own "=> " line.
						m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(result).toString());
					}
					catch (global::System.Exception _ex)
					{
						global::java.lang.Error exc = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(_ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
						if (exc == null)
						{
							throw;
						}
						m_tracer.println(" <-!");
						m_tracer.traceException(exc);
						throw;
					}
				}
				catch (global::System.Exception _ex)
				{
					global::java.lang.RuntimeException exc = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(_ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
					if (exc == null)
					{
						throw;
					}
					m_tracer.println(" <-!");
					m_tracer.traceException(exc);
					throw;
				}
			}
			catch (global::java.sql.SQLException _ex)
			{
				global::java.sql.SQLException exc = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				m_tracer.println(" <-!");
				m_tracer.traceException(exc);
				throw;
			}
			return result;
		}
		/// <summary>
		/// Same pattern as rowDeleted, asking _inner whether the current row was updated. The
		/// answer is neither cached nor changed.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 171, 6, 159, 21, 108, 255, 58, 80, 229, 50, 98, 112, 109, 136, 98, 112
			, 109, 136, 98, 112, 109, 136 })]
		public virtual bool rowUpdated()
		{
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".rowUpdated (").append(")").toString());
			bool result;
			try
			{
				try
				{
					try
					{
						result = _inner.rowUpdated();
						// The result line comes only after _inner returns normally; a failing call
						// gets " <-!" instead.
						m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(result).toString());
					}
					catch (global::System.Exception _ex)
					{
						global::java.lang.Error exc = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(_ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
						if (exc == null)
						{
							throw;
						}
						m_tracer.println(" <-!");
						m_tracer.traceException(exc);
						throw;
					}
				}
				catch (global::System.Exception _ex)
				{
					global::java.lang.RuntimeException exc = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(_ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
					if (exc == null)
					{
						throw;
					}
					m_tracer.println(" <-!");
					m_tracer.traceException(exc);
					throw;
				}
			}
			catch (global::java.sql.SQLException _ex)
			{
				global::java.sql.SQLException exc = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				m_tracer.println(" <-!");
				m_tracer.traceException(exc);
				throw;
			}
			return result;
		}
		/// <summary>
		/// Label-based overload. The column name and Array are handed to _inner as given, and both
		/// appear in the call line in argument order, separated by ", ".
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 171, 34, 159, 43, 255, 34, 80, 229, 50, 97, 112, 108, 135, 98, 112, 109
			, 136, 98, 112, 109, 136 })]
		public virtual void updateArray(string columnLabel, global::java.sql.Array value)
		{
			// The Array is appended as an object, so what the trace shows depends on its own
			// string form. A null column label or value prints as "null".
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".updateArray (").append(columnLabel).append(", ").append(value).append(")").toString());
			try
			{
				try
				{
					try
					{
						_inner.updateArray(columnLabel, value);
					}
					catch (global::System.Exception _ex)
					{
						global::java.lang.Error exc = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(_ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
						if (exc == null)
						{
							throw;
						}
						m_tracer.println(" <-!");
						m_tracer.traceException(exc);
						throw;
					}
				}
				catch (global::System.Exception _ex)
				{
					global::java.lang.RuntimeException exc = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(_ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
					if (exc == null)
					{
						throw;
					}
					m_tracer.println(" <-!");
					m_tracer.traceException(exc);
					throw;
				}
			}
			catch (global::java.sql.SQLException _ex)
			{
				global::java.sql.SQLException exc = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				m_tracer.println(" <-!");
				m_tracer.traceException(exc);
				throw;
			}
		}
		/// <summary>
		/// Index-based twin of the overload above. JDBC numbers columns from 1, and an index
		/// outside the row is for _inner to reject.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 171, 60, 159, 43, 255, 34, 80, 229, 50, 97, 112, 108, 135, 98, 112, 109
			, 136, 98, 112, 109, 136 })]
		public virtual void updateArray(int columnIndex, global::java.sql.Array value)
		{
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".updateArray (").append(columnIndex).append(", ").append(value).append(")").toString());
			try
			{
				try
				{
					try
					{
						// Both overloads share the handler chain, so a bad index or label shows up
						// as a traced SQLException only if _inner throws one.
						_inner.updateArray(columnIndex, value);
					}
					catch (global::System.Exception _ex)
					{
						global::java.lang.Error exc = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(_ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
						if (exc == null)
						{
							throw;
						}
						m_tracer.println(" <-!");
						m_tracer.traceException(exc);
						throw;
					}
				}
				catch (global::System.Exception _ex)
				{
					global::java.lang.RuntimeException exc = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(_ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
					if (exc == null)
					{
						throw;
					}
					m_tracer.println(" <-!");
					m_tracer.traceException(exc);
					throw;
				}
			}
			catch (global::java.sql.SQLException _ex)
			{
				global::java.sql.SQLException exc = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				m_tracer.println(" <-!");
				m_tracer.traceException(exc);
				throw;
			}
		}
		/// <summary>
		/// Index-based stream update that takes an int length, while the label-based overload below
		/// takes a long. Each passes its length to the matching overload of _inner without
		/// conversion.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 171, 87, 159, 59, 255, 35, 80, 229, 50, 97, 112, 108, 135, 98, 112, 109
			, 136, 98, 112, 109, 136 })]
		public virtual void updateAsciiStream(int columnIndex, global::java.io.InputStream stream, int length)
		{
			// For column 3, a stream S and length 120, the line reads "R.updateAsciiStream (3, S,
			// 120)", where R and S are the string forms of _inner and the stream. The trace
			// records the stream object, not its bytes.
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".updateAsciiStream (").append(columnIndex).append(", ").append(stream).append(", ").append(length).append(")").toString());
			try
			{
				try
				{
					try
					{
						// The stream is handed over unread, so _inner consumes it and decides what
						// happens when the length differs from the stream's content.
						_inner.updateAsciiStream(columnIndex, stream, length);
					}
					catch (global::System.Exception _ex)
					{
						global::java.lang.Error exc = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(_ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
						if (exc == null)
						{
							throw;
						}
						m_tracer.println(" <-!");
						m_tracer.traceException(exc);
						throw;
					}
				}
				catch (global::System.Exception _ex)
				{
					global::java.lang.RuntimeException exc = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(_ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
					if (exc == null)
					{
						throw;
					}
					m_tracer.println(" <-!");
					m_tracer.traceException(exc);
					throw;
				}
			}
			catch (global::java.sql.SQLException _ex)
			{
				global::java.sql.SQLException exc = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				m_tracer.println(" <-!");
				m_tracer.traceException(exc);
				throw;
			}
		}
		/// <summary>
		/// Label-based stream update with a long length. Apart from the parameter types, its
		/// tracing and failure handling match the int overload above.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 171, 114, 159, 59, 255, 35, 80, 229, 50, 97, 112, 108, 135, 98, 112, 109
			, 136, 98, 112, 109, 136 })]
		public virtual void updateAsciiStream(string columnLabel, global::java.io.InputStream stream, long length)
		{
			// The long length is appended in decimal, so a value above the int range is traced in
			// full.
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".updateAsciiStream (").append(columnLabel).append(", ").append(stream).append(", ").append(length).append(")").toString());
			try
			{
				try
				{
					try
					{
						// The long overload of _inner is the one called; no narrowing to int takes
						// place here.
						_inner.updateAsciiStream(columnLabel, stream, length);
					}
					catch (global::System.Exception _ex)
					{
						global::java.lang.Error exc = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(_ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
						if (exc == null)
						{
							throw;
						}
						m_tracer.println(" <-!");
						m_tracer.traceException(exc);
						throw;
					}
				}
				catch (global::System.Exception _ex)
				{
					global::java.lang.RuntimeException exc = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(_ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
					if (exc == null)
					{
						throw;
					}
					m_tracer.println(" <-!");
					m_tracer.traceException(exc);
					throw;
				}
			}
			catch (global::java.sql.SQLException _ex)
			{
				// As in every method here, the SQLException is traced and then rethrown unchanged,
				// so a caller catching it sees the same object _inner threw.
				global::java.sql.SQLException exc = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				m_tracer.println(" <-!");
				m_tracer.traceException(exc);
				throw;
			}
		}
	}
}

#pragma warning restore 1591
