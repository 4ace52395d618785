/*
 * Wraps another JDBC DatabaseMetaData held in _inner and writes a trace line through m_tracer
 * before and after each delegated capability query. Every method here follows the same sequence.
 * First it prints the inner object followed by the method name and the arguments. Then it calls
 * the same method on _inner and prints "=> " with the returned boolean. If the call fails with an
 * Error, a RuntimeException or a SQLException, it prints " <-!", hands the exception to
 * m_tracer.traceException, and rethrows the original.
 */
namespace dramevel.db.jdbc.trace.log
{
	public partial class DatabaseMetaData : global::java.lang.Object, global::java.sql.DatabaseMetaData, global::java.sql.Wrapper
	{
		/// <summary>
		/// Passes supportsPositionedUpdate through to _inner unchanged, adding only tracing; the
		/// ThrowsAttribute declares java.sql.SQLException as the checked exception Java callers
		/// see.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			175, 177, 159, 21, 108, 255, 58, 80, 
			229, 50, 98, 112, 109, 136, 98, 112, 
			109, 136, 98, 112, 109, 136
		})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual bool supportsPositionedUpdate()
		{
			// The entry line is built and printed before the try block, so an exception from
			// _inner's string form or from the tracer here propagates without the " <-!" marker. A
			// null _inner appends as "null", as Java's StringBuffer.append(Object) does.
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".supportsPositionedUpdate (").append(")").toString());
			// Declared outside the try so the return can use it; every path through the catch ends
			// in a throw, so result is always assigned when the return is reached.
			bool result;
			try
			{
				result = _inner.supportsPositionedUpdate();
				// This println is inside the try, so an Error or RuntimeException thrown by the
				// tracer after a successful inner call is also traced and rethrown as a failure.
				m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(result).toString());
			}
			catch (global::System.Exception ex)
			{
				// Tries the Java throwable categories in a fixed order, first Error and then
				// RuntimeException; each MapException call yields null when ex does not map to
				// that type, which the following checks rely on.
				global::java.lang.Throwable exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (exception == null)
				{
					exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				}
				if (exception == null)
				{
					// A SQLException needs no mapping and is taken by a plain type test; it is the
					// checked exception the ThrowsAttribute declares.
					exception = ex as global::java.sql.SQLException;
				}
				if (exception == null)
				{
					// Any exception that matches none of the three categories leaves untouched and
					// untraced, with its stack intact.
					throw;
				}
				// The marker line comes first so the trace that follows sits under it in the log.
				// The bare throw then rethrows the caught exception rather than the mapped
				// Throwable, keeping the original stack.
				m_tracer.println(" <-!");
				m_tracer.traceException(exception);
				throw;
			}
			return result;
		}

		/// <summary>
		/// Same trace-and-delegate sequence for a query that takes two int arguments, a result set
		/// type and a concurrency mode, both forwarded unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			175, 206, 159, 43, 110, 255, 58, 80, 
			229, 50, 98, 112, 109, 136, 98, 112, 
			109, 136, 98, 112, 109, 136
		})]
		public virtual bool supportsResultSetConcurrency(int type, int concurrency)
		{
			// Both ints are written in call order, separated by ", "; with type 1003 and
			// concurrency 1007 the line ends ".supportsResultSetConcurrency (1003, 1007)".
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".supportsResultSetConcurrency (").append(type).append(", ")
				.append(concurrency)
				.append(")")
				.toString());
			bool result;
			try
			{
				// The arguments are not checked here; range checks on type and concurrency are
				// left to _inner, and any SQLException it raises takes the traced catch path.
				result = _inner.supportsResultSetConcurrency(type, concurrency);
				m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(result).toString());
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Throwable exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (exception == null)
				{
					exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				}
				if (exception == null)
				{
					exception = ex as global::java.sql.SQLException;
				}
				if (exception == null)
				{
					// As in the other methods, only the three recognised exception categories are
					// traced before rethrowing.
					throw;
				}
				m_tracer.println(" <-!");
				m_tracer.traceException(exception);
				throw;
			}
			return result;
		}

		/// <summary>
		/// Traces and forwards a holdability query; the single int argument is passed through
		/// without validation.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			175, 234, 159, 27, 109, 255, 58, 80, 
			229, 50, 98, 112, 109, 136, 98, 112, 
			109, 136, 98, 112, 109, 136
		})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual bool supportsResultSetHoldability(int holdability)
		{
			// The holdability value appears between the parentheses, so a call with 1 logs
			// ".supportsResultSetHoldability (1)".
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".supportsResultSetHoldability (").append(holdability).append(")")
				.toString());
			bool result;
			try
			{
				// Whatever _inner answers is logged and returned as is; this class never
				// substitutes its own answer.
				result = _inner.supportsResultSetHoldability(holdability);
				m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(result).toString());
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Throwable exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (exception == null)
				{
					exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				}
				if (exception == null)
				{
					exception = ex as global::java.sql.SQLException;
				}
				if (exception == null)
				{
					throw;
				}
				m_tracer.println(" <-!");
				m_tracer.traceException(exception);
				throw;
			}
			return result;
		}

		/// <summary>
		/// Traces and forwards a result set type query with one int argument.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			176, 6, 159, 27, 109, 255, 58, 80, 
			229, 50, 98, 112, 109, 136, 98, 112, 
			109, 136, 98, 112, 109, 136
		})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual bool supportsResultSetType(int type)
		{
			// The type number is printed as a decimal int; the wrapper does not translate it into
			// a name.
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".supportsResultSetType (").append(type).append(")")
				.toString());
			bool result;
			try
			{
				// A failure here is traced only if it maps to Error or RuntimeException or is a
				// SQLException.
				result = _inner.supportsResultSetType(type);
				m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(result).toString());
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Throwable exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (exception == null)
				{
					exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				}
				if (exception == null)
				{
					exception = ex as global::java.sql.SQLException;
				}
				if (exception == null)
				{
					throw;
				}
				m_tracer.println(" <-!");
				m_tracer.traceException(exception);
				throw;
			}
			return result;
		}

		/// <summary>
		/// Traces and forwards the savepoint capability query, which takes no arguments, so the
		/// entry line ends in an empty "()".
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			176, 33, 159, 21, 108, 255, 58, 80, 
			229, 50, 98, 112, 109, 136, 98, 112, 
			109, 136, 98, 112, 109, 136
		})]
		public virtual bool supportsSavepoints()
		{
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".supportsSavepoints (").append(")").toString());
			bool result;
			try
			{
				// Nothing is cached; each call asks _inner again and writes a fresh pair of trace
				// lines.
				result = _inner.supportsSavepoints();
				m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(result).toString());
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Throwable exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (exception == null)
				{
					exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				}
				if (exception == null)
				{
					exception = ex as global::java.sql.SQLException;
				}
				if (exception == null)
				{
					throw;
				}
				m_tracer.println(" <-!");
				m_tracer.traceException(exception);
				throw;
			}
			return result;
		}

		/// <summary>
		/// Traces and forwards the query about schema names in data manipulation statements.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			176, 60, 159, 21, 108, 255, 58, 80, 
			229, 50, 98, 112, 109, 136, 98, 112, 
			109, 136, 98, 112, 109, 136
		})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual bool supportsSchemasInDataManipulation()
		{
			// The method name inside the trace string is typed by hand, so renaming the method
			// does not change what the log shows.
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".supportsSchemasInDataManipulation (").append(")")
				.toString());
			bool result;
			try
			{
				result = _inner.supportsSchemasInDataManipulation();
				m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(result).toString());
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Throwable exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (exception == null)
				{
					exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				}
				if (exception == null)
				{
					exception = ex as global::java.sql.SQLException;
				}
				if (exception == null)
				{
					throw;
				}
				m_tracer.println(" <-!");
				m_tracer.traceException(exception);
				throw;
			}
			return result;
		}

		/// <summary>
		/// Traces and forwards the query about schema names in index definitions.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			176, 87, 159, 21, 108, 255, 58, 80, 
			229, 50, 98, 112, 109, 136, 98, 112, 
			109, 136, 98, 112, 109, 136
		})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual bool supportsSchemasInIndexDefinitions()
		{
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".supportsSchemasInIndexDefinitions (").append(")")
				.toString());
			bool result;
			try
			{
				// The answer from _inner is the value returned; tracing never alters it.
				result = _inner.supportsSchemasInIndexDefinitions();
				m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(result).toString());
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Throwable exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (exception == null)
				{
					exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				}
				if (exception == null)
				{
					exception = ex as global::java.sql.SQLException;
				}
				if (exception == null)
				{
					throw;
				}
				m_tracer.println(" <-!");
				m_tracer.traceException(exception);
				throw;
			}
			return result;
		}

		/// <summary>
		/// Traces and forwards the query about schema names in privilege definitions.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			176, 114, 159, 21, 108, 255, 58, 80, 
			229, 50, 98, 112, 109, 136, 98, 112, 
			109, 136, 98, 112, 109, 136
		})]
		public virtual bool supportsSchemasInPrivilegeDefinitions()
		{
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".supportsSchemasInPrivilegeDefinitions (").append(")")
				.toString());
			bool result;
			try
			{
				result = _inner.supportsSchemasInPrivilegeDefinitions();
				m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(result).toString());
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Throwable exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (exception == null)
				{
					exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				}
				if (exception == null)
				{
					exception = ex as global::java.sql.SQLException;
				}
				if (exception == null)
				{
					throw;
				}
				// Marker, exception trace and rethrow run in that order, so a log reader sees "
				// <-!" right after the entry line when no "=> " line was written.
				m_tracer.println(" <-!");
				m_tracer.traceException(exception);
				throw;
			}
			return result;
		}

		/// <summary>
		/// Traces and forwards the query about schema names in procedure calls.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			176, 141, 159, 21, 108, 255, 58, 80, 
			229, 50, 98, 112, 109, 136, 98, 112, 
			109, 136, 98, 112, 109, 136
		})]
		public virtual bool supportsSchemasInProcedureCalls()
		{
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".supportsSchemasInProcedureCalls (").append(")")
				.toString());
			bool result;
			try
			{
				result = _inner.supportsSchemasInProcedureCalls();
				m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(result).toString());
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Throwable exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (exception == null)
				{
					exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				}
				if (exception == null)
				{
					// Reaching this cast means neither mapping matched; if ex is not a
					// SQLException either, the next check rethrows it untraced.
					exception = ex as global::java.sql.SQLException;
				}
				if (exception == null)
				{
					throw;
				}
				m_tracer.println(" <-!");
				m_tracer.traceException(exception);
				throw;
			}
			return result;
		}

		/// <summary>
		/// Traces and forwards the query about schema names in table definitions, following the
		/// same sequence as every other method here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			176, 168, 159, 21, 108, 255, 58, 80, 
			229, 50, 98, 112, 109, 136, 98, 112, 
			109, 136, 98, 112, 109, 136
		})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual bool supportsSchemasInTableDefinitions()
		{
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".supportsSchemasInTableDefinitions (").append(")")
				.toString());
			bool result;
			try
			{
				result = _inner.supportsSchemasInTableDefinitions();
				m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(result).toString());
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Throwable exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (exception == null)
				{
					exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				}
				if (exception == null)
				{
					exception = ex as global::java.sql.SQLException;
				}
				if (exception == null)
				{
					throw;
				}
				m_tracer.println(" <-!");
				m_tracer.traceException(exception);
				throw;
			}
			// Reached only after both the inner call and the "=> " trace line have succeeded.
			return result;
		}
	}
}
