/*
 * Wraps a java.sql.ResultSet so that each getter shown logs its call and outcome through a Tracer,
 * then returns or rethrows exactly what the inner result set produced. Each getter first prints
 * the inner result set, the method name and its arguments. It then delegates and prints "=> " with
 * the returned value. On failure it hands the exception to traceFailure and rethrows. createNew
 * and the constructor pair the inner result set with the tracer, which both stay fixed afterwards,
 * and the static getInner unwraps a result set only when it is this wrapper type.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using j = IKVM.Runtime.ByteCodeHelper;

namespace dramevel.db.jdbc.trace.log
{
	[ImplementsAttribute(new string[] {"java.sql.ResultSet"})]
	public partial class ResultSet : java.lang.Object, java.sql.ResultSet, java.sql.Wrapper
	{
		// The wrapped result set that every getter delegates to; its string form also opens each
		// trace line, so the log shows which underlying result set was called.
		private java.sql.ResultSet _inner = null;
		// Sink for all trace output; each getter calls println on it before delegating, so it must
		// be non-null before any getter is used.
		private dramevel.db.util.Tracer m_tracer = null;
		
		/* factory methods */

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		                 	{
		                 		159, 166, 104
		                 	})]
		public static java.sql.ResultSet createNew(java.sql.ResultSet inner, dramevel.db.util.Tracer m_tracerP)
		{
			// Returned as the interface type so callers can use the wrapper wherever the inner
			// result set was expected, with tracing added transparently.
			dramevel.db.jdbc.trace.log.ResultSet result = new dramevel.db.jdbc.trace.log.ResultSet(inner, m_tracerP);
			return result;
		}
		
		// Gives direct access to the wrapped result set; calls made through it bypass tracing
		// entirely.
		public virtual java.sql.ResultSet getInner()
		{
			return _inner;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		                 	{
		                 		159, 173, 104, 103, 
		                 		103
		                 	})]
		public ResultSet(java.sql.ResultSet _innerP, dramevel.db.util.Tracer m_tracerP)
		{
			// Both fields are assigned only here and never reassigned, so one wrapper always
			// traces one result set to one tracer.
			_inner = _innerP;
			m_tracer = m_tracerP;
		}

		[LineNumberTable(new byte[]
		                 	{
		                 		159, 158, 107, 130, 
		                 		103
		                 	})]
		internal static java.sql.ResultSet getInner(java.sql.ResultSet resultSet)
		{
			// Returns null both for null input and for any result set that is not this wrapper, so
			// a driver's own result set passed in yields null rather than itself.
			if (resultSet == null || !(resultSet is dramevel.db.jdbc.trace.log.ResultSet)) {
				return null;
			}
			 else {
				dramevel.db.jdbc.trace.log.ResultSet wrapper = (dramevel.db.jdbc.trace.log.ResultSet)resultSet;
				return wrapper._inner;
			}
		}

		private void traceFailure(System.Exception ex)
		{
			// Maps the caught .NET exception to the Java exception type the runtime uses for it,
			// so the java.lang and java.sql type checks below see Java types.
			System.Exception thrown = j.MapException<System.Exception>(ex, j.MapFlags.None);
			// Only Errors, RuntimeExceptions and SQLExceptions get a " <-!" marker and exception
			// trace; any other throwable is not logged here but is still rethrown by the caller.
			if (thrown is java.lang.Error || thrown is java.lang.RuntimeException || thrown is java.sql.SQLException) {
				m_tracer.println(" <-!");
				m_tracer.traceException(thrown);
			}
		}
		
		[LineNumberTable(new byte[]
		                 	{
		                 		159, 184, 159, 43, 
		                 		110, 255, 58, 80, 
		                 		229, 50, 98, 112, 
		                 		109, 136, 98, 112, 
		                 		109, 136, 98, 112, 
		                 		109, 136
		                 	}), MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual System.Object getObject(int columnIndex, java.util.Map map)
		{
			// The call is logged before delegating, so the trace records the request even when the
			// driver call hangs or throws; the map is printed through its string form.
			m_tracer.println(new java.lang.StringBuffer().append(_inner).append(".getObject (")
				.append(columnIndex)
				.append(", ")
				.append(map)
				.append(")")
				.toString());
			System.Object t;
			try {
				// The "=> " line is written only after the inner call returns, so a missing result
				// line after a request means the call failed or never finished.
				t = _inner.getObject(columnIndex, map);
				m_tracer.println(new java.lang.StringBuffer().append("=> ").append(t)
					.toString());
			}
			catch (System.Exception ex) {
				traceFailure(ex);
				// A bare throw rethrows the original exception object with its stack intact;
				// tracing never swallows or replaces the failure.
				throw;
			}
			return t;
		}
		
		[LineNumberTable(new byte[]
		                 	{
		                 		20, 159, 27, 109, 
		                 		255, 58, 80, 229, 
		                 		50, 98, 112, 109, 
		                 		136, 98, 112, 109, 
		                 		136, 98, 112, 109, 
		                 		136
		                 	}), MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual System.Object getObject(string columnLabel)
		{
			// Same log, delegate, log-result pattern as the index overload, but the column is
			// identified by its label text in the trace.
			m_tracer.println(new java.lang.StringBuffer().append(_inner).append(".getObject (")
				.append(columnLabel)
				.append(")")
				.toString());
			System.Object t;
			try {
				t = _inner.getObject(columnLabel);
				m_tracer.println(new java.lang.StringBuffer().append("=> ").append(t)
					.toString());
			}
			catch (System.Exception ex) {
				traceFailure(ex);
				throw;
			}
			return t;
		}
		
		[LineNumberTable(new byte[]
		                 	{
		                 		48, 159, 27, 109, 
		                 		255, 58, 80, 229, 
		                 		50, 98, 112, 109, 
		                 		136, 98, 112, 109, 
		                 		136, 98, 112, 109, 
		                 		136
		                 	}), MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual System.Object getObject(int columnIndex)
		{
			// A null column value from the inner result set is appended and logged as "null"
			// before being returned unchanged.
			m_tracer.println(new java.lang.StringBuffer().append(_inner).append(".getObject (")
				.append(columnIndex)
				.append(")")
				.toString());
			System.Object t;
			try {
				t = _inner.getObject(columnIndex);
				m_tracer.println(new java.lang.StringBuffer().append("=> ").append(t)
					.toString());
			}
			catch (System.Exception ex) {
				traceFailure(ex);
				throw;
			}
			return t;
		}
		
		[LineNumberTable(new byte[]
		                 	{
		                 		77, 159, 43, 110, 
		                 		255, 58, 80, 229, 
		                 		50, 98, 112, 109, 
		                 		136, 98, 112, 109, 
		                 		136, 98, 112, 109, 
		                 		136
		                 	}), MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.sql.SQLException"})]
		public virtual System.Object getObject(string columnLabel, java.util.Map map)
		{
			// Both the label and the type map appear in the request line, separated by ", ",
			// mirroring the argument order of the call.
			m_tracer.println(new java.lang.StringBuffer().append(_inner).append(".getObject (")
				.append(columnLabel)
				.append(", ")
				.append(map)
				.append(")")
				.toString());
			System.Object t;
			try {
				t = _inner.getObject(columnLabel, map);
				m_tracer.println(new java.lang.StringBuffer().append("=> ").append(t)
					.toString());
			}
			catch (System.Exception ex) {
				traceFailure(ex);
				throw;
			}
			return t;
		}
		
		[LineNumberTable(new byte[]
		                 	{
		                 		105, 159, 27, 109, 
		                 		255, 58, 80, 229, 
		                 		50, 98, 112, 109, 
		                 		136, 98, 112, 109, 
		                 		136, 98, 112, 109, 
		                 		136
		                 	}), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"java.sql.SQLException"})]
		public virtual bool getBoolean(int columnIndex)
		{
			// The boolean result is appended as true or false on the "=> " line.
			m_tracer.println(new java.lang.StringBuffer().append(_inner).append(".getBoolean (")
				.append(columnIndex)
				.append(")")
				.toString());
			bool result;
			try {
				result = _inner.getBoolean(columnIndex);
				m_tracer.println(new java.lang.StringBuffer().append("=> ").append(result)
					.toString());
			}
			catch (System.Exception ex) {
				traceFailure(ex);
				throw;
			}
			return result;
		}
		
		[LineNumberTable(new byte[]
		                 	{
		                 		160, 69, 159, 27, 
		                 		109, 255, 58, 80, 
		                 		229, 50, 98, 112, 
		                 		109, 136, 98, 112, 
		                 		109, 136, 98, 112, 
		                 		109, 136
		                 	}), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"java.sql.SQLException"})]
		public virtual bool getBoolean(string columnLabel)
		{
			// Label-based boolean lookup; failures go through the same traceFailure-then-rethrow
			// path as the index version.
			m_tracer.println(new java.lang.StringBuffer().append(_inner).append(".getBoolean (")
				.append(columnLabel)
				.append(")")
				.toString());
			bool result;
			try {
				result = _inner.getBoolean(columnLabel);
				m_tracer.println(new java.lang.StringBuffer().append("=> ").append(result)
					.toString());
			}
			catch (System.Exception ex) {
				traceFailure(ex);
				throw;
			}
			return result;
		}
		
		[LineNumberTable(new byte[]
		                 	{
		                 		160, 97, 159, 27, 
		                 		110, 255, 58, 80, 
		                 		229, 50, 98, 112, 
		                 		109, 136, 98, 112, 
		                 		109, 136, 98, 112, 
		                 		109, 136
		                 	}), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"java.sql.SQLException"})]
		public virtual byte getByte(int columnIndex)
		{
			// The request line shows the numeric column index as passed, whether or not it is in
			// range; range errors surface only from the inner call.
			m_tracer.println(new java.lang.StringBuffer().append(_inner).append(".getByte (")
				.append(columnIndex)
				.append(")")
				.toString());
			int value;
			try {
				// The byte is reinterpreted as signed so the trace shows the Java byte value; for
				// example a raw byte of 200 logs as -56.
				value = (sbyte)_inner.getByte(columnIndex);
				m_tracer.println(new java.lang.StringBuffer().append("=> ").append(value)
					.toString());
			}
			catch (System.Exception ex) {
				traceFailure(ex);
				throw;
			}
			// Narrowing back to byte restores the original bits, so -56 returns as 200 and the
			// caller gets exactly what the inner result set produced.
			return (byte)value;
		}
		
		[LineNumberTable(new byte[]
		                 	{
		                 		160, 125, 159, 27, 
		                 		110, 255, 58, 80, 
		                 		229, 50, 98, 112, 
		                 		109, 136, 98, 112, 
		                 		109, 136, 98, 112, 
		                 		109, 136
		                 	}), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"java.sql.SQLException"})]
		public virtual byte getByte(string columnLabel)
		{
			m_tracer.println(new java.lang.StringBuffer().append(_inner).append(".getByte (")
				.append(columnLabel)
				.append(")")
				.toString());
			int value;
			try {
				// Same signed reinterpretation as the index overload; only the logged text differs
				// from the raw unsigned byte, never the returned value.
				value = (sbyte)_inner.getByte(columnLabel);
				m_tracer.println(new java.lang.StringBuffer().append("=> ").append(value)
					.toString());
			}
			catch (System.Exception ex) {
				traceFailure(ex);
				throw;
			}
			return (byte)value;
		}
		
		[LineNumberTable(new byte[]
		                 	{
		                 		160, 153, 159, 27, 
		                 		109, 255, 58, 80, 
		                 		229, 50, 98, 112, 
		                 		109, 136, 98, 112, 
		                 		109, 136, 98, 112, 
		                 		109, 136
		                 	}), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"java.sql.SQLException"})]
		public virtual short getShort(int columnIndex)
		{
			m_tracer.println(new java.lang.StringBuffer().append(_inner).append(".getShort (")
				.append(columnIndex)
				.append(")")
				.toString());
			int value;
			try {
				// The short is widened to int only for logging; widening keeps the sign, so
				// negative values print as negative.
				value = _inner.getShort(columnIndex);
				m_tracer.println(new java.lang.StringBuffer().append("=> ").append(value)
					.toString());
			}
			catch (System.Exception ex) {
				traceFailure(ex);
				throw;
			}
			// Narrowing is lossless here because the int was filled from a short, so the returned
			// value equals the inner result.
			return (short)value;
		}
		
		[LineNumberTable(new byte[]
		                 	{
		                 		160, 181, 159, 27, 
		                 		109, 255, 58, 80, 
		                 		229, 50, 98, 112, 
		                 		109, 136, 98, 112, 
		                 		109, 136, 98, 112, 
		                 		109, 136
		                 	}), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"java.sql.SQLException"})]
		public virtual short getShort(string columnLabel)
		{
			m_tracer.println(new java.lang.StringBuffer().append(_inner).append(".getShort (")
				.append(columnLabel)
				.append(")")
				.toString());
			int value;
			try {
				// Label-based short lookup, traced and widened exactly as in the index overload.
				value = _inner.getShort(columnLabel);
				m_tracer.println(new java.lang.StringBuffer().append("=> ").append(value)
					.toString());
			}
			catch (System.Exception ex) {
				traceFailure(ex);
				throw;
			}
			// Converts the widened value back to short for the caller, again without loss.
			return (short)value;
		}
	}
}
