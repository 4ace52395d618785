#pragma warning disable 1591

namespace dramevel.db.jdbc.trace.log
{
	public partial class DatabaseMetaData : global::java.lang.Object, global::java.sql.DatabaseMetaData, global::java.sql.Wrapper
	{
		/// <summary>
		/// NoInlining keeps this method as its own frame, so a stack trace taken inside the inner
		/// driver still shows the traced call that led there. The Throws attribute declares
		/// java.sql.SQLException to Java callers, which matches the checked exception that the JDBC
		/// interface method allows.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			173,
			149,
			159,
			21,
			108,
			255,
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
		public virtual bool supportsGroupByBeyondSelect()
		{
			// Every method in this wrapper follows one pattern. It writes "<inner>.<method> ()" to
			// the trace, forwards the call to _inner, then writes "=> true" or "=> false". On
			// failure it writes " <-!", traces the exception and rethrows it unchanged. The answer
			// is never altered or cached, so each call reaches the inner metadata object.
			// The prefix uses the inner object's own string form, so trace lines identify which
			// wrapped metadata instance answered. With two connections traced at once, the lines
			// can be told apart by that prefix.
			// The call line is written before the inner call, so it still appears when the inner
			// call throws. That lets every " <-!" line be matched to the call that failed.
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".supportsGroupByBeyondSelect (").append(")").toString());
			// result is set only inside the try, and every catch path ends in a throw, so it
			// always holds the inner answer when the method returns.
			bool result;
			try
			{
				result = _inner.supportsGroupByBeyondSelect();
				// This line sits inside the try. If writing the result line throws a Java Error or
				// RuntimeException, the catch blocks below log " <-!" and rethrow, even though the
				// inner call had already succeeded.
				m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(result).toString());
			}
			catch (global::java.sql.SQLException ex)
			{
				// The SQLException catch must come before the System.Exception catch, because
				// SQLException derives from it and C# rejects a specific catch placed after its
				// base type.
				m_tracer.println(" <-!");
				m_tracer.traceException(ex);
				// A bare throw rethrows the caught object with its original stack trace, not a
				// wrapped copy.
				throw;
			}
			catch (global::System.Exception thrown)
			{
				// Any other exception is tested through IKVM's mapping to java.lang.Error. A null
				// result means thrown does not correspond to a Java Error.
				bool isError = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None) != null;
				if (isError)
				{
					// The mapping runs again to get the typed Error that traceException takes. The
					// test above used the same call only for its null check.
					global::java.lang.Error mappedError = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
					m_tracer.println(" <-!");
					m_tracer.traceException(mappedError);
					// Rethrows thrown rather than mappedError, so the caller receives the
					// exception exactly as it was caught.
					throw;
				}
				// After SQLException and Error, RuntimeException is the last kind the wrapper logs
				// before rethrowing.
				bool isRuntimeException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None) != null;
				if (!isRuntimeException)
				{
					// An exception that maps to neither type leaves with no " <-!" line. The trace
					// then shows a call line followed by neither a result nor a failure marker.
					throw;
				}
				global::java.lang.RuntimeException mappedRuntimeException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				m_tracer.println(" <-!");
				m_tracer.traceException(mappedRuntimeException);
				throw;
			}
			// Reached only after the result line was written, so every answer returned here has a
			// matching "=> " entry in the trace.
			return result;
		}
		/// <summary>
		/// Follows the same sequence of trace, forward, then trace the result. Only the name
		/// printed in the call line and the inner method called differ.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			173,
			176,
			159,
			21,
			108,
			255,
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
		public virtual bool supportsGroupByUnrelated()
		{
			// Worked example: if _inner prints as "M" and answers false, the trace gets
			// "M.supportsGroupByUnrelated ()" and then "=> false", and false is returned.
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".supportsGroupByUnrelated (").append(")").toString());
			bool result;
			try
			{
				result = _inner.supportsGroupByUnrelated();
				// StringBuffer.append with a boolean writes lowercase "true" or "false", so result
				// lines read "=> true" or "=> false".
				m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(result).toString());
			}
			catch (global::java.sql.SQLException ex)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(ex);
				throw;
			}
			catch (global::System.Exception thrown)
			{
				bool isError = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None) != null;
				if (isError)
				{
					global::java.lang.Error mappedError = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
					m_tracer.println(" <-!");
					m_tracer.traceException(mappedError);
					throw;
				}
				bool isRuntimeException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None) != null;
				if (!isRuntimeException)
				{
					// As in the other methods, an exception that maps to neither Error nor
					// RuntimeException is not logged before it leaves.
					throw;
				}
				global::java.lang.RuntimeException mappedRuntimeException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				m_tracer.println(" <-!");
				m_tracer.traceException(mappedRuntimeException);
				throw;
			}
			return result;
		}
		/// <summary>
		/// Wraps supportsIntegrityEnhancementFacility in the same way. The answer is not stored, so
		/// two calls produce two call lines, two inner calls and two result lines.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			173,
			203,
			159,
			21,
			108,
			255,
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
		public virtual bool supportsIntegrityEnhancementFacility()
		{
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".supportsIntegrityEnhancementFacility (").append(")").toString());
			bool result;
			try
			{
				// If this throws SQLException, the trace reads the call line, then " <-!", then
				// whatever traceException writes for that exception.
				result = _inner.supportsIntegrityEnhancementFacility();
				m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(result).toString());
			}
			catch (global::java.sql.SQLException ex)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(ex);
				throw;
			}
			catch (global::System.Exception thrown)
			{
				// java.lang.Error and java.lang.RuntimeException are separate branches under
				// Throwable. At most one of the two tests can succeed, so their order does not
				// change which branch runs.
				bool isError = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None) != null;
				if (isError)
				{
					global::java.lang.Error mappedError = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
					m_tracer.println(" <-!");
					m_tracer.traceException(mappedError);
					throw;
				}
				bool isRuntimeException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None) != null;
				if (!isRuntimeException)
				{
					throw;
				}
				global::java.lang.RuntimeException mappedRuntimeException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				m_tracer.println(" <-!");
				m_tracer.traceException(mappedRuntimeException);
				throw;
			}
			return result;
		}
		/// <summary>
		/// supportsLikeEscapeClause uses the same wrapper. Its body differs from the others only in
		/// the method name it prints and forwards.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			173,
			230,
			159,
			21,
			108,
			255,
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
		public virtual bool supportsLikeEscapeClause()
		{
			// The whole call line is built in a fresh StringBuffer and handed to println as one
			// string, so it is written in a single call rather than in pieces.
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".supportsLikeEscapeClause (").append(")").toString());
			bool result;
			try
			{
				result = _inner.supportsLikeEscapeClause();
				m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(result).toString());
			}
			catch (global::java.sql.SQLException ex)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(ex);
				throw;
			}
			catch (global::System.Exception thrown)
			{
				bool isError = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None) != null;
				if (isError)
				{
					global::java.lang.Error mappedError = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
					// The marker and the exception trace are written by two separate calls in this
					// order, so " <-!" always comes before the exception details.
					m_tracer.println(" <-!");
					m_tracer.traceException(mappedError);
					throw;
				}
				bool isRuntimeException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None) != null;
				if (!isRuntimeException)
				{
					throw;
				}
				global::java.lang.RuntimeException mappedRuntimeException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				m_tracer.println(" <-!");
				m_tracer.traceException(mappedRuntimeException);
				throw;
			}
			return result;
		}
		/// <summary>
		/// The attributes appear in a different order here. Attribute order has no effect on
		/// behaviour, and supportsLimitedOuterJoins is traced like the others.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			174,
			1,
			159,
			21,
			108,
			255,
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
		[global::IKVM.Attributes.ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsLimitedOuterJoins()
		{
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".supportsLimitedOuterJoins (").append(")").toString());
			bool result;
			try
			{
				// The wrapper does not check the answer against other metadata. Whatever _inner
				// returns is logged and passed back.
				result = _inner.supportsLimitedOuterJoins();
				m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(result).toString());
			}
			catch (global::java.sql.SQLException ex)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(ex);
				throw;
			}
			catch (global::System.Exception thrown)
			{
				bool isError = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None) != null;
				if (isError)
				{
					global::java.lang.Error mappedError = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
					m_tracer.println(" <-!");
					m_tracer.traceException(mappedError);
					throw;
				}
				bool isRuntimeException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None) != null;
				if (!isRuntimeException)
				{
					// As in every method here, a .NET exception with no Java Error or
					// RuntimeException mapping reaches the caller untouched and unlogged.
					throw;
				}
				global::java.lang.RuntimeException mappedRuntimeException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				m_tracer.println(" <-!");
				m_tracer.traceException(mappedRuntimeException);
				throw;
			}
			return result;
		}
		/// <summary>
		/// supportsMinimumSQLGrammar is wrapped the same way. When adding a new query, change the
		/// printed name and the forwarded call together, so that trace lines name the method
		/// actually run.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			174,
			28,
			159,
			21,
			108,
			255,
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
		public virtual bool supportsMinimumSQLGrammar()
		{
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".supportsMinimumSQLGrammar (").append(")").toString());
			bool result;
			try
			{
				result = _inner.supportsMinimumSQLGrammar();
				m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(result).toString());
			}
			catch (global::java.sql.SQLException ex)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(ex);
				throw;
			}
			catch (global::System.Exception thrown)
			{
				bool isError = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None) != null;
				if (isError)
				{
					global::java.lang.Error mappedError = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
					m_tracer.println(" <-!");
					m_tracer.traceException(mappedError);
					throw;
				}
				bool isRuntimeException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None) != null;
				if (!isRuntimeException)
				{
					throw;
				}
				global::java.lang.RuntimeException mappedRuntimeException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				// After a RuntimeException is logged, the throw below still sends the original
				// thrown object, so the caller sees the same type it would get from _inner.
				m_tracer.println(" <-!");
				m_tracer.traceException(mappedRuntimeException);
				throw;
			}
			return result;
		}
		/// <summary>
		/// The attributes are again in the other order, with no effect;
		/// supportsMixedCaseIdentifiers follows the shared pattern.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			174,
			55,
			159,
			21,
			108,
			255,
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
		[global::IKVM.Attributes.ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsMixedCaseIdentifiers()
		{
			// Worked example: an _inner that prints as "D" and answers true leaves
			// "D.supportsMixedCaseIdentifiers ()" followed by "=> true".
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".supportsMixedCaseIdentifiers (").append(")").toString());
			bool result;
			try
			{
				result = _inner.supportsMixedCaseIdentifiers();
				m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(result).toString());
			}
			catch (global::java.sql.SQLException ex)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(ex);
				throw;
			}
			catch (global::System.Exception thrown)
			{
				bool isError = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None) != null;
				if (isError)
				{
					global::java.lang.Error mappedError = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
					m_tracer.println(" <-!");
					m_tracer.traceException(mappedError);
					throw;
				}
				bool isRuntimeException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None) != null;
				if (!isRuntimeException)
				{
					throw;
				}
				global::java.lang.RuntimeException mappedRuntimeException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				m_tracer.println(" <-!");
				m_tracer.traceException(mappedRuntimeException);
				throw;
			}
			return result;
		}
		/// <summary>
		/// supportsMixedCaseQuotedIdentifiers is a separate wrapper from the unquoted variant, with
		/// its own call line, so the two answers can be told apart in the trace.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			174,
			82,
			159,
			21,
			108,
			255,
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
		public virtual bool supportsMixedCaseQuotedIdentifiers()
		{
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".supportsMixedCaseQuotedIdentifiers (").append(")").toString());
			bool result;
			try
			{
				result = _inner.supportsMixedCaseQuotedIdentifiers();
				m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(result).toString());
			}
			catch (global::java.sql.SQLException ex)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(ex);
				throw;
			}
			catch (global::System.Exception thrown)
			{
				bool isError = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None) != null;
				if (isError)
				{
					global::java.lang.Error mappedError = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
					m_tracer.println(" <-!");
					m_tracer.traceException(mappedError);
					throw;
				}
				bool isRuntimeException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None) != null;
				if (!isRuntimeException)
				{
					throw;
				}
				// The typed RuntimeException is obtained only so traceException can record it; the
				// object that propagates is still thrown.
				global::java.lang.RuntimeException mappedRuntimeException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				m_tracer.println(" <-!");
				m_tracer.traceException(mappedRuntimeException);
				throw;
			}
			return result;
		}
		/// <summary>
		/// supportsMultipleOpenResults is traced the same way and adds no handling of its own.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			174,
			109,
			159,
			21,
			108,
			255,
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
		public virtual bool supportsMultipleOpenResults()
		{
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".supportsMultipleOpenResults (").append(")").toString());
			bool result;
			try
			{
				// A second call reaches _inner again, since nothing from an earlier answer is
				// kept.
				result = _inner.supportsMultipleOpenResults();
				m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(result).toString());
			}
			catch (global::java.sql.SQLException ex)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(ex);
				throw;
			}
			catch (global::System.Exception thrown)
			{
				bool isError = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None) != null;
				if (isError)
				{
					global::java.lang.Error mappedError = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
					m_tracer.println(" <-!");
					m_tracer.traceException(mappedError);
					throw;
				}
				bool isRuntimeException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None) != null;
				if (!isRuntimeException)
				{
					throw;
				}
				global::java.lang.RuntimeException mappedRuntimeException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				m_tracer.println(" <-!");
				m_tracer.traceException(mappedRuntimeException);
				throw;
			}
			return result;
		}
		/// <summary>
		/// supportsMultipleResultSets has the same shape as the wrappers above.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			174,
			136,
			159,
			21,
			108,
			255,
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
		public virtual bool supportsMultipleResultSets()
		{
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".supportsMultipleResultSets (").append(")").toString());
			bool result;
			try
			{
				result = _inner.supportsMultipleResultSets();
				m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(result).toString());
			}
			catch (global::java.sql.SQLException ex)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(ex);
				throw;
			}
			catch (global::System.Exception thrown)
			{
				bool isError = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None) != null;
				if (isError)
				{
					global::java.lang.Error mappedError = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
					m_tracer.println(" <-!");
					m_tracer.traceException(mappedError);
					throw;
				}
				bool isRuntimeException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None) != null;
				if (!isRuntimeException)
				{
					throw;
				}
				global::java.lang.RuntimeException mappedRuntimeException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				m_tracer.println(" <-!");
				m_tracer.traceException(mappedRuntimeException);
				throw;
			}
			// Returned only on the success path, after both the call line and the "=> " line have
			// been written.
			return result;
		}
	}
}
