/*
 * Wraps a java.sql result set and logs these getters to m_tracer: national-character streams and
 * strings, NClob, RowId, SQLXML and Time. Each method hands its column label or index to the
 * wrapped result set in _inner. Before that call it prints the inner object's text, the method
 * name and the argument. After a successful call it prints "=> " and the returned value, then
 * returns that value unchanged. On failure it sorts the caught exception into java.lang.Error,
 * RuntimeException or SQLException, logs " <-!" and the exception details, and throws it again;
 * any other exception is rethrown without logging.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace dramevel.db.jdbc.trace.log
{
	public partial class ResultSet : global::java.lang.Object, global::java.sql.ResultSet, global::java.sql.Wrapper
	{
		/// <summary>
		/// Traces getNCharacterStream by column label. The Reader that the inner result set returns
		/// is handed back as the same object, so later reads from it bypass this tracer.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			165,
			57,
			159,
			27,
			109,
			byte.MaxValue,
			58,
			80,
			229,
			50,
			98,
			112,
			109,
			136,
			98,
			112,
			109,
			136,
			98,
			112,
			109,
			136
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.io.Reader getNCharacterStream(string columnLabel)
		{
			// The call is logged before the inner call, so the line appears even when the call
			// fails. For the label TITLE the line is the inner result set's string form followed
			// by ".getNCharacterStream (TITLE)".
			this.m_tracer.println(new global::java.lang.StringBuffer().append(this._inner).append(".getNCharacterStream (").append(columnLabel).append(")").toString());
			// This is declared outside the try so that the value assigned inside it can be
			// returned after the block. The catch always ends in a throw, so the variable is only
			// read after success.
			global::java.io.Reader nCharacterStream;
			try
			{
				// The argument is passed on untouched, so label matching and any bad-label
				// SQLException are entirely the inner result set's doing.
				nCharacterStream = this._inner.getNCharacterStream(columnLabel);
				// StringBuffer.append writes "null" for a null reference, so a NULL column traces
				// as "=> null". This line sits inside the try, so an exception raised while
				// logging the result goes through the same catch as a failed inner call.
				this.m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(nCharacterStream).toString());
			}
			catch (global::System.Exception ex)
			{
				// MapException converts the caught exception to the requested Java type. The null
				// check below treats a null result as "not this kind", which sends control on to
				// the next test.
				global::java.lang.Error error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				// Errors are tested first, so an Error is never mistaken for one of the later
				// kinds.
				if (error != null)
				{
					// The " <-!" marker is written before traceException so that the log shows the
					// failure directly under the call line.
					this.m_tracer.println(" <-!");
					this.m_tracer.traceException(error);
					// The exception is passed through __nb13fd5996ee5e4f6b5d3ea20, and what that
					// call returns is what the caller receives.
					throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(error);
				}
				// Unchecked Java exceptions get the same marker-and-trace treatment as Errors.
				// They are tested before SQLException, and each branch throws, so at most one
				// branch runs.
				global::java.lang.RuntimeException runtimeException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (runtimeException != null)
				{
					this.m_tracer.println(" <-!");
					this.m_tracer.traceException(runtimeException);
					throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(runtimeException);
				}
				// Only SQLException, the one checked exception this method declares, is left to
				// trace. Any other exception leaves through the bare throw.
				if (!(ex is global::java.sql.SQLException))
				{
					// A bare throw rethrows the caught object with its original stack trace. No "
					// <-!" line is written for it.
					throw;
				}
				// The is test has already confirmed the type, so this mapping only has to produce
				// the typed reference that is traced and rethrown.
				global::java.sql.SQLException sqlException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.m_tracer.println(" <-!");
				this.m_tracer.traceException(sqlException);
				throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(sqlException);
			}
			// This is reached only when both the inner call and the logging of its result
			// completed without throwing.
			return nCharacterStream;
		}

		/// <summary>
		/// Traces getNClob by 1-based column index with the same call, result and failure logging.
		/// The NClob is returned as received, so its content is not read here.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			165,
			85,
			159,
			27,
			109,
			byte.MaxValue,
			58,
			80,
			229,
			50,
			98,
			112,
			109,
			136,
			98,
			112,
			109,
			136,
			98,
			112,
			109,
			136
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.sql.NClob getNClob(int columnIndex)
		{
			// The int is appended as decimal digits. Column 2 gives the inner result set's text
			// followed by ".getNClob (2)".
			this.m_tracer.println(new global::java.lang.StringBuffer().append(this._inner).append(".getNClob (").append(columnIndex).append(")").toString());
			global::java.sql.NClob nclob;
			try
			{
				// Any range check on the index is left to the inner result set. An out-of-range
				// value comes back as an SQLException and is traced by the catch below.
				nclob = this._inner.getNClob(columnIndex);
				// The traced text is the NClob object's own string form, not its characters.
				this.m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(nclob).toString());
			}
			catch (global::System.Exception ex)
			{
				// The failure handling matches the other getters: Error, then RuntimeException,
				// then SQLException. Each of these is traced and thrown again.
				global::java.lang.Error error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (error != null)
				{
					this.m_tracer.println(" <-!");
					this.m_tracer.traceException(error);
					throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(error);
				}
				global::java.lang.RuntimeException runtimeException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (runtimeException != null)
				{
					this.m_tracer.println(" <-!");
					this.m_tracer.traceException(runtimeException);
					throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(runtimeException);
				}
				if (!(ex is global::java.sql.SQLException))
				{
					// Exceptions outside the three handled kinds propagate unlogged.
					throw;
				}
				global::java.sql.SQLException sqlException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.m_tracer.println(" <-!");
				this.m_tracer.traceException(sqlException);
				throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(sqlException);
			}
			// The caller gets exactly the reference the inner result set produced.
			return nclob;
		}

		/// <summary>
		/// This is the label overload of getNClob. It differs from the index overload only in the
		/// argument type that is passed on and printed.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			165,
			113,
			159,
			27,
			109,
			byte.MaxValue,
			58,
			80,
			229,
			50,
			98,
			112,
			109,
			136,
			98,
			112,
			109,
			136,
			98,
			112,
			109,
			136
		})]
		public virtual global::java.sql.NClob getNClob(string columnLabel)
		{
			// A null label is appended as "null", so the log line still forms before the inner
			// result set decides how to treat it.
			this.m_tracer.println(new global::java.lang.StringBuffer().append(this._inner).append(".getNClob (").append(columnLabel).append(")").toString());
			global::java.sql.NClob nclob;
			try
			{
				// Delegation by label. Which column a label selects, for example when two columns
				// share a name, is decided by the inner result set.
				nclob = this._inner.getNClob(columnLabel);
				this.m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(nclob).toString());
			}
			catch (global::System.Exception ex)
			{
				// The error branches write the same " <-!" marker, so failures of every getter
				// look alike in the log.
				global::java.lang.Error error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (error != null)
				{
					this.m_tracer.println(" <-!");
					this.m_tracer.traceException(error);
					throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(error);
				}
				global::java.lang.RuntimeException runtimeException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (runtimeException != null)
				{
					this.m_tracer.println(" <-!");
					this.m_tracer.traceException(runtimeException);
					throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(runtimeException);
				}
				if (!(ex is global::java.sql.SQLException))
				{
					throw;
				}
				global::java.sql.SQLException sqlException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.m_tracer.println(" <-!");
				this.m_tracer.traceException(sqlException);
				throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(sqlException);
			}
			// The value is only returned after its "=> " line has been written.
			return nclob;
		}

		/// <summary>
		/// Traces getNString by column label and returns the string the inner result set yields.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			165,
			141,
			159,
			27,
			109,
			byte.MaxValue,
			58,
			80,
			229,
			50,
			98,
			112,
			109,
			136,
			98,
			112,
			109,
			136,
			98,
			112,
			109,
			136
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getNString(string columnLabel)
		{
			// For the label NAME the line is the inner result set's text followed by ".getNString
			// (NAME)".
			this.m_tracer.println(new global::java.lang.StringBuffer().append(this._inner).append(".getNString (").append(columnLabel).append(")").toString());
			string result;
			try
			{
				result = this._inner.getNString(columnLabel);
				// A NULL column and the stored text "null" trace the same way, as "=> null". An
				// empty string traces as "=> " with nothing after it.
				this.m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(result).toString());
			}
			catch (global::System.Exception ex)
			{
				// An Error from the inner call or from the tracer takes this first branch.
				global::java.lang.Error error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (error != null)
				{
					this.m_tracer.println(" <-!");
					this.m_tracer.traceException(error);
					throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(error);
				}
				global::java.lang.RuntimeException runtimeException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (runtimeException != null)
				{
					this.m_tracer.println(" <-!");
					this.m_tracer.traceException(runtimeException);
					throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(runtimeException);
				}
				if (!(ex is global::java.sql.SQLException))
				{
					// Exceptions outside the three handled kinds leave without a trace line.
					throw;
				}
				global::java.sql.SQLException sqlException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.m_tracer.println(" <-!");
				this.m_tracer.traceException(sqlException);
				throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(sqlException);
			}
			// The returned string is the same one that was traced.
			return result;
		}

		/// <summary>
		/// This is the index overload of getNString, with the same call, result and failure logging
		/// as the label form.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			165,
			169,
			159,
			27,
			109,
			byte.MaxValue,
			58,
			80,
			229,
			50,
			98,
			112,
			109,
			136,
			98,
			112,
			109,
			136,
			98,
			112,
			109,
			136
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getNString(int columnIndex)
		{
			// For column 4 the traced call reads ".getNString (4)" after the inner result set's
			// text.
			this.m_tracer.println(new global::java.lang.StringBuffer().append(this._inner).append(".getNString (").append(columnIndex).append(")").toString());
			string result;
			try
			{
				// Index validation is left to the inner result set.
				result = this._inner.getNString(columnIndex);
				this.m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(result).toString());
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Error error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (error != null)
				{
					this.m_tracer.println(" <-!");
					this.m_tracer.traceException(error);
					throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(error);
				}
				global::java.lang.RuntimeException runtimeException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				// When the inner call throws an unchecked exception, it is logged here and then
				// rethrown.
				if (runtimeException != null)
				{
					this.m_tracer.println(" <-!");
					this.m_tracer.traceException(runtimeException);
					throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(runtimeException);
				}
				if (!(ex is global::java.sql.SQLException))
				{
					throw;
				}
				global::java.sql.SQLException sqlException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.m_tracer.println(" <-!");
				this.m_tracer.traceException(sqlException);
				throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(sqlException);
			}
			// The string is returned as received.
			return result;
		}

		/// <summary>
		/// Traces getRowId by label. The RowId object passes through unchanged, and the traced text
		/// is whatever its string form gives.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			165,
			197,
			159,
			27,
			109,
			byte.MaxValue,
			58,
			80,
			229,
			50,
			98,
			112,
			109,
			136,
			98,
			112,
			109,
			136,
			98,
			112,
			109,
			136
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.sql.RowId getRowId(string columnLabel)
		{
			// This call line is written first so that a failing lookup still shows which label was
			// asked for.
			this.m_tracer.println(new global::java.lang.StringBuffer().append(this._inner).append(".getRowId (").append(columnLabel).append(")").toString());
			global::java.sql.RowId rowId;
			try
			{
				// Delegation by label.
				rowId = this._inner.getRowId(columnLabel);
				this.m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(rowId).toString());
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Error error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (error != null)
				{
					this.m_tracer.println(" <-!");
					this.m_tracer.traceException(error);
					throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(error);
				}
				global::java.lang.RuntimeException runtimeException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				// The runtime-exception branch is checked only after the Error branch has found
				// nothing.
				if (runtimeException != null)
				{
					this.m_tracer.println(" <-!");
					this.m_tracer.traceException(runtimeException);
					throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(runtimeException);
				}
				if (!(ex is global::java.sql.SQLException))
				{
					throw;
				}
				global::java.sql.SQLException sqlException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.m_tracer.println(" <-!");
				this.m_tracer.traceException(sqlException);
				throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(sqlException);
			}
			// The caller gets the inner RowId reference itself.
			return rowId;
		}

		/// <summary>
		/// This is the index overload of getRowId and behaves like the label form.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			165,
			225,
			159,
			27,
			109,
			byte.MaxValue,
			58,
			80,
			229,
			50,
			98,
			112,
			109,
			136,
			98,
			112,
			109,
			136,
			98,
			112,
			109,
			136
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.RowId getRowId(int columnIndex)
		{
			// Column 1 traces as ".getRowId (1)" after the inner result set's text.
			this.m_tracer.println(new global::java.lang.StringBuffer().append(this._inner).append(".getRowId (").append(columnIndex).append(")").toString());
			global::java.sql.RowId rowId;
			try
			{
				rowId = this._inner.getRowId(columnIndex);
				// Because of StringBuffer.append, a null RowId prints as "=> null".
				this.m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(rowId).toString());
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Error error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (error != null)
				{
					this.m_tracer.println(" <-!");
					this.m_tracer.traceException(error);
					throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(error);
				}
				global::java.lang.RuntimeException runtimeException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (runtimeException != null)
				{
					this.m_tracer.println(" <-!");
					this.m_tracer.traceException(runtimeException);
					throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(runtimeException);
				}
				// Exceptions other than Error, RuntimeException and SQLException skip the " <-!"
				// line and are rethrown unchanged.
				if (!(ex is global::java.sql.SQLException))
				{
					throw;
				}
				global::java.sql.SQLException sqlException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.m_tracer.println(" <-!");
				this.m_tracer.traceException(sqlException);
				throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(sqlException);
			}
			// The value is returned only after the result has been logged.
			return rowId;
		}

		/// <summary>
		/// Traces getSQLXML by label. The returned SQLXML object is handed back unread, so whatever
		/// reading it allows is left to the caller.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			165,
			253,
			159,
			27,
			109,
			byte.MaxValue,
			58,
			80,
			229,
			50,
			98,
			112,
			109,
			136,
			98,
			112,
			109,
			136,
			98,
			112,
			109,
			136
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.SQLXML getSQLXML(string columnLabel)
		{
			// The label is printed inside parentheses after the method name, for example
			// ".getSQLXML (DOC)".
			this.m_tracer.println(new global::java.lang.StringBuffer().append(this._inner).append(".getSQLXML (").append(columnLabel).append(")").toString());
			global::java.sql.SQLXML sqlxml;
			try
			{
				sqlxml = this._inner.getSQLXML(columnLabel);
				// The "=> " line shows the object's string form, whatever the inner result set's
				// implementation makes of it.
				this.m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(sqlxml).toString());
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Error error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (error != null)
				{
					this.m_tracer.println(" <-!");
					this.m_tracer.traceException(error);
					throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(error);
				}
				global::java.lang.RuntimeException runtimeException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (runtimeException != null)
				{
					this.m_tracer.println(" <-!");
					this.m_tracer.traceException(runtimeException);
					throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(runtimeException);
				}
				if (!(ex is global::java.sql.SQLException))
				{
					throw;
				}
				// The SQLException is converted, marked with " <-!", passed to traceException, and
				// then thrown.
				global::java.sql.SQLException sqlException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.m_tracer.println(" <-!");
				this.m_tracer.traceException(sqlException);
				throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(sqlException);
			}
			// The same reference that was traced goes back to the caller.
			return sqlxml;
		}

		/// <summary>
		/// This is the index overload of getSQLXML, with identical call, result and failure
		/// logging.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			166,
			25,
			159,
			27,
			109,
			byte.MaxValue,
			58,
			80,
			229,
			50,
			98,
			112,
			109,
			136,
			98,
			112,
			109,
			136,
			98,
			112,
			109,
			136
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.sql.SQLXML getSQLXML(int columnIndex)
		{
			// For column 5 the call traces as ".getSQLXML (5)".
			this.m_tracer.println(new global::java.lang.StringBuffer().append(this._inner).append(".getSQLXML (").append(columnIndex).append(")").toString());
			global::java.sql.SQLXML sqlxml;
			try
			{
				// Delegation by index.
				sqlxml = this._inner.getSQLXML(columnIndex);
				this.m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(sqlxml).toString());
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Error error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (error != null)
				{
					this.m_tracer.println(" <-!");
					this.m_tracer.traceException(error);
					throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(error);
				}
				global::java.lang.RuntimeException runtimeException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				// RuntimeExceptions are logged and rethrown.
				if (runtimeException != null)
				{
					this.m_tracer.println(" <-!");
					this.m_tracer.traceException(runtimeException);
					throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(runtimeException);
				}
				if (!(ex is global::java.sql.SQLException))
				{
					throw;
				}
				global::java.sql.SQLException sqlException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.m_tracer.println(" <-!");
				this.m_tracer.traceException(sqlException);
				throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(sqlException);
			}
			// The value is returned as received.
			return sqlxml;
		}

		/// <summary>
		/// Traces getTime by column index and returns the java.sql.Time the inner result set gives.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			166,
			53,
			159,
			27,
			109,
			byte.MaxValue,
			58,
			80,
			229,
			50,
			98,
			112,
			109,
			136,
			98,
			112,
			109,
			136,
			98,
			112,
			109,
			136
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Time getTime(int columnIndex)
		{
			// For column 3 the call line ends in ".getTime (3)".
			this.m_tracer.println(new global::java.lang.StringBuffer().append(this._inner).append(".getTime (").append(columnIndex).append(")").toString());
			global::java.sql.Time time;
			try
			{
				// Any conversion of the column to a time value is done by the inner result set,
				// and its failures arrive here as SQLException.
				time = this._inner.getTime(columnIndex);
				// java.sql.Time prints in hh:mm:ss form, so a value of 14:05:09 traces as "=>
				// 14:05:09", and a NULL column traces as "=> null".
				this.m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(time).toString());
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Error error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (error != null)
				{
					this.m_tracer.println(" <-!");
					this.m_tracer.traceException(error);
					throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(error);
				}
				global::java.lang.RuntimeException runtimeException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (runtimeException != null)
				{
					this.m_tracer.println(" <-!");
					this.m_tracer.traceException(runtimeException);
					throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(runtimeException);
				}
				if (!(ex is global::java.sql.SQLException))
				{
					// Exceptions of any other kind leave through the bare throw.
					throw;
				}
				global::java.sql.SQLException sqlException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				this.m_tracer.println(" <-!");
				this.m_tracer.traceException(sqlException);
				throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(sqlException);
			}
			// The same Time object that was traced is returned.
			return time;
		}
	}
}
