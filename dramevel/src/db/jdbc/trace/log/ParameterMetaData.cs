/*
 * Logs every call made on a wrapped JDBC parameter-metadata object to a Tracer, delegating each
 * call unchanged to the inner instance. Each interface method follows one pattern: it prints the
 * receiver, method name and arguments, calls the inner object, then prints the result prefixed by
 * "=> " and returns it. If the call throws an Error, RuntimeException or SQLException, the wrapper
 * prints " <-!", hands the exception to the tracer and rethrows it. The tracer and the inner
 * object are fixed at construction and shared by all calls on one wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using dramevel.db.util;
using java.lang;
using java.sql;
using ParameterMetaData_ = java.sql.ParameterMetaData;
using Wrapper_ = java.sql.Wrapper;
namespace dramevel.db.jdbc.trace.log
{
	
	/// <summary>
	/// Holds no metadata itself; every answer comes from the inner object, so this type changes
	/// only what is written to the tracer, never the values returned.
	/// </summary>
	[Implements(new string[]{"java.sql.ParameterMetaData"})]
	public class ParameterMetaData:System.Object, Wrapper_, ParameterMetaData_
	{
		// Gives callers a factory that returns the interface type, so code can swap a plain
		// metadata object for its traced form without naming this class.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static ParameterMetaData_ createNew(ParameterMetaData_ inner, Tracer m_tracerP)
		{
			ParameterMetaData parameterMetaData = new ParameterMetaData(inner, m_tracerP);
			return parameterMetaData;
		}
		
		// Returns the wrapped object as given to the constructor, so a caller can make calls that
		// bypass tracing.
		public virtual ParameterMetaData_ getInner()
		{
			return this._inner;
		}
		
		// Target of every delegated call and the text shown before each method name in the log,
		// through its string form.
		private ParameterMetaData_ _inner;
		// Sink for all log lines; each method writes at least two lines to it per call, one before
		// and one after the inner call.
		private Tracer m_tracer;
		// Neither argument is checked here; both fields are dereferenced on the first traced call.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ParameterMetaData(ParameterMetaData_ _innerP, Tracer m_tracerP)
		{
			this._inner = _innerP;
			this.m_tracer = m_tracerP;
		}
		
		// Strips exactly one layer: null or any object that is not this wrapper gives null, and if
		// the inner object is itself a wrapper, that wrapper is returned rather than its own inner
		// object.
		internal static ParameterMetaData_ getInner(ParameterMetaData_ metaData)
		{
			if (metaData == null || !(metaData is ParameterMetaData))
				return null;
			ParameterMetaData wrapper = (ParameterMetaData) metaData;
			return wrapper._inner;
		}
		
		// Worked trace: with an inner object whose string form is M, getPrecision(2) returning 10
		// writes "M.getPrecision (2)" and then "=> 10".
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.sql.SQLException"})]
		public virtual int getPrecision(int param)
		{
			// Written before the inner call, so the call appears in the log even if it later
			// throws.
			this.m_tracer.println(new StringBuffer().append(this._inner).append(".getPrecision (").append(param).append(")").toString());
			int result;
			Throwable failure;
			try
			{
				// The three nested tries test a thrown exception against Error, then
				// RuntimeException, then SQLException; each level that does not match rethrows it
				// to the next, and an exception matching none of the three leaves the method
				// untraced.
				try
				{
					try
					{
						// The "=> " line is inside the same try, so an exception from the tracer's
						// println is handled like one from the inner call.
						result = this._inner.getPrecision(param);
						this.m_tracer.println(new StringBuffer().append("=> ").append(result).toString());
						return result;
					}
					catch (System.Exception ex)
					{
						// MapException returns the exception as an Error when it is one and null
						// otherwise; null makes this catch rethrow to the RuntimeException level.
						failure = ByteCodeHelper.MapException<Error>(ex, ByteCodeHelper.MapFlags.None);
						if (failure == null)
							throw ;
					}
				}
				catch (System.Exception ex)
				{
					// Reached either directly or by the rethrow above; a non-null result means the
					// exception is kept for tracing below.
					failure = ByteCodeHelper.MapException<RuntimeException>(ex, ByteCodeHelper.MapFlags.None);
					if (failure == null)
						throw ;
				}
			}
			catch (SQLException exception)
			{
				// NoRemapping keeps the SQLException as thrown so the caller sees the driver's own
				// exception.
				failure = ByteCodeHelper.MapException<SQLException>(exception, ByteCodeHelper.MapFlags.NoRemapping);
			}

			// Only reached when one of the three catches stored a failure, since every successful
			// path has already returned.
			this.m_tracer.println(" <-!");
			this.m_tracer.traceException(failure);
			// Rethrows the same object that was traced, so the logged exception and the one the
			// caller receives match.
			throw failure;
		}
		
		// Same log-then-delegate pattern as getPrecision; only the method name in the log line and
		// the inner call differ.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.sql.SQLException"})]
		public virtual int getScale(int param)
		{
			this.m_tracer.println(new StringBuffer().append(this._inner).append(".getScale (").append(param).append(")").toString());
			int result;
			Throwable failure;
			try
			{
				try
				{
					try
					{
						result = this._inner.getScale(param);
						this.m_tracer.println(new StringBuffer().append("=> ").append(result).toString());
						return result;
					}
					catch (System.Exception ex)
					{
						failure = ByteCodeHelper.MapException<Error>(ex, ByteCodeHelper.MapFlags.None);
						if (failure == null)
							throw ;
					}
				}
				catch (System.Exception ex)
				{
					failure = ByteCodeHelper.MapException<RuntimeException>(ex, ByteCodeHelper.MapFlags.None);
					if (failure == null)
						throw ;
				}
			}
			catch (SQLException exception)
			{
				failure = ByteCodeHelper.MapException<SQLException>(exception, ByteCodeHelper.MapFlags.NoRemapping);
			}

			this.m_tracer.println(" <-!");
			this.m_tracer.traceException(failure);
			throw failure;
		}
		
		// Logs the int code from the inner object as a number, not as a named constant.
		[Throws(new string[]{"java.sql.SQLException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int isNullable(int param)
		{
			this.m_tracer.println(new StringBuffer().append(this._inner).append(".isNullable (").append(param).append(")").toString());
			int result;
			Throwable failure;
			try
			{
				try
				{
					try
					{
						result = this._inner.isNullable(param);
						this.m_tracer.println(new StringBuffer().append("=> ").append(result).toString());
						return result;
					}
					catch (System.Exception ex)
					{
						failure = ByteCodeHelper.MapException<Error>(ex, ByteCodeHelper.MapFlags.None);
						if (failure == null)
							throw ;
					}
				}
				catch (System.Exception ex)
				{
					failure = ByteCodeHelper.MapException<RuntimeException>(ex, ByteCodeHelper.MapFlags.None);
					if (failure == null)
						throw ;
				}
			}
			catch (SQLException exception)
			{
				failure = ByteCodeHelper.MapException<SQLException>(exception, ByteCodeHelper.MapFlags.NoRemapping);
			}

			this.m_tracer.println(" <-!");
			this.m_tracer.traceException(failure);
			throw failure;
		}
		
		// The boolean result is logged as "=> true" or "=> false".
		[Throws(new string[]{"java.sql.SQLException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSigned(int param)
		{
			this.m_tracer.println(new StringBuffer().append(this._inner).append(".isSigned (").append(param).append(")").toString());
			bool result;
			Throwable failure;
			try
			{
				try
				{
					try
					{
						result = this._inner.isSigned(param);
						this.m_tracer.println(new StringBuffer().append("=> ").append(result).toString());
						return result;
					}
					catch (System.Exception ex)
					{
						failure = ByteCodeHelper.MapException<Error>(ex, ByteCodeHelper.MapFlags.None);
						if (failure == null)
							throw ;
					}
				}
				catch (System.Exception ex)
				{
					failure = ByteCodeHelper.MapException<RuntimeException>(ex, ByteCodeHelper.MapFlags.None);
					if (failure == null)
						throw ;
				}
			}
			catch (SQLException exception)
			{
				failure = ByteCodeHelper.MapException<SQLException>(exception, ByteCodeHelper.MapFlags.NoRemapping);
			}

			this.m_tracer.println(" <-!");
			this.m_tracer.traceException(failure);
			throw failure;
		}
		
		// A null class name from the inner object is still returned unchanged and is appended to
		// the log line by StringBuffer.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.sql.SQLException"})]
		public virtual string getParameterClassName(int param)
		{
			this.m_tracer.println(new StringBuffer().append(this._inner).append(".getParameterClassName (").append(param).append(")").toString());
			string result;
			Throwable failure;
			try
			{
				try
				{
					try
					{
						result = this._inner.getParameterClassName(param);
						this.m_tracer.println(new StringBuffer().append("=> ").append(result).toString());
						return result;
					}
					catch (System.Exception ex)
					{
						failure = ByteCodeHelper.MapException<Error>(ex, ByteCodeHelper.MapFlags.None);
						if (failure == null)
							throw ;
					}
				}
				catch (System.Exception ex)
				{
					failure = ByteCodeHelper.MapException<RuntimeException>(ex, ByteCodeHelper.MapFlags.None);
					if (failure == null)
						throw ;
				}
			}
			catch (SQLException exception)
			{
				failure = ByteCodeHelper.MapException<SQLException>(exception, ByteCodeHelper.MapFlags.NoRemapping);
			}

			this.m_tracer.println(" <-!");
			this.m_tracer.traceException(failure);
			throw failure;
		}
		
		// Takes no argument, so the log line ends in an empty pair of parentheses after the method
		// name.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.sql.SQLException"})]
		public virtual int getParameterCount()
		{
			this.m_tracer.println(new StringBuffer().append(this._inner).append(".getParameterCount (").append(")").toString());
			int result;
			Throwable failure;
			try
			{
				try
				{
					try
					{
						result = this._inner.getParameterCount();
						this.m_tracer.println(new StringBuffer().append("=> ").append(result).toString());
						return result;
					}
					catch (System.Exception ex)
					{
						failure = ByteCodeHelper.MapException<Error>(ex, ByteCodeHelper.MapFlags.None);
						if (failure == null)
							throw ;
					}
				}
				catch (System.Exception ex)
				{
					failure = ByteCodeHelper.MapException<RuntimeException>(ex, ByteCodeHelper.MapFlags.None);
					if (failure == null)
						throw ;
				}
			}
			catch (SQLException exception)
			{
				failure = ByteCodeHelper.MapException<SQLException>(exception, ByteCodeHelper.MapFlags.NoRemapping);
			}

			this.m_tracer.println(" <-!");
			this.m_tracer.traceException(failure);
			throw failure;
		}
		
		// The mode is logged and returned as the raw int the inner object gives.
		[Throws(new string[]{"java.sql.SQLException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getParameterMode(int param)
		{
			this.m_tracer.println(new StringBuffer().append(this._inner).append(".getParameterMode (").append(param).append(")").toString());
			int result;
			Throwable failure;
			try
			{
				try
				{
					try
					{
						result = this._inner.getParameterMode(param);
						this.m_tracer.println(new StringBuffer().append("=> ").append(result).toString());
						return result;
					}
					catch (System.Exception ex)
					{
						failure = ByteCodeHelper.MapException<Error>(ex, ByteCodeHelper.MapFlags.None);
						if (failure == null)
							throw ;
					}
				}
				catch (System.Exception ex)
				{
					failure = ByteCodeHelper.MapException<RuntimeException>(ex, ByteCodeHelper.MapFlags.None);
					if (failure == null)
						throw ;
				}
			}
			catch (SQLException exception)
			{
				failure = ByteCodeHelper.MapException<SQLException>(exception, ByteCodeHelper.MapFlags.NoRemapping);
			}

			this.m_tracer.println(" <-!");
			this.m_tracer.traceException(failure);
			throw failure;
		}
		
		// The type code is passed through unchanged from the inner object.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.sql.SQLException"})]
		public virtual int getParameterType(int param)
		{
			this.m_tracer.println(new StringBuffer().append(this._inner).append(".getParameterType (").append(param).append(")").toString());
			int result;
			Throwable failure;
			try
			{
				try
				{
					try
					{
						result = this._inner.getParameterType(param);
						this.m_tracer.println(new StringBuffer().append("=> ").append(result).toString());
						return result;
					}
					catch (System.Exception ex)
					{
						failure = ByteCodeHelper.MapException<Error>(ex, ByteCodeHelper.MapFlags.None);
						if (failure == null)
							throw ;
					}
				}
				catch (System.Exception ex)
				{
					failure = ByteCodeHelper.MapException<RuntimeException>(ex, ByteCodeHelper.MapFlags.None);
					if (failure == null)
						throw ;
				}
			}
			catch (SQLException exception)
			{
				failure = ByteCodeHelper.MapException<SQLException>(exception, ByteCodeHelper.MapFlags.NoRemapping);
			}

			this.m_tracer.println(" <-!");
			this.m_tracer.traceException(failure);
			throw failure;
		}
		
		// Traces the type name string exactly as the inner object reports it.
		[Throws(new string[]{"java.sql.SQLException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getParameterTypeName(int param)
		{
			this.m_tracer.println(new StringBuffer().append(this._inner).append(".getParameterTypeName (").append(param).append(")").toString());
			string result;
			Throwable failure;
			try
			{
				try
				{
					try
					{
						result = this._inner.getParameterTypeName(param);
						this.m_tracer.println(new StringBuffer().append("=> ").append(result).toString());
						return result;
					}
					catch (System.Exception ex)
					{
						failure = ByteCodeHelper.MapException<Error>(ex, ByteCodeHelper.MapFlags.None);
						if (failure == null)
							throw ;
					}
				}
				catch (System.Exception ex)
				{
					failure = ByteCodeHelper.MapException<RuntimeException>(ex, ByteCodeHelper.MapFlags.None);
					if (failure == null)
						throw ;
				}
			}
			catch (SQLException exception)
			{
				failure = ByteCodeHelper.MapException<SQLException>(exception, ByteCodeHelper.MapFlags.NoRemapping);
			}

			this.m_tracer.println(" <-!");
			this.m_tracer.traceException(failure);
			throw failure;
		}
		
		// Answers for the inner object, not for this wrapper: asking about this tracing class is
		// passed to the inner object too.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.sql.SQLException"})]
		public virtual bool isWrapperFor(Class iface)
		{
			this.m_tracer.println(new StringBuffer().append(this._inner).append(".isWrapperFor (").append(iface).append(")").toString());
			bool result;
			Throwable failure;
			try
			{
				try
				{
					try
					{
						result = _inner.isWrapperFor(iface);
						this.m_tracer.println(new StringBuffer().append("=> ").append(result).toString());
						return result;
					}
					catch (System.Exception ex)
					{
						failure = ByteCodeHelper.MapException<Error>(ex, ByteCodeHelper.MapFlags.None);
						if (failure == null)
							throw ;
					}
				}
				catch (System.Exception ex)
				{
					failure = ByteCodeHelper.MapException<RuntimeException>(ex, ByteCodeHelper.MapFlags.None);
					if (failure == null)
						throw ;
				}
			}
			catch (SQLException exception)
			{
				failure = ByteCodeHelper.MapException<SQLException>(exception, ByteCodeHelper.MapFlags.NoRemapping);
			}

			this.m_tracer.println(" <-!");
			this.m_tracer.traceException(failure);
			throw failure;
		}
		
		// Returns whatever the inner object unwraps to, so the result is not wrapped for tracing
		// and later calls on it are not logged.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]{"java.sql.SQLException"})]
		public virtual System.Object unwrap(Class iface)
		{
			this.m_tracer.println(new StringBuffer().append(this._inner).append(".unwrap (").append(iface).append(")").toString());
			System.Object result;
			Throwable failure;
			try
			{
				try
				{
					try
					{
						// The unwrapped object is logged through its string form on the next line,
						// before it is returned.
						result = _inner.unwrap(iface);
						this.m_tracer.println(new StringBuffer().append("=> ").append(result).toString());
						return result;
					}
					catch (System.Exception ex)
					{
						failure = ByteCodeHelper.MapException<Error>(ex, ByteCodeHelper.MapFlags.None);
						if (failure == null)
							throw ;
					}
				}
				catch (System.Exception ex)
				{
					failure = ByteCodeHelper.MapException<RuntimeException>(ex, ByteCodeHelper.MapFlags.None);
					if (failure == null)
						throw ;
				}
			}
			catch (SQLException exception)
			{
				failure = ByteCodeHelper.MapException<SQLException>(exception, ByteCodeHelper.MapFlags.NoRemapping);
			}

			// Same failure path as in the other methods: the marker line first, then the exception
			// details, then the rethrow.
			this.m_tracer.println(" <-!");
			this.m_tracer.traceException(failure);
			throw failure;
		}
	}
}
