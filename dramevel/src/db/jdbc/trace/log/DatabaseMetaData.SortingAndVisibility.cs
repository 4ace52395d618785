/*
 * Wraps a delegate java.sql.DatabaseMetaData so that each null-sorting and row-visibility query is
 * written to a trace log around the call to the delegate. Every method follows the same sequence.
 * It prints an entry line naming _inner and the method with its arguments, calls the same method
 * on _inner, prints the result after "=> " and returns that result unchanged. If the delegate
 * throws, the exception is mapped to a Java Throwable. Errors, RuntimeExceptions and SQLExceptions
 * are logged as " <-!" followed by m_tracer.traceException, and every exception is then rethrown
 * as caught. The methods share only m_tracer and _inner and need no call order among themselves.
 */
namespace dramevel.db.jdbc.trace.log
{
	public partial class DatabaseMetaData : global::java.lang.Object, global::java.sql.DatabaseMetaData
	{
		/// <summary>
		/// Takes no arguments, so the entry line ends in an empty pair of parentheses, as in
		/// "&lt;inner&gt;.nullsAreSortedAtEnd ()". The inner object's text comes from its
		/// toString(), or "null" if _inner is null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 169, 85, 159, 21, 108, 255, 
			58, 80, 229, 50, 98, 112, 109, 136, 98, 112, 109, 136, 98, 112, 
			109, 136 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool nullsAreSortedAtEnd()
		{
			// Printed before the try block, so the entry line appears even if the delegate later
			// fails. An exception thrown by the tracer itself here is not caught or logged by the
			// handler below.
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".nullsAreSortedAtEnd (").append(")").toString());
			try
			{
				// The delegate's answer is returned as is; nothing is altered or cached, so each
				// call reaches _inner again.
				bool result = _inner.nullsAreSortedAtEnd();
				// append(boolean) writes "true" or "false", so a successful call adds a second
				// line such as "=> true" after the entry line.
				m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(result).toString());
				return result;
			}
			catch (global::System.Exception ex)
			{
				// The caught object is a .NET exception; mapping it to java.lang.Throwable lets
				// the type tests below see Java classes such as SQLException.
				global::java.lang.Throwable e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Throwable>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				// The is-tests also match subclasses, so for instance a NullPointerException
				// counts as a RuntimeException and is traced.
				if (!(e is global::java.lang.Error || e is global::java.lang.RuntimeException || e is global::java.sql.SQLException))
				{
					// Any other throwable leaves without the " <-!" marker or a stack trace, so
					// the log shows an entry line followed by neither a result nor a failure.
					throw;
				}
				// The marker goes first so the details written by traceException follow it in the
				// log.
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				// A bare throw rethrows the original .NET exception with its stack, not the mapped
				// e, so callers see the same exception they would get from _inner directly.
				throw;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 169, 112, 159, 21, 108, 255, 
			58, 80, 229, 50, 98, 112, 109, 136, 98, 112, 109, 136, 98, 112, 
			109, 136 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool nullsAreSortedAtStart()
		{
			// Same entry, delegate and result sequence as nullsAreSortedAtEnd; only the method
			// name in the text and the delegate call differ, so a change to the log format must be
			// repeated in every method here.
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".nullsAreSortedAtStart (").append(")").toString());
			try
			{
				// A false answer is logged as "=> false"; nothing here compares it with the answer
				// of nullsAreSortedAtEnd.
				bool result = _inner.nullsAreSortedAtStart();
				m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(result).toString());
				return result;
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Throwable e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Throwable>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (!(e is global::java.lang.Error || e is global::java.lang.RuntimeException || e is global::java.sql.SQLException))
				{
					throw;
				}
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 169, 139, 159, 21, 108, 255, 
			58, 80, 229, 50, 98, 112, 109, 136, 98, 112, 109, 136, 98, 112, 
			109, 136 })]
		public virtual bool nullsAreSortedHigh()
		{
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".nullsAreSortedHigh (").append(")").toString());
			try
			{
				bool result = _inner.nullsAreSortedHigh();
				m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(result).toString());
				return result;
			}
			catch (global::System.Exception ex)
			{
				// Mapping happens only inside the catch, so the success path pays nothing for it.
				global::java.lang.Throwable e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Throwable>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (!(e is global::java.lang.Error || e is global::java.lang.RuntimeException || e is global::java.sql.SQLException))
				{
					throw;
				}
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 169, 166, 159, 21, 108, 255, 
			58, 80, 229, 50, 98, 112, 109, 136, 98, 112, 109, 136, 98, 112, 
			109, 136 })]
		public virtual bool nullsAreSortedLow()
		{
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".nullsAreSortedLow (").append(")").toString());
			try
			{
				// Held in a local so that a single delegate call serves both the log line and the
				// return value.
				bool result = _inner.nullsAreSortedLow();
				m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(result).toString());
				return result;
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Throwable e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Throwable>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (!(e is global::java.lang.Error || e is global::java.lang.RuntimeException || e is global::java.sql.SQLException))
				{
					throw;
				}
				// Logging comes before the rethrow, so the trace records the failure even if the
				// caller swallows the exception.
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 169, 194, 159, 27, 109, 255, 
			58, 80, 229, 50, 98, 112, 109, 136, 98, 112, 109, 136, 98, 112, 
			109, 136 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool othersDeletesAreVisible(int type)
		{
			// The int argument is appended between the parentheses, so with type = 1003 the line
			// reads "<inner>.othersDeletesAreVisible (1003)". Any int is passed on unchecked; the
			// inner object decides whether it is valid.
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".othersDeletesAreVisible (").append(type).append(")").toString());
			try
			{
				// type is forwarded exactly as logged, so the entry line shows the value the
				// delegate actually received.
				bool result = _inner.othersDeletesAreVisible(type);
				m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(result).toString());
				return result;
			}
			catch (global::System.Exception ex)
			{
				// The catch takes System.Exception, so every exception from the delegate passes
				// through here before the type test decides whether to log it.
				global::java.lang.Throwable e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Throwable>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (!(e is global::java.lang.Error || e is global::java.lang.RuntimeException || e is global::java.sql.SQLException))
				{
					throw;
				}
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 169, 222, 159, 27, 109, 255, 
			58, 80, 229, 50, 98, 112, 109, 136, 98, 112, 109, 136, 98, 112, 
			109, 136 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool othersInsertsAreVisible(int type)
		{
			// With type = 1004 the entry line is "<inner>.othersInsertsAreVisible (1004)", and a
			// delegate answer of true adds "=> true".
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".othersInsertsAreVisible (").append(type).append(")").toString());
			try
			{
				bool result = _inner.othersInsertsAreVisible(type);
				m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(result).toString());
				return result;
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Throwable e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Throwable>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (!(e is global::java.lang.Error || e is global::java.lang.RuntimeException || e is global::java.sql.SQLException))
				{
					throw;
				}
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 169, 250, 159, 27, 109, 255, 
			58, 80, 229, 50, 98, 112, 109, 136, 98, 112, 109, 136, 98, 112, 
			109, 136 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool othersUpdatesAreVisible(int type)
		{
			// append(int) writes the value in decimal, so a negative argument appears with its
			// sign, such as "(-1)".
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".othersUpdatesAreVisible (").append(type).append(")").toString());
			try
			{
				bool result = _inner.othersUpdatesAreVisible(type);
				m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(result).toString());
				return result;
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Throwable e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Throwable>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (!(e is global::java.lang.Error || e is global::java.lang.RuntimeException || e is global::java.sql.SQLException))
				{
					throw;
				}
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 170, 22, 159, 27, 109, 255, 
			58, 80, 229, 50, 98, 112, 109, 136, 98, 112, 109, 136, 98, 112, 
			109, 136 })]
		public virtual bool ownDeletesAreVisible(int type)
		{
			// Built the same way as the others* methods: the int is logged and forwarded with no
			// range check.
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".ownDeletesAreVisible (").append(type).append(")").toString());
			try
			{
				bool result = _inner.ownDeletesAreVisible(type);
				m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(result).toString());
				return result;
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Throwable e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Throwable>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (!(e is global::java.lang.Error || e is global::java.lang.RuntimeException || e is global::java.sql.SQLException))
				{
					throw;
				}
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 170, 50, 159, 27, 109, 255, 
			58, 80, 229, 50, 98, 112, 109, 136, 98, 112, 109, 136, 98, 112, 
			109, 136 })]
		public virtual bool ownInsertsAreVisible(int type)
		{
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".ownInsertsAreVisible (").append(type).append(")").toString());
			try
			{
				bool result = _inner.ownInsertsAreVisible(type);
				m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(result).toString());
				return result;
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Throwable e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Throwable>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (!(e is global::java.lang.Error || e is global::java.lang.RuntimeException || e is global::java.sql.SQLException))
				{
					throw;
				}
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 170, 78, 159, 27, 109, 255, 
			58, 80, 229, 50, 98, 112, 109, 136, 98, 112, 109, 136, 98, 112, 
			109, 136 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool ownUpdatesAreVisible(int type)
		{
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".ownUpdatesAreVisible (").append(type).append(")").toString());
			try
			{
				// An int the delegate rejects comes back as the delegate's exception, which the
				// handler below logs if it is an SQLException.
				bool result = _inner.ownUpdatesAreVisible(type);
				m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(result).toString());
				return result;
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Throwable e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Throwable>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (!(e is global::java.lang.Error || e is global::java.lang.RuntimeException || e is global::java.sql.SQLException))
				{
					throw;
				}
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				// Rethrowing after logging means tracing never changes the outcome a caller sees
				// from ownUpdatesAreVisible.
				throw;
			}
		}
	}
}
