/*
 * Wraps another JDBC metadata object held in _inner and logs each capability query it forwards to
 * it through m_tracer. Every method here follows one sequence: print an entry line naming _inner
 * and the call, ask _inner for the same answer, print that answer after "=> ", and return it
 * unchanged. When the inner call fails with a Java Error, RuntimeException or SQLException, the
 * method prints " <-!", hands the exception to m_tracer.traceException and rethrows it. Any other
 * exception is rethrown with nothing logged. The methods here share only those two fields and need
 * no call order among themselves.
 */
namespace dramevel.db.jdbc.trace.log
{
	public partial class DatabaseMetaData : global::java.lang.Object, global::java.sql.DatabaseMetaData, global::java.sql.Wrapper
	{
		/// <summary>
		/// Declared as throwing java.sql.SQLException for Java callers. The body is a pass-through
		/// whose only side effects are the trace lines, so the boolean returned is exactly the one
		/// _inner produced.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 171, 119, 159, 21, 108, 255, 58, 80, 229, 50, 98, 112, 109, 136, 98, 112, 109, 136, 98, 112, 109, 136 })]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsAlterTableWithDropColumn()
		{
			// This line is built before the try, so if writing it fails, the exception escapes
			// without the " <-!" marker. With an inner object whose string form is "M", the line
			// reads "M.supportsAlterTableWithDropColumn ()", and the empty parentheses mark a call
			// with no arguments.
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".supportsAlterTableWithDropColumn (").append(")").toString());
			try
			{
				bool result = _inner.supportsAlterTableWithDropColumn();
				// StringBuffer.append(boolean) renders the answer as "true" or "false", giving "=>
				// true" or "=> false". Because this print sits inside the try, a failure while
				// logging the result is itself traced as a failure of the call.
				m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(result).toString());
				return result;
			}
			catch (global::System.Exception ex)
			{
				// The caught .NET exception is converted to its Java Throwable form, so the type
				// tests below work against the Java exception hierarchy rather than .NET types.
				global::java.lang.Throwable e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Throwable>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				// Only unchecked failures and SQLException are traced. Anything else, such as
				// another checked Throwable, is rethrown untouched with no trace output.
				if (!(e is global::java.lang.Error) && !(e is global::java.lang.RuntimeException) && !(e is global::java.sql.SQLException))
				{
					// A bare throw rethrows the original .NET exception object rather than e, so
					// the caller sees the original stack trace.
					throw;
				}
				// The marker line comes first, so the detail printed by traceException reads as
				// belonging to the call logged just above.
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				// Tracing never swallows the failure: after logging, the same exception propagates
				// to the caller.
				throw;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 171, 146, 159, 21, 108, 255, 58, 80, 229, 50, 98, 112, 109, 136, 98, 112, 109, 136, 98, 112, 109, 136 })]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsBatchUpdates()
		{
			// This method has the same entry, result and failure sequence as
			// supportsAlterTableWithDropColumn; only the method name in the entry line and the
			// delegated call differ.
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".supportsBatchUpdates (").append(")").toString());
			try
			{
				// The answer comes only from _inner and nothing is cached, so each call reaches
				// the wrapped object and logs again.
				bool result = _inner.supportsBatchUpdates();
				m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(result).toString());
				return result;
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Throwable e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Throwable>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (!(e is global::java.lang.Error) && !(e is global::java.lang.RuntimeException) && !(e is global::java.sql.SQLException))
				{
					throw;
				}
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 171, 173, 159, 21, 108, 255, 58, 80, 229, 50, 98, 112, 109, 136, 98, 112, 109, 136, 98, 112, 109, 136 })]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsCatalogsInDataManipulation()
		{
			// The entry line text is fixed per method, so a log search on
			// ".supportsCatalogsInDataManipulation (" finds each call to this query.
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".supportsCatalogsInDataManipulation (").append(")").toString());
			try
			{
				bool result = _inner.supportsCatalogsInDataManipulation();
				m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(result).toString());
				return result;
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Throwable e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Throwable>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				// This is the same filter as above: Error, RuntimeException and SQLException get
				// the " <-!" trace, and other throwables pass through silently.
				if (!(e is global::java.lang.Error) && !(e is global::java.lang.RuntimeException) && !(e is global::java.sql.SQLException))
				{
					throw;
				}
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 171, 200, 159, 21, 108, 255, 58, 80, 229, 50, 98, 112, 109, 136, 98, 112, 109, 136, 98, 112, 109, 136 })]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsCatalogsInIndexDefinitions()
		{
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".supportsCatalogsInIndexDefinitions (").append(")").toString());
			try
			{
				// Any value _inner returns, true or false, is logged and returned as is; the
				// wrapper never alters it.
				bool result = _inner.supportsCatalogsInIndexDefinitions();
				m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(result).toString());
				return result;
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Throwable e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Throwable>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (!(e is global::java.lang.Error) && !(e is global::java.lang.RuntimeException) && !(e is global::java.sql.SQLException))
				{
					throw;
				}
				// Each traced failure produces two trace calls: this short marker, then the
				// exception itself.
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 171, 227, 159, 21, 108, 255, 58, 80, 229, 50, 98, 112, 109, 136, 98, 112, 109, 136, 98, 112, 109, 136 })]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsCatalogsInPrivilegeDefinitions()
		{
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".supportsCatalogsInPrivilegeDefinitions (").append(")").toString());
			try
			{
				// The call is forwarded with no arguments, matching the empty parentheses in the
				// entry line above.
				bool result = _inner.supportsCatalogsInPrivilegeDefinitions();
				m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(result).toString());
				return result;
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Throwable e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Throwable>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (!(e is global::java.lang.Error) && !(e is global::java.lang.RuntimeException) && !(e is global::java.sql.SQLException))
				{
					throw;
				}
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 171, 254, 159, 21, 108, 255, 58, 80, 229, 50, 98, 112, 109, 136, 98, 112, 109, 136, 98, 112, 109, 136 })]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsCatalogsInProcedureCalls()
		{
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".supportsCatalogsInProcedureCalls (").append(")").toString());
			try
			{
				// The call on _inner happens inside the try, so its failures, not the entry
				// line's, are what the catch traces.
				bool result = _inner.supportsCatalogsInProcedureCalls();
				m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(result).toString());
				return result;
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Throwable e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Throwable>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (!(e is global::java.lang.Error) && !(e is global::java.lang.RuntimeException) && !(e is global::java.sql.SQLException))
				{
					throw;
				}
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 172, 25, 159, 21, 108, 255, 58, 80, 229, 50, 98, 112, 109, 136, 98, 112, 109, 136, 98, 112, 109, 136 })]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsCatalogsInTableDefinitions()
		{
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".supportsCatalogsInTableDefinitions (").append(")").toString());
			try
			{
				// The result line is logged only after the call returns, so a failed call produces
				// the entry line followed by " <-!" instead of "=> ...".
				bool result = _inner.supportsCatalogsInTableDefinitions();
				m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(result).toString());
				return result;
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Throwable e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Throwable>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (!(e is global::java.lang.Error) && !(e is global::java.lang.RuntimeException) && !(e is global::java.sql.SQLException))
				{
					throw;
				}
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 172, 52, 159, 21, 108, 255, 58, 80, 229, 50, 98, 112, 109, 136, 98, 112, 109, 136, 98, 112, 109, 136 })]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsColumnAliasing()
		{
			// The entry line, for example "M.supportsColumnAliasing ()", is printed even when the
			// inner call later fails.
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".supportsColumnAliasing (").append(")").toString());
			try
			{
				bool result = _inner.supportsColumnAliasing();
				m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(result).toString());
				return result;
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Throwable e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Throwable>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (!(e is global::java.lang.Error) && !(e is global::java.lang.RuntimeException) && !(e is global::java.sql.SQLException))
				{
					throw;
				}
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 172, 79, 159, 21, 108, 255, 58, 80, 229, 50, 98, 112, 109, 136, 98, 112, 109, 136, 98, 112, 109, 136 })]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsConvert()
		{
			// This is the parameterless overload: its entry line ends in "()" with nothing
			// between, unlike the two-argument overload below.
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".supportsConvert (").append(")").toString());
			try
			{
				bool result = _inner.supportsConvert();
				m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(result).toString());
				return result;
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Throwable e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Throwable>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (!(e is global::java.lang.Error) && !(e is global::java.lang.RuntimeException) && !(e is global::java.sql.SQLException))
				{
					throw;
				}
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
		}

		/// <summary>
		/// This overload takes two int type codes and passes both straight to _inner; the wrapper
		/// does no range check on them.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 172, 108, 159, 43, 110, 255, 58, 80, 229, 50, 98, 112, 109, 136, 98, 112, 109, 136, 98, 112, 109, 136 })]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsConvert(int fromType, int toType)
		{
			// Unlike the other queries, both arguments go into the entry line, so fromType = 4 and
			// toType = 12 give "<inner>.supportsConvert (4, 12)".
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".supportsConvert (").append(fromType).append(", ").append(toType).append(")")
					.toString());
			try
			{
				// Both codes are forwarded in the same order they were logged, so the entry line
				// records exactly the pair _inner is asked about.
				bool result = _inner.supportsConvert(fromType, toType);
				m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(result).toString());
				return result;
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Throwable e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Throwable>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (!(e is global::java.lang.Error) && !(e is global::java.lang.RuntimeException) && !(e is global::java.sql.SQLException))
				{
					throw;
				}
				// If _inner rejects the pair with an SQLException, the log shows the entry line
				// with both codes, then " <-!" and the exception, and the same exception reaches
				// the caller.
				m_tracer.println(" <-!");
				m_tracer.traceException(e);
				throw;
			}
		}
	}
}
