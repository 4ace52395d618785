/*
 * These methods wrap a java.sql.ResultSet held in _inner and add call tracing through m_tracer.
 * Each writes one line naming the inner object, the method and its arguments, then forwards the
 * same arguments to the inner result set. The trace line is written before the call, so a failing
 * call still leaves its arguments in the log. If the inner call throws, the catch writes " <-!"
 * and the exception to the tracer when it is a Java Error, RuntimeException or SQLException, and
 * then rethrows the original exception. Overloads differ only in addressing the column by label or
 * by index, and in whether a length is passed.
 */
namespace dramevel.db.jdbc.trace.log
{
	using System;
	using IKVM.Attributes;
	using IKVM.Runtime;
	public partial class ResultSet : global::java.lang.Object, global::java.sql.ResultSet, global::java.sql.Wrapper
	{
		/// <summary>
		/// ThrowsAttribute records for Java callers of this IKVM type that the method declares the
		/// checked java.sql.SQLException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public virtual void updateByte(string columnLabel, byte x)
		{
			// C# byte is unsigned, while the Java byte is signed, so the cast to sbyte makes the
			// trace show the value a Java caller passed; 200 is logged as -56. The unconverted
			// x is still what goes to the inner result set.
			int value = (sbyte)x;
			// The inner object is appended through its toString, so the line reads like
			// "<inner>.updateByte (price, -56)", with a space before the parenthesis.
			this.m_tracer.println(new global::java.lang.StringBuilder().append(this._inner).append(".updateByte (").append(columnLabel).append(", ").append(value).append(")").toString());
			// Only the forwarded call is inside the try; an exception raised while writing the
			// trace line above propagates without the " <-!" marker.
			try
			{
				this._inner.updateByte(columnLabel, x);
			}
			catch (global::System.Exception ex)
			{
				// MapException gives the caught .NET exception as a java.lang.Error, or null when
				// it is not one; Error is tested first, then RuntimeException, then SQLException.
				global::java.lang.Error error = ByteCodeHelper.MapException<global::java.lang.Error>(ex, ByteCodeHelper.MapFlags.None);
				if (error != null)
				{
					this.m_tracer.println(" <-!");
					this.m_tracer.traceException(error);
					// The bare throw rethrows ex, the exception that was caught, not the mapped
					// object, so the caller sees the original stack trace.
					throw;
				}
				global::java.lang.RuntimeException runtimeException = ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex, ByteCodeHelper.MapFlags.None);
				if (runtimeException != null)
				{
					this.m_tracer.println(" <-!");
					this.m_tracer.traceException(runtimeException);
					throw;
				}
				// SQLException is a checked Java class, so a plain type test is used here instead
				// of a mapping.
				global::java.sql.SQLException sqlException = ex as global::java.sql.SQLException;
				if (sqlException != null)
				{
					this.m_tracer.println(" <-!");
					this.m_tracer.traceException(sqlException);
				}
				// Reached after a SQLException has been traced, and also for any other exception,
				// such as a checked exception that is not a SQLException, which is rethrown with
				// no " <-!" line.
				throw;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public virtual void updateByte(int columnIndex, byte x)
		{
			// Same signed reinterpretation as the label overload: 255 is logged as -1, while the
			// byte sent to _inner stays 255.
			int value = (sbyte)x;
			this.m_tracer.println(new global::java.lang.StringBuilder().append(this._inner).append(".updateByte (").append(columnIndex).append(", ").append(value).append(")").toString());
			try
			{
				// The column index is passed through unchanged; no range check is made here, so an
				// invalid index is the inner result set's to reject, and its exception is traced
				// and rethrown below.
				this._inner.updateByte(columnIndex, x);
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Error error = ByteCodeHelper.MapException<global::java.lang.Error>(ex, ByteCodeHelper.MapFlags.None);
				if (error != null)
				{
					this.m_tracer.println(" <-!");
					this.m_tracer.traceException(error);
					throw;
				}
				global::java.lang.RuntimeException runtimeException = ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex, ByteCodeHelper.MapFlags.None);
				if (runtimeException != null)
				{
					this.m_tracer.println(" <-!");
					this.m_tracer.traceException(runtimeException);
					throw;
				}
				global::java.sql.SQLException sqlException = ex as global::java.sql.SQLException;
				if (sqlException != null)
				{
					this.m_tracer.println(" <-!");
					this.m_tracer.traceException(sqlException);
				}
				throw;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public virtual void updateBytes(int columnIndex, byte[] x)
		{
			// The array is logged through Tracer.Hex2StringForTrace with 20 as its second
			// argument, not through the array's default toString; the whole array, whatever its
			// length, is still what goes to _inner.
			this.m_tracer.println(new global::java.lang.StringBuilder().append(this._inner).append(".updateBytes (").append(columnIndex).append(", ").append(global::dramevel.db.util.Tracer.Hex2StringForTrace(x, 20)).append(")").toString());
			try
			{
				// A null array is also forwarded as is; any exception the inner result set raises
				// for it takes the same trace-and-rethrow path.
				this._inner.updateBytes(columnIndex, x);
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Error error = ByteCodeHelper.MapException<global::java.lang.Error>(ex, ByteCodeHelper.MapFlags.None);
				if (error != null)
				{
					this.m_tracer.println(" <-!");
					this.m_tracer.traceException(error);
					throw;
				}
				global::java.lang.RuntimeException runtimeException = ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex, ByteCodeHelper.MapFlags.None);
				if (runtimeException != null)
				{
					this.m_tracer.println(" <-!");
					this.m_tracer.traceException(runtimeException);
					throw;
				}
				global::java.sql.SQLException sqlException = ex as global::java.sql.SQLException;
				if (sqlException != null)
				{
					this.m_tracer.println(" <-!");
					this.m_tracer.traceException(sqlException);
				}
				throw;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public virtual void updateBytes(string columnLabel, byte[] x)
		{
			// Same logging as the index overload, with the column label in place of the index.
			this.m_tracer.println(new global::java.lang.StringBuilder().append(this._inner).append(".updateBytes (").append(columnLabel).append(", ").append(global::dramevel.db.util.Tracer.Hex2StringForTrace(x, 20)).append(")").toString());
			try
			{
				this._inner.updateBytes(columnLabel, x);
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Error error = ByteCodeHelper.MapException<global::java.lang.Error>(ex, ByteCodeHelper.MapFlags.None);
				if (error != null)
				{
					this.m_tracer.println(" <-!");
					this.m_tracer.traceException(error);
					throw;
				}
				global::java.lang.RuntimeException runtimeException = ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex, ByteCodeHelper.MapFlags.None);
				if (runtimeException != null)
				{
					this.m_tracer.println(" <-!");
					this.m_tracer.traceException(runtimeException);
					throw;
				}
				global::java.sql.SQLException sqlException = ex as global::java.sql.SQLException;
				if (sqlException != null)
				{
					this.m_tracer.println(" <-!");
					this.m_tracer.traceException(sqlException);
				}
				throw;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public virtual void updateCharacterStream(string columnLabel, global::java.io.Reader reader)
		{
			// The reader is appended through its toString, so the log shows the reader object and
			// not its characters; nothing is read here, and the inner result set gets the stream
			// unconsumed.
			this.m_tracer.println(new global::java.lang.StringBuilder().append(this._inner).append(".updateCharacterStream (").append(columnLabel).append(", ").append(reader).append(")").toString());
			try
			{
				// The two-argument form passes no length, so how much of the reader is used is
				// left to the inner result set.
				this._inner.updateCharacterStream(columnLabel, reader);
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Error error = ByteCodeHelper.MapException<global::java.lang.Error>(ex, ByteCodeHelper.MapFlags.None);
				if (error != null)
				{
					this.m_tracer.println(" <-!");
					this.m_tracer.traceException(error);
					throw;
				}
				global::java.lang.RuntimeException runtimeException = ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex, ByteCodeHelper.MapFlags.None);
				if (runtimeException != null)
				{
					this.m_tracer.println(" <-!");
					this.m_tracer.traceException(runtimeException);
					throw;
				}
				global::java.sql.SQLException sqlException = ex as global::java.sql.SQLException;
				if (sqlException != null)
				{
					this.m_tracer.println(" <-!");
					this.m_tracer.traceException(sqlException);
				}
				throw;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public virtual void updateCharacterStream(string columnLabel, global::java.io.Reader reader, long length)
		{
			// The length is logged as a plain decimal number, so a long value above the int range
			// appears in full.
			this.m_tracer.println(new global::java.lang.StringBuilder().append(this._inner).append(".updateCharacterStream (").append(columnLabel).append(", ").append(reader).append(", ").append(length).append(")").toString());
			try
			{
				// Forwarded to the inner long-length overload; java.sql.ResultSet declares both
				// int and long forms, and each wrapper calls its own counterpart.
				this._inner.updateCharacterStream(columnLabel, reader, length);
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Error error = ByteCodeHelper.MapException<global::java.lang.Error>(ex, ByteCodeHelper.MapFlags.None);
				if (error != null)
				{
					this.m_tracer.println(" <-!");
					this.m_tracer.traceException(error);
					throw;
				}
				global::java.lang.RuntimeException runtimeException = ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex, ByteCodeHelper.MapFlags.None);
				if (runtimeException != null)
				{
					this.m_tracer.println(" <-!");
					this.m_tracer.traceException(runtimeException);
					throw;
				}
				global::java.sql.SQLException sqlException = ex as global::java.sql.SQLException;
				if (sqlException != null)
				{
					this.m_tracer.println(" <-!");
					this.m_tracer.traceException(sqlException);
				}
				throw;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public virtual void updateCharacterStream(string columnLabel, global::java.io.Reader reader, int length)
		{
			// Same trace shape as the long overload; the log does not show which of the two
			// overloads was used.
			this.m_tracer.println(new global::java.lang.StringBuilder().append(this._inner).append(".updateCharacterStream (").append(columnLabel).append(", ").append(reader).append(", ").append(length).append(")").toString());
			try
			{
				// The int length goes to the inner int overload without being widened to long.
				this._inner.updateCharacterStream(columnLabel, reader, length);
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Error error = ByteCodeHelper.MapException<global::java.lang.Error>(ex, ByteCodeHelper.MapFlags.None);
				if (error != null)
				{
					this.m_tracer.println(" <-!");
					this.m_tracer.traceException(error);
					throw;
				}
				global::java.lang.RuntimeException runtimeException = ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex, ByteCodeHelper.MapFlags.None);
				if (runtimeException != null)
				{
					this.m_tracer.println(" <-!");
					this.m_tracer.traceException(runtimeException);
					throw;
				}
				global::java.sql.SQLException sqlException = ex as global::java.sql.SQLException;
				if (sqlException != null)
				{
					this.m_tracer.println(" <-!");
					this.m_tracer.traceException(sqlException);
				}
				throw;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public virtual void updateCharacterStream(int columnIndex, global::java.io.Reader reader, long length)
		{
			// The index-addressed forms mirror the label forms above, with the column number in
			// the trace in place of the label.
			this.m_tracer.println(new global::java.lang.StringBuilder().append(this._inner).append(".updateCharacterStream (").append(columnIndex).append(", ").append(reader).append(", ").append(length).append(")").toString());
			try
			{
				// As in the other overloads, the caller keeps ownership of the reader; it is not
				// closed here on success or failure.
				this._inner.updateCharacterStream(columnIndex, reader, length);
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Error error = ByteCodeHelper.MapException<global::java.lang.Error>(ex, ByteCodeHelper.MapFlags.None);
				if (error != null)
				{
					this.m_tracer.println(" <-!");
					this.m_tracer.traceException(error);
					throw;
				}
				global::java.lang.RuntimeException runtimeException = ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex, ByteCodeHelper.MapFlags.None);
				if (runtimeException != null)
				{
					this.m_tracer.println(" <-!");
					this.m_tracer.traceException(runtimeException);
					throw;
				}
				global::java.sql.SQLException sqlException = ex as global::java.sql.SQLException;
				if (sqlException != null)
				{
					this.m_tracer.println(" <-!");
					this.m_tracer.traceException(sqlException);
				}
				throw;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public virtual void updateCharacterStream(int columnIndex, global::java.io.Reader reader)
		{
			// No length is logged because none is passed; the line ends right after the reader.
			this.m_tracer.println(new global::java.lang.StringBuilder().append(this._inner).append(".updateCharacterStream (").append(columnIndex).append(", ").append(reader).append(")").toString());
			try
			{
				this._inner.updateCharacterStream(columnIndex, reader);
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Error error = ByteCodeHelper.MapException<global::java.lang.Error>(ex, ByteCodeHelper.MapFlags.None);
				if (error != null)
				{
					this.m_tracer.println(" <-!");
					this.m_tracer.traceException(error);
					throw;
				}
				global::java.lang.RuntimeException runtimeException = ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex, ByteCodeHelper.MapFlags.None);
				if (runtimeException != null)
				{
					this.m_tracer.println(" <-!");
					this.m_tracer.traceException(runtimeException);
					throw;
				}
				// A SQLException raised by the inner call, for example from a closed or read-only
				// result set, is traced here and then rethrown by the throw below.
				global::java.sql.SQLException sqlException = ex as global::java.sql.SQLException;
				if (sqlException != null)
				{
					this.m_tracer.println(" <-!");
					this.m_tracer.traceException(sqlException);
				}
				throw;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public virtual void updateCharacterStream(int columnIndex, global::java.io.Reader reader, int length)
		{
			// The last overload takes an index, a reader and an int length, and traces all three
			// in the order they were passed.
			this.m_tracer.println(new global::java.lang.StringBuilder().append(this._inner).append(".updateCharacterStream (").append(columnIndex).append(", ").append(reader).append(", ").append(length).append(")").toString());
			try
			{
				this._inner.updateCharacterStream(columnIndex, reader, length);
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Error error = ByteCodeHelper.MapException<global::java.lang.Error>(ex, ByteCodeHelper.MapFlags.None);
				if (error != null)
				{
					this.m_tracer.println(" <-!");
					this.m_tracer.traceException(error);
					throw;
				}
				global::java.lang.RuntimeException runtimeException = ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex, ByteCodeHelper.MapFlags.None);
				if (runtimeException != null)
				{
					this.m_tracer.println(" <-!");
					this.m_tracer.traceException(runtimeException);
					throw;
				}
				global::java.sql.SQLException sqlException = ex as global::java.sql.SQLException;
				if (sqlException != null)
				{
					this.m_tracer.println(" <-!");
					this.m_tracer.traceException(sqlException);
				}
				// Every branch of this catch ends in a throw, so no failure from the inner result
				// set is swallowed by the tracing wrapper.
				throw;
			}
		}
	}
}
