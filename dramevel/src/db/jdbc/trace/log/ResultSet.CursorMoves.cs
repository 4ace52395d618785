/*
 * Wraps a java.sql.ResultSet held in _inner so that each cursor-movement, row-edit and metadata
 * call is written to m_tracer before and after it is passed on. Each method first prints a call
 * line made of the inner object's string form, the method name and its arguments. It then
 * delegates to the same method on _inner. Value-returning methods print "=> " plus the result. On
 * a SQLException, RuntimeException or Error, the method prints " <-!", hands the exception to
 * traceException and rethrows it unchanged, so callers see the same failure as without the
 * wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace dramevel.db.jdbc.trace.log
{
	public partial class ResultSet : java.lang.Object, java.sql.ResultSet, java.sql.Wrapper
	{
		/// <summary>
		/// Moves the inner cursor to the given row and traces the boolean it reports. For example,
		/// if _inner prints as "rs", absolute(5) writes "rs.absolute (5)" and then "=&gt; true" or
		/// "=&gt; false".
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{168, 116, 159, 27, 109, byte.MaxValue, 58, 80, 229, 50, 98, 112, 109, 136, 98, 112, 109, 136, 98, 112, 109, 136})]
		[Throws(new string[]{"java.sql.SQLException"})]
		public virtual bool absolute(int row)
		{
			// The call line is printed before delegating. A call that throws therefore still
			// leaves its call line in the trace, followed by the " <-!" marker.
			this.m_tracer.println(new java.lang.StringBuffer().append(_inner).append(".absolute (").append(row).append(")").toString());
			try
			{
				bool result = this._inner.absolute(row);
				// Only reached when the inner call returns normally, so an "=> " line in the trace
				// always means success.
				this.m_tracer.println(new java.lang.StringBuffer().append("=> ").append(result).toString());
				return result;
			}
			catch (java.sql.SQLException ex)
			{
				// The bare throw rethrows the same exception object with its original stack.
				// Replacing it with a new exception would change what callers catch.
				this.m_tracer.println(" <-!");
				this.m_tracer.traceException(ex);
				throw;
			}
			catch (java.lang.RuntimeException ex)
			{
				// Unchecked Java exceptions get the same marker and trace as SQLException.
				// Exceptions of any other type pass through with no " <-!" line.
				this.m_tracer.println(" <-!");
				this.m_tracer.traceException(ex);
				throw;
			}
			catch (java.lang.Error ex)
			{
				// Errors are traced the same way before propagating, so even fatal failures show
				// up in the log next to their call line.
				this.m_tracer.println(" <-!");
				this.m_tracer.traceException(ex);
				throw;
			}
		}
		/// <summary>
		/// Void delegation: a successful call leaves only the call line in the trace, with no
		/// "=&gt; " line. The empty argument list prints as "afterLast ()".
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{168, 142, 159, 21, byte.MaxValue, 32, 80, 229, 50, 97, 112, 108, 135, 98, 112, 109, 136, 98, 112, 109, 136})]
		[Throws(new string[]{"java.sql.SQLException"})]
		public virtual void afterLast()
		{
			this.m_tracer.println(new java.lang.StringBuffer().append(this._inner).append(".afterLast (").append(")").toString());
			try
			{
				this._inner.afterLast();
			}
			catch (java.sql.SQLException ex)
			{
				this.m_tracer.println(" <-!");
				this.m_tracer.traceException(ex);
				throw;
			}
			catch (java.lang.RuntimeException ex)
			{
				this.m_tracer.println(" <-!");
				this.m_tracer.traceException(ex);
				throw;
			}
			catch (java.lang.Error ex)
			{
				this.m_tracer.println(" <-!");
				this.m_tracer.traceException(ex);
				throw;
			}
		}
		/// <summary>
		/// Same shape as afterLast. The cursor position change happens entirely in _inner, and this
		/// wrapper keeps no position of its own.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{168, 166, 159, 21, byte.MaxValue, 32, 80, 229, 50, 97, 112, 108, 135, 98, 112, 109, 136, 98, 112, 109, 136})]
		[Throws(new string[]{"java.sql.SQLException"})]
		public virtual void beforeFirst()
		{
			this.m_tracer.println(new java.lang.StringBuffer().append(this._inner).append(".beforeFirst (").append(")").toString());
			try
			{
				this._inner.beforeFirst();
			}
			catch (java.sql.SQLException ex)
			{
				this.m_tracer.println(" <-!");
				this.m_tracer.traceException(ex);
				throw;
			}
			catch (java.lang.RuntimeException ex)
			{
				this.m_tracer.println(" <-!");
				this.m_tracer.traceException(ex);
				throw;
			}
			catch (java.lang.Error ex)
			{
				this.m_tracer.println(" <-!");
				this.m_tracer.traceException(ex);
				throw;
			}
		}
		/// <summary>
		/// Delegates the discard of pending row updates to _inner. Success produces just the call
		/// line, and failure produces the call line, " &lt;-!" and the traced exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{168, 190, 159, 21, byte.MaxValue, 32, 80, 229, 50, 97, 112, 108, 135, 98, 112, 109, 136, 98, 112, 109, 136})]
		[Throws(new string[]{"java.sql.SQLException"})]
		public virtual void cancelRowUpdates()
		{
			this.m_tracer.println(new java.lang.StringBuffer().append(this._inner).append(".cancelRowUpdates (").append(")").toString());
			try
			{
				this._inner.cancelRowUpdates();
			}
			catch (java.sql.SQLException ex)
			{
				this.m_tracer.println(" <-!");
				this.m_tracer.traceException(ex);
				throw;
			}
			catch (java.lang.RuntimeException ex)
			{
				this.m_tracer.println(" <-!");
				this.m_tracer.traceException(ex);
				throw;
			}
			catch (java.lang.Error ex)
			{
				this.m_tracer.println(" <-!");
				this.m_tracer.traceException(ex);
				throw;
			}
		}
		/// <summary>
		/// Deletion is performed by _inner. The wrapper traces only the call and any failure, not
		/// which row was removed.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{168, 214, 159, 21, byte.MaxValue, 32, 80, 229, 50, 97, 112, 108, 135, 98, 112, 109, 136, 98, 112, 109, 136})]
		[Throws(new string[]{"java.sql.SQLException"})]
		public virtual void deleteRow()
		{
			this.m_tracer.println(new java.lang.StringBuffer().append(this._inner).append(".deleteRow (").append(")").toString());
			try
			{
				this._inner.deleteRow();
			}
			catch (java.sql.SQLException ex)
			{
				this.m_tracer.println(" <-!");
				this.m_tracer.traceException(ex);
				throw;
			}
			catch (java.lang.RuntimeException ex)
			{
				this.m_tracer.println(" <-!");
				this.m_tracer.traceException(ex);
				throw;
			}
			catch (java.lang.Error ex)
			{
				this.m_tracer.println(" <-!");
				this.m_tracer.traceException(ex);
				throw;
			}
		}
		/// <summary>
		/// The label is appended as given. StringBuffer.append writes a null label as "null", so
		/// the call line is still printed before _inner decides how to treat it. The returned
		/// column index is traced after "=&gt; ".
		/// </summary>
		[Throws(new string[]{"java.sql.SQLException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{168, 240, 159, 27, 109, byte.MaxValue, 58, 80, 229, 50, 98, 112, 109, 136, 98, 112, 109, 136, 98, 112, 109, 136})]
		public virtual int findColumn(string columnLabel)
		{
			this.m_tracer.println(new java.lang.StringBuffer().append(_inner).append(".findColumn (").append(columnLabel).append(")").toString());
			try
			{
				int result = this._inner.findColumn(columnLabel);
				this.m_tracer.println(new java.lang.StringBuffer().append("=> ").append(result).toString());
				return result;
			}
			catch (java.sql.SQLException ex)
			{
				this.m_tracer.println(" <-!");
				this.m_tracer.traceException(ex);
				throw;
			}
			catch (java.lang.RuntimeException ex)
			{
				this.m_tracer.println(" <-!");
				this.m_tracer.traceException(ex);
				throw;
			}
			catch (java.lang.Error ex)
			{
				this.m_tracer.println(" <-!");
				this.m_tracer.traceException(ex);
				throw;
			}
		}
		/// <summary>
		/// Traces whether _inner could move to the first row. For example, an empty result gives
		/// "=&gt; false" when _inner reports false.
		/// </summary>
		[Throws(new string[]{"java.sql.SQLException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{169, 11, 159, 21, 108, byte.MaxValue, 58, 80, 229, 50, 98, 112, 109, 136, 98, 112, 109, 136, 98, 112, 109, 136})]
		public virtual bool first()
		{
			this.m_tracer.println(new java.lang.StringBuffer().append(this._inner).append(".first (").append(")").toString());
			try
			{
				bool result = this._inner.first();
				this.m_tracer.println(new java.lang.StringBuffer().append("=> ").append(result).toString());
				return result;
			}
			catch (java.sql.SQLException ex)
			{
				this.m_tracer.println(" <-!");
				this.m_tracer.traceException(ex);
				throw;
			}
			catch (java.lang.RuntimeException ex)
			{
				this.m_tracer.println(" <-!");
				this.m_tracer.traceException(ex);
				throw;
			}
			catch (java.lang.Error ex)
			{
				this.m_tracer.println(" <-!");
				this.m_tracer.traceException(ex);
				throw;
			}
		}
		/// <summary>
		/// Returns the inner concurrency code unchanged. The trace shows the raw int, not a
		/// symbolic name.
		/// </summary>
		[Throws(new string[]{"java.sql.SQLException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{169, 38, 159, 21, 108, byte.MaxValue, 58, 80, 229, 50, 98, 112, 109, 136, 98, 112, 109, 136, 98, 112, 109, 136})]
		public virtual int getConcurrency()
		{
			this.m_tracer.println(new java.lang.StringBuffer().append(this._inner).append(".getConcurrency (").append(")").toString());
			try
			{
				int result = this._inner.getConcurrency();
				this.m_tracer.println(new java.lang.StringBuffer().append("=> ").append(result).toString());
				return result;
			}
			catch (java.sql.SQLException ex)
			{
				this.m_tracer.println(" <-!");
				this.m_tracer.traceException(ex);
				throw;
			}
			catch (java.lang.RuntimeException ex)
			{
				this.m_tracer.println(" <-!");
				this.m_tracer.traceException(ex);
				throw;
			}
			catch (java.lang.Error ex)
			{
				this.m_tracer.println(" <-!");
				this.m_tracer.traceException(ex);
				throw;
			}
		}
		/// <summary>
		/// If _inner returns null, StringBuffer.append writes "=&gt; null", and null is still
		/// returned to the caller.
		/// </summary>
		[Throws(new string[]{"java.sql.SQLException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{169, 65, 159, 21, 108, byte.MaxValue, 58, 80, 229, 50, 98, 112, 109, 136, 98, 112, 109, 136, 98, 112, 109, 136})]
		public virtual string getCursorName()
		{
			this.m_tracer.println(new java.lang.StringBuffer().append(this._inner).append(".getCursorName (").append(")").toString());
			try
			{
				string result = this._inner.getCursorName();
				this.m_tracer.println(new java.lang.StringBuffer().append("=> ").append(result).toString());
				return result;
			}
			catch (java.sql.SQLException ex)
			{
				this.m_tracer.println(" <-!");
				this.m_tracer.traceException(ex);
				throw;
			}
			catch (java.lang.RuntimeException ex)
			{
				this.m_tracer.println(" <-!");
				this.m_tracer.traceException(ex);
				throw;
			}
			catch (java.lang.Error ex)
			{
				this.m_tracer.println(" <-!");
				this.m_tracer.traceException(ex);
				throw;
			}
		}
		/// <summary>
		/// Like getConcurrency, the holdability value is traced and returned as the raw int from
		/// _inner.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{169, 92, 159, 21, 108, byte.MaxValue, 58, 80, 229, 50, 98, 112, 109, 136, 98, 112, 109, 136, 98, 112, 109, 136})]
		[Throws(new string[]{"java.sql.SQLException"})]
		public virtual int getHoldability()
		{
			this.m_tracer.println(new java.lang.StringBuffer().append(this._inner).append(".getHoldability (").append(")").toString());
			try
			{
				int result = this._inner.getHoldability();
				this.m_tracer.println(new java.lang.StringBuffer().append("=> ").append(result).toString());
				return result;
			}
			catch (java.sql.SQLException ex)
			{
				this.m_tracer.println(" <-!");
				this.m_tracer.traceException(ex);
				throw;
			}
			catch (java.lang.RuntimeException ex)
			{
				this.m_tracer.println(" <-!");
				this.m_tracer.traceException(ex);
				throw;
			}
			catch (java.lang.Error ex)
			{
				this.m_tracer.println(" <-!");
				this.m_tracer.traceException(ex);
				throw;
			}
		}
	}
}
