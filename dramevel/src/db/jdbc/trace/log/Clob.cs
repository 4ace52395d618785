/*
 * Wraps a java.sql.Clob so that every call to it is written to a Tracer and then forwarded to the
 * wrapped object. Each interface method first prints a call line made of the inner object's string
 * form, the method name and the arguments in parentheses. It then forwards the call unchanged.
 * Methods that return a value print "=> " and the result before returning it. On any exception the
 * method prints " <-!", hands the mapped exception to traceException and rethrows it. The inner
 * object and tracer are fixed at construction, and the static getInner unwraps Clob arguments
 * before they reach the inner object.
 */
using System;

namespace dramevel.db.jdbc.trace.log
{
	/// <summary>
	/// Declares to the IKVM runtime that this .NET class stands for the Java interface
	/// java.sql.Clob, which the base list also names.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.sql.Clob" })]
	public class Clob : global::java.lang.Object, global::java.sql.Clob
	{
		// The object every call is forwarded to. It is also the first item of every call line, so
		// its toString output identifies the target in the trace.
		private global::java.sql.Clob _inner;
		
		// Receives every trace line. Each method uses it before forwarding, so it must be non-null
		// for any call to reach the inner object.
		private global::dramevel.db.util.Tracer m_tracer;
		
		// Factory returning the wrapper typed as the interface. The inner value is not unwrapped
		// here, so wrapping a wrapper nests them, and each layer writes its own call and result
		// lines.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::java.sql.Clob createNew(global::java.sql.Clob inner, global::dramevel.db.util.Tracer m_tracerP)
		{
			global::dramevel.db.jdbc.trace.log.Clob clob;
			clob = new global::dramevel.db.jdbc.trace.log.Clob(inner, m_tracerP);
			return clob;
		}
		
		// Returns the stored object exactly as given to the constructor. It peels one layer only,
		// which may itself be another wrapper.
		public virtual global::java.sql.Clob getInner()
		{
			return _inner;
		}
		
		// Unwraps a value only if it is one of these tracing wrappers. Null and any other
		// implementation are given back as they are, so callers get back either an inner value
		// or the value itself.
		internal static global::java.sql.Clob getInner(global::java.sql.Clob clob)
		{
			// For example, a wrapper around X gives X, while a plain driver Clob or null comes
			// back unchanged.
			if (clob == null || !(clob is global::dramevel.db.jdbc.trace.log.Clob))
			{
				return clob;
			}
			global::dramevel.db.jdbc.trace.log.Clob wrapper;
			wrapper = (global::dramevel.db.jdbc.trace.log.Clob)(object)clob;
			return wrapper._inner;
		}
		
		// Stores both references without checking them. Nothing reassigns them afterwards, so one
		// wrapper always traces to the same tracer and forwards to the same object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public Clob(global::java.sql.Clob _innerP, global::dramevel.db.util.Tracer m_tracerP)
		{
			_inner = _innerP;
			m_tracer = m_tracerP;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual long length()
		{
			// With an inner whose string form is "C1", a call writes "C1.length ()" and, after a
			// result of 42, "=> 42".
			m_tracer.println((new global::java.lang.StringBuffer()).append(_inner).append(".length (").append(")").toString());
			try
			{
				long result = _inner.length();
				m_tracer.println((new global::java.lang.StringBuffer()).append("=> ").append(result).toString());
				return result;
			}
			catch (global::System.Exception ex)
			{
				// " <-!" follows the call line in place of a "=> " line, marking the call as
				// failed. Catching System.Exception covers Java exceptions as IKVM surfaces them
				// as well as .NET ones.
				m_tracer.println(" <-!");
				// mapException gives traceException a Java Throwable view of the caught exception.
				// The bare throw that follows rethrows the original object, so callers see the
				// same exception they would get without tracing.
				m_tracer.traceException(global::ikvm.runtime.Util.mapException(ex));
				throw;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual long position(global::java.sql.Clob searchStr, long start)
		{
			// The trace shows the unwrapped search value. When searchStr is a wrapper, the line
			// therefore names its inner object, not the wrapper.
			m_tracer.println((new global::java.lang.StringBuffer()).append(_inner).append(".position (").append(getInner(searchStr)).append(", ").append(start).append(")").toString());
			try
			{
				// The search value goes through the same unwrapping as the trace line above. The
				// inner object therefore gets the unwrapped value, or searchStr itself when it is
				// not a wrapper, and never this wrapper type.
				long result = _inner.position(getInner(searchStr), start);
				m_tracer.println((new global::java.lang.StringBuffer()).append("=> ").append(result).toString());
				return result;
			}
			catch (global::System.Exception ex)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(global::ikvm.runtime.Util.mapException(ex));
				throw;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual long position(string searchStr, long start)
		{
			// StringBuffer.append writes "null" for a null string, so a null searchStr shows as
			// "null" in the trace and is still forwarded.
			m_tracer.println((new global::java.lang.StringBuffer()).append(_inner).append(".position (").append(searchStr).append(", ").append(start).append(")").toString());
			try
			{
				long result = _inner.position(searchStr, start);
				m_tracer.println((new global::java.lang.StringBuffer()).append("=> ").append(result).toString());
				return result;
			}
			catch (global::System.Exception ex)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(global::ikvm.runtime.Util.mapException(ex));
				throw;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void free()
		{
			// free returns nothing, so a successful call leaves only the call line in the trace
			// and no "=> " line.
			m_tracer.println((new global::java.lang.StringBuffer()).append(_inner).append(".free (").append(")").toString());
			try
			{
				_inner.free();
			}
			catch (global::System.Exception ex)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(global::ikvm.runtime.Util.mapException(ex));
				throw;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void truncate(long len)
		{
			// As with free, success leaves only the call line. The length is forwarded without any
			// range check here, so the inner object alone decides what an invalid length does.
			m_tracer.println((new global::java.lang.StringBuffer()).append(_inner).append(".truncate (").append(len).append(")").toString());
			try
			{
				_inner.truncate(len);
			}
			catch (global::System.Exception ex)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(global::ikvm.runtime.Util.mapException(ex));
				throw;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual global::java.io.Reader getCharacterStream()
		{
			m_tracer.println((new global::java.lang.StringBuffer()).append(_inner).append(".getCharacterStream (").append(")").toString());
			try
			{
				// The returned Reader is handed back unwrapped. Reads through it are not traced,
				// and only its string form appears after "=> ".
				global::java.io.Reader result = _inner.getCharacterStream();
				m_tracer.println((new global::java.lang.StringBuffer()).append("=> ").append(result).toString());
				return result;
			}
			catch (global::System.Exception ex)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(global::ikvm.runtime.Util.mapException(ex));
				throw;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual global::java.io.Reader getCharacterStream(long pos, long length)
		{
			m_tracer.println((new global::java.lang.StringBuffer()).append(_inner).append(".getCharacterStream (").append(pos).append(", ").append(length).append(")").toString());
			try
			{
				// pos and length are logged and forwarded as given. Any checks on them, such as
				// start position or range, happen only in the inner object.
				global::java.io.Reader result = _inner.getCharacterStream(pos, length);
				m_tracer.println((new global::java.lang.StringBuffer()).append("=> ").append(result).toString());
				return result;
			}
			catch (global::System.Exception ex)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(global::ikvm.runtime.Util.mapException(ex));
				throw;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual global::java.io.OutputStream setAsciiStream(long pos)
		{
			m_tracer.println((new global::java.lang.StringBuffer()).append(_inner).append(".setAsciiStream (").append(pos).append(")").toString());
			try
			{
				// As with the readers, the returned stream is not wrapped. Bytes written through
				// it do not appear in the trace.
				global::java.io.OutputStream result = _inner.setAsciiStream(pos);
				m_tracer.println((new global::java.lang.StringBuffer()).append("=> ").append(result).toString());
				return result;
			}
			catch (global::System.Exception ex)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(global::ikvm.runtime.Util.mapException(ex));
				throw;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual global::java.io.Writer setCharacterStream(long pos)
		{
			m_tracer.println((new global::java.lang.StringBuffer()).append(_inner).append(".setCharacterStream (").append(pos).append(")").toString());
			try
			{
				// The returned Writer is also unwrapped, so text written through it later reaches
				// the inner object untraced.
				global::java.io.Writer result = _inner.setCharacterStream(pos);
				m_tracer.println((new global::java.lang.StringBuffer()).append("=> ").append(result).toString());
				return result;
			}
			catch (global::System.Exception ex)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(global::ikvm.runtime.Util.mapException(ex));
				throw;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual int setString(long pos, string str)
		{
			// The whole string is appended to the call line, so a large value is copied into the
			// trace in full.
			m_tracer.println((new global::java.lang.StringBuffer()).append(_inner).append(".setString (").append(pos).append(", ").append(str).append(")").toString());
			try
			{
				// The count returned by the inner object is logged and returned unchanged.
				int result = _inner.setString(pos, str);
				m_tracer.println((new global::java.lang.StringBuffer()).append("=> ").append(result).toString());
				return result;
			}
			catch (global::System.Exception ex)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(global::ikvm.runtime.Util.mapException(ex));
				throw;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual int setString(long pos, string str, int offset, int len)
		{
			// All four arguments appear in the call line in call order. offset and len are not
			// validated here before forwarding.
			m_tracer.println((new global::java.lang.StringBuffer()).append(_inner).append(".setString (").append(pos).append(", ").append(str).append(", ").append(offset).append(", ").append(len).append(")").toString());
			try
			{
				int result = _inner.setString(pos, str, offset, len);
				m_tracer.println((new global::java.lang.StringBuffer()).append("=> ").append(result).toString());
				return result;
			}
			catch (global::System.Exception ex)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(global::ikvm.runtime.Util.mapException(ex));
				throw;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual global::java.io.InputStream getAsciiStream()
		{
			m_tracer.println((new global::java.lang.StringBuffer()).append(_inner).append(".getAsciiStream (").append(")").toString());
			try
			{
				// Only the stream's string form is traced; data read from it is not.
				global::java.io.InputStream result = _inner.getAsciiStream();
				m_tracer.println((new global::java.lang.StringBuffer()).append("=> ").append(result).toString());
				return result;
			}
			catch (global::System.Exception ex)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(global::ikvm.runtime.Util.mapException(ex));
				throw;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual string getSubString(long pos, int length)
		{
			m_tracer.println((new global::java.lang.StringBuffer()).append(_inner).append(".getSubString (").append(pos).append(", ").append(length).append(")").toString());
			try
			{
				// The substring is appended in full to the result line. A null result appears as
				// "null".
				string result = _inner.getSubString(pos, length);
				m_tracer.println((new global::java.lang.StringBuffer()).append("=> ").append(result).toString());
				return result;
			}
			catch (global::System.Exception ex)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(global::ikvm.runtime.Util.mapException(ex));
				throw;
			}
		}
	}
}
