using System;
using System.Runtime.CompilerServices;
using dramevel.db.util;
using java.io;
using java.lang;
using java.sql;
using IKVM.Attributes;
namespace dramevel.db.jdbc.trace.log
{
	public partial class ResultSet : java.lang.Object, java.sql.ResultSet, java.sql.Wrapper
	{
		/// <summary>
		/// Traced overload: the call line is written before the wrapped result set is touched, so
		/// the trace shows the attempt even when the call throws. The same shape repeats in every
		/// method here; a change to one should be copied to all.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void updateNClob(int arg0, java.io.Reader arg1, long arg2)
		{
			// The entry is built from _inner and the arguments by their own text forms, so the
			// reader and the length show as passed; nothing is read from the reader here, which
			// leaves it unconsumed for the wrapped call.
			m_tracer.println(new StringBuffer().append(_inner).append(".updateNClob (").append(arg0).append(", ").append(arg1).append(", ").append(arg2).append(")").toString());
			try
			{
				// Arguments are handed on unchanged and in the same order, so the wrapped result
				// set sees exactly what the caller gave.
				_inner.updateNClob(arg0, arg1, arg2);
				return ;
			}
			catch (java.lang.Error error)
			{
				// The marker line comes before the exception details so a failure in the trace
				// sits directly under the call line it belongs to.
				m_tracer.println(" <-!");
				m_tracer.traceException(error);
				// A bare throw rethrows the same exception object with its stack intact; wrapping
				// it or using "throw error" would change what the caller catches or where it
				// appears to start.
				throw;
			}
			catch (java.lang.RuntimeException runtimeException)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(runtimeException);
				throw;
			}
			catch (java.sql.SQLException sqlException)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(sqlException);
				throw;
			}
		}
		
		/// <summary>
		/// Same pass-through as above, for an NClob value given by column index.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void updateNClob(int arg0, java.sql.NClob arg1)
		{
			m_tracer.println(new StringBuffer().append(_inner).append(".updateNClob (").append(arg0).append(", ").append(arg1).append(")").toString());
			try
			{
				_inner.updateNClob(arg0, arg1);
				return ;
			}
			catch (java.lang.Error error)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(error);
				throw;
			}
			catch (java.lang.RuntimeException runtimeException)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(runtimeException);
				throw;
			}
			catch (java.sql.SQLException sqlException)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(sqlException);
				throw;
			}
		}
		
		/// <summary>
		/// Column-label form; the label is traced as given, with no lookup or check here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void updateNClob(string arg0, java.sql.NClob arg1)
		{
			m_tracer.println(new StringBuffer().append(_inner).append(".updateNClob (").append(arg0).append(", ").append(arg1).append(")").toString());
			try
			{
				_inner.updateNClob(arg0, arg1);
				return ;
			}
			catch (java.lang.Error error)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(error);
				throw;
			}
			catch (java.lang.RuntimeException runtimeException)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(runtimeException);
				throw;
			}
			catch (java.sql.SQLException sqlException)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(sqlException);
				throw;
			}
		}
		
		/// <summary>
		/// Reader without a length; only two arguments reach the trace and the wrapped call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void updateNClob(int arg0, java.io.Reader arg1)
		{
			m_tracer.println(new StringBuffer().append(_inner).append(".updateNClob (").append(arg0).append(", ").append(arg1).append(")").toString());
			try
			{
				_inner.updateNClob(arg0, arg1);
				return ;
			}
			catch (java.lang.Error error)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(error);
				throw;
			}
			catch (java.lang.RuntimeException runtimeException)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(runtimeException);
				throw;
			}
			catch (java.sql.SQLException sqlException)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(sqlException);
				throw;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void updateNClob(string arg0, java.io.Reader arg1, long arg2)
		{
			m_tracer.println(new StringBuffer().append(_inner).append(".updateNClob (").append(arg0).append(", ").append(arg1).append(", ").append(arg2).append(")").toString());
			try
			{
				_inner.updateNClob(arg0, arg1, arg2);
				return ;
			}
			catch (java.lang.Error error)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(error);
				throw;
			}
			catch (java.lang.RuntimeException runtimeException)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(runtimeException);
				throw;
			}
			catch (java.sql.SQLException sqlException)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(sqlException);
				throw;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void updateNClob(string arg0, java.io.Reader arg1)
		{
			m_tracer.println(new StringBuffer().append(_inner).append(".updateNClob (").append(arg0).append(", ").append(arg1).append(")").toString());
			try
			{
				_inner.updateNClob(arg0, arg1);
				return ;
			}
			catch (java.lang.Error error)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(error);
				throw;
			}
			catch (java.lang.RuntimeException runtimeException)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(runtimeException);
				throw;
			}
			catch (java.sql.SQLException sqlException)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(sqlException);
				throw;
			}
		}
		
		/// <summary>
		/// A null string is appended by StringBuffer as the text "null", so a null value still
		/// produces a trace line before being passed on.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void updateNString(int arg0, string arg1)
		{
			m_tracer.println(new StringBuffer().append(_inner).append(".updateNString (").append(arg0).append(", ").append(arg1).append(")").toString());
			try
			{
				_inner.updateNString(arg0, arg1);
				return ;
			}
			catch (java.lang.Error error)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(error);
				throw;
			}
			catch (java.lang.RuntimeException runtimeException)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(runtimeException);
				throw;
			}
			catch (java.sql.SQLException sqlException)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(sqlException);
				throw;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void updateNString(string arg0, string arg1)
		{
			m_tracer.println(new StringBuffer().append(_inner).append(".updateNString (").append(arg0).append(", ").append(arg1).append(")").toString());
			try
			{
				_inner.updateNString(arg0, arg1);
				return ;
			}
			catch (java.lang.Error error)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(error);
				throw;
			}
			catch (java.lang.RuntimeException runtimeException)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(runtimeException);
				throw;
			}
			catch (java.sql.SQLException sqlException)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(sqlException);
				throw;
			}
		}
		
		/// <summary>
		/// Logs the column index only, since there is no value to show; a failure is traced and
		/// rethrown like the other updates.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void updateNull(int arg0)
		{
			m_tracer.println(new StringBuffer().append(_inner).append(".updateNull (").append(arg0).append(")").toString());
			try
			{
				_inner.updateNull(arg0);
				return ;
			}
			catch (java.lang.Error error)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(error);
				throw;
			}
			catch (java.lang.RuntimeException runtimeException)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(runtimeException);
				throw;
			}
			catch (java.sql.SQLException sqlException)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(sqlException);
				throw;
			}
		}
		
		/// <summary>
		/// Label form of updateNull; an unknown label is reported by the wrapped result set and
		/// traced on its way out.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void updateNull(string arg0)
		{
			m_tracer.println(new StringBuffer().append(_inner).append(".updateNull (").append(arg0).append(")").toString());
			try
			{
				_inner.updateNull(arg0);
				return ;
			}
			catch (java.lang.Error error)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(error);
				throw;
			}
			catch (java.lang.RuntimeException runtimeException)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(runtimeException);
				throw;
			}
			catch (java.sql.SQLException sqlException)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(sqlException);
				throw;
			}
		}
	}
	
}
