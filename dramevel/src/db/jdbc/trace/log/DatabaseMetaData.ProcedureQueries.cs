/*
 * Wraps a java.sql.DatabaseMetaData held in _inner so that each call is written to m_tracer, for
 * nine of the metadata queries on procedures, keys, keywords, terms and limits. Every method here
 * follows the same path: it prints the call with its arguments, forwards it to _inner, prints the
 * result after "=> ", and returns it. Failures are caught in three nested layers, one each for
 * Error, RuntimeException and SQLException. A caught failure is printed as " <-!" followed by the
 * exception trace and then thrown again. The three methods that return a ResultSet pass a non-null
 * result, together with the same tracer, through ResultSet.createNew before returning it.
 */
namespace dramevel.db.jdbc.trace.log
{
	public partial class DatabaseMetaData : java.lang.Object, global::java.sql.DatabaseMetaData, global::java.sql.Wrapper
	{
		/// <summary>
		/// Forwards getMaxUserNameLength to _inner and traces it; a driver answer of 30 gives the
		/// two log lines "&lt;inner&gt;.getMaxUserNameLength ()" and "=&gt; 30". NoInlining keeps
		/// the method as its own stack frame. The Throws attribute declares java.sql.SQLException
		/// as a checked exception for Java callers.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 254, 159, 21, 108, 255, 58, 80, 229, 50, 98, 112, 109, 136, 98, 112, 109, 136, 98, 112, 109, 136 })]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual int getMaxUserNameLength()
		{
			// The call line is printed before delegating, so a call that fails still leaves an
			// entry, and the " <-!" line of the failure follows it directly.
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".getMaxUserNameLength (").append(")").toString());
			int result;
			// The three try levels are ordered from the inside out: Error, then RuntimeException,
			// then SQLException. Each level traces only the kind of exception it maps and lets
			// every other kind continue outward, so the normal path is just the two println calls
			// and the delegation.
			try
			{
				try
				{
					try
					{
						// The result is assigned only inside the innermost try. When the call
						// throws, no "=>" line is printed and control never reaches the return.
						result = _inner.getMaxUserNameLength();
						m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(result).toString());
					}
					catch (global::System.Exception ex)
					{
						// MapException gives a java.lang.Error view of the caught .NET exception,
						// or null when the exception is not of that kind.
						global::java.lang.Error ifex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
						if (ifex == null)
						{
							// A bare throw rethrows the exception unchanged with its stack intact,
							// so the next handler out can test it against its own type.
							throw ;
						}
						{
							global::java.lang.Error e = ifex;
							// The " <-!" marker comes before the trace so the log shows which call
							// the exception belongs to.
							m_tracer.println(" <-!");
							m_tracer.traceException(e);
							// The traced exception is thrown again through
							// Throwable.__nb13fd5996ee5e4f6b5d3ea20, so the wrapper never swallows
							// a failure from the driver.
							throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(e);
						}
					}
				}
				catch (global::System.Exception ex)
				{
					// Only the middle layer logs a RuntimeException raised by the driver. That
					// exception reaches this layer because the innermost handler does not map it
					// to Error and sends it on with a bare throw.
					global::java.lang.RuntimeException ifex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
					if (ifex == null)
					{
						throw ;
					}
					{
						global::java.lang.RuntimeException e = ifex;
						m_tracer.println(" <-!");
						m_tracer.traceException(e);
						throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(e);
					}
				}
			}
			catch (global::java.sql.SQLException ex)
			{
				// This clause is already limited to java.sql.SQLException, and MapException is
				// called with NoRemapping rather than None. Any other exception type passes
				// through all three layers without being traced.
				global::java.sql.SQLException ifex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				if (ifex == null)
				{
					throw ;
				}
				{
					global::java.sql.SQLException e = ifex;
					m_tracer.println(" <-!");
					m_tracer.traceException(e);
					throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(e);
				}
			}
			// This line is reached only when the delegated call and the result trace both finish
			// without throwing.
			return result;
		}

		/// <summary>
		/// Traces getNumericFunctions and returns the driver's string as it is. A null answer is
		/// printed as "=&gt; null" because StringBuffer.append writes null as that text.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 25, 159, 21, 108, 255, 58, 80, 229, 50, 98, 112, 109, 136, 98, 112, 109, 136, 98, 112, 109, 136 })]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual string getNumericFunctions()
		{
			// No arguments are printed, so the entry ends with an empty "()".
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".getNumericFunctions (").append(")").toString());
			string result;
			try
			{
				try
				{
					try
					{
						// The string is returned without any copying or change, so the caller sees
						// exactly what _inner produced.
						result = _inner.getNumericFunctions();
						m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(result).toString());
					}
					catch (global::System.Exception ex)
					{
						// The failure handling below is the same three-layer scheme as in
						// getMaxUserNameLength, and all three layers print " <-!" before the
						// trace.
						global::java.lang.Error ifex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
						if (ifex == null)
						{
							throw ;
						}
						{
							global::java.lang.Error e = ifex;
							m_tracer.println(" <-!");
							m_tracer.traceException(e);
							throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(e);
						}
					}
				}
				catch (global::System.Exception ex)
				{
					global::java.lang.RuntimeException ifex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
					if (ifex == null)
					{
						throw ;
					}
					{
						global::java.lang.RuntimeException e = ifex;
						m_tracer.println(" <-!");
						m_tracer.traceException(e);
						throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(e);
					}
				}
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ifex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				if (ifex == null)
				{
					throw ;
				}
				{
					global::java.sql.SQLException e = ifex;
					m_tracer.println(" <-!");
					m_tracer.traceException(e);
					throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(e);
				}
			}
			return result;
		}

		/// <summary>
		/// Traces getPrimaryKeys with its three arguments. A non-null ResultSet is passed through
		/// ResultSet.createNew with m_tracer, and the caller receives whatever that returns in
		/// place of the driver's own result set.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 55, 159, 59, 111, 127, 6, 99, 255, 34, 81, 229, 50, 98, 112, 109, 136, 98, 112, 109, 136, 98, 112, 109, 136 })]
		public virtual global::java.sql.ResultSet getPrimaryKeys(string catalog, string schema, string table)
		{
			// The arguments are echoed in call order, separated by ", ". For example, (null,
			// "APP", "ORDERS") is printed as "<inner>.getPrimaryKeys (null, APP, ORDERS)".
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".getPrimaryKeys (").append(catalog).append(", ").append(schema).append(", ").append(table).append(")").toString());
			global::java.sql.ResultSet result;
			try
			{
				try
				{
					try
					{
						result = _inner.getPrimaryKeys(catalog, schema, table);
						// The "=>" line is written before wrapping, so it shows the driver's own
						// ResultSet object and not the wrapper.
						m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(result).toString());
						// A null result is neither wrapped nor passed to createNew, so the method
						// returns null.
						if (result != null)
						{
							// The same tracer instance is handed on, so the wrapped result set
							// writes to the same log as this metadata object.
							result = global::dramevel.db.jdbc.trace.log.ResultSet.createNew(result, m_tracer);
						}
					}
					catch (global::System.Exception ex)
					{
						global::java.lang.Error ifex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
						if (ifex == null)
						{
							throw ;
						}
						{
							global::java.lang.Error e = ifex;
							m_tracer.println(" <-!");
							m_tracer.traceException(e);
							throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(e);
						}
					}
				}
				catch (global::System.Exception ex)
				{
					// A failure thrown inside createNew is caught by these same layers, so it is
					// traced as well.
					global::java.lang.RuntimeException ifex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
					if (ifex == null)
					{
						throw ;
					}
					{
						global::java.lang.RuntimeException e = ifex;
						m_tracer.println(" <-!");
						m_tracer.traceException(e);
						throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(e);
					}
				}
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ifex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				if (ifex == null)
				{
					throw ;
				}
				{
					global::java.sql.SQLException e = ifex;
					m_tracer.println(" <-!");
					m_tracer.traceException(e);
					throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(e);
				}
			}
			return result;
		}

		/// <summary>
		/// Traces getProcedureColumns with its four arguments, and wraps a non-null result exactly
		/// as getPrimaryKeys does.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 89, 159, 76, 113, 127, 6, 99, 255, 34, 81, 229, 50, 98, 112, 109, 136, 98, 112, 109, 136, 98, 112, 109, 136 })]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::java.sql.ResultSet getProcedureColumns(string catalog, string schemaPattern, string procedureNamePattern, string columnNamePattern)
		{
			// The four arguments are printed in order: catalog, schema pattern, procedure name
			// pattern and column name pattern. A null argument appears as the text null.
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".getProcedureColumns (").append(catalog).append(", ").append(schemaPattern).append(", ").append(procedureNamePattern).append(", ").append(columnNamePattern).append(")").toString());
			global::java.sql.ResultSet result;
			try
			{
				try
				{
					try
					{
						// The arguments reach _inner unchanged, so the log shows the exact
						// patterns the driver received.
						result = _inner.getProcedureColumns(catalog, schemaPattern, procedureNamePattern, columnNamePattern);
						m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(result).toString());
						if (result != null)
						{
							// Wrapping happens only after the result line is printed, so a failure
							// inside createNew shows up as " <-!" after the "=>" line.
							result = global::dramevel.db.jdbc.trace.log.ResultSet.createNew(result, m_tracer);
						}
					}
					catch (global::System.Exception ex)
					{
						global::java.lang.Error ifex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
						if (ifex == null)
						{
							throw ;
						}
						{
							global::java.lang.Error e = ifex;
							m_tracer.println(" <-!");
							m_tracer.traceException(e);
							throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(e);
						}
					}
				}
				catch (global::System.Exception ex)
				{
					global::java.lang.RuntimeException ifex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
					if (ifex == null)
					{
						throw ;
					}
					{
						global::java.lang.RuntimeException e = ifex;
						m_tracer.println(" <-!");
						m_tracer.traceException(e);
						throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(e);
					}
				}
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ifex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				if (ifex == null)
				{
					throw ;
				}
				{
					global::java.sql.SQLException e = ifex;
					m_tracer.println(" <-!");
					m_tracer.traceException(e);
					throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(e);
				}
			}
			return result;
		}

		/// <summary>
		/// Traces getProcedureTerm, a string answer with no arguments, and returns it unwrapped.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 119, 159, 21, 108, 255, 58, 80, 229, 50, 98, 112, 109, 136, 98, 112, 109, 136, 98, 112, 109, 136 })]
		public virtual string getProcedureTerm()
		{
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".getProcedureTerm (").append(")").toString());
			string result;
			try
			{
				try
				{
					try
					{
						// Any exception from the driver goes to the three nested handlers below,
						// and each of them rethrows after tracing.
						result = _inner.getProcedureTerm();
						m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(result).toString());
					}
					catch (global::System.Exception ex)
					{
						global::java.lang.Error ifex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
						if (ifex == null)
						{
							throw ;
						}
						{
							global::java.lang.Error e = ifex;
							m_tracer.println(" <-!");
							m_tracer.traceException(e);
							throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(e);
						}
					}
				}
				catch (global::System.Exception ex)
				{
					global::java.lang.RuntimeException ifex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
					if (ifex == null)
					{
						throw ;
					}
					{
						global::java.lang.RuntimeException e = ifex;
						m_tracer.println(" <-!");
						m_tracer.traceException(e);
						throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(e);
					}
				}
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ifex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				if (ifex == null)
				{
					throw ;
				}
				{
					global::java.sql.SQLException e = ifex;
					m_tracer.println(" <-!");
					m_tracer.traceException(e);
					throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(e);
				}
			}
			return result;
		}

		/// <summary>
		/// Traces getProcedures with catalog, schema pattern and procedure name pattern, and wraps
		/// a non-null ResultSet through createNew.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 149, 159, 59, 111, 127, 6, 99, 255, 34, 81, 229, 50, 98, 112, 109, 136, 98, 112, 109, 136, 98, 112, 109, 136 })]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::java.sql.ResultSet getProcedures(string catalog, string schemaPattern, string procedureNamePattern)
		{
			// The entry has the form "<inner>.getProcedures (a, b, c)". Because every argument is
			// added to the line, that text decides how long the log line becomes.
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".getProcedures (").append(catalog).append(", ").append(schemaPattern).append(", ").append(procedureNamePattern).append(")").toString());
			global::java.sql.ResultSet result;
			try
			{
				try
				{
					try
					{
						result = _inner.getProcedures(catalog, schemaPattern, procedureNamePattern);
						m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(result).toString());
						// The null check keeps createNew from ever receiving a null result set.
						if (result != null)
						{
							result = global::dramevel.db.jdbc.trace.log.ResultSet.createNew(result, m_tracer);
						}
					}
					catch (global::System.Exception ex)
					{
						global::java.lang.Error ifex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
						if (ifex == null)
						{
							throw ;
						}
						{
							global::java.lang.Error e = ifex;
							m_tracer.println(" <-!");
							m_tracer.traceException(e);
							throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(e);
						}
					}
				}
				catch (global::System.Exception ex)
				{
					global::java.lang.RuntimeException ifex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
					if (ifex == null)
					{
						throw ;
					}
					{
						global::java.lang.RuntimeException e = ifex;
						m_tracer.println(" <-!");
						m_tracer.traceException(e);
						throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(e);
					}
				}
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ifex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				if (ifex == null)
				{
					throw ;
				}
				{
					global::java.sql.SQLException e = ifex;
					m_tracer.println(" <-!");
					m_tracer.traceException(e);
					throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(e);
				}
			}
			return result;
		}

		/// <summary>
		/// Traces getRowIdLifetime. The RowIdLifetime value is printed through its string form and
		/// returned unwrapped, because only ResultSet results are passed through createNew.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 179, 159, 21, 108, 255, 58, 80, 229, 50, 98, 112, 109, 136, 98, 112, 109, 136, 98, 112, 109, 136 })]
		public virtual global::java.sql.RowIdLifetime getRowIdLifetime()
		{
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".getRowIdLifetime (").append(")").toString());
			global::java.sql.RowIdLifetime result;
			try
			{
				try
				{
					try
					{
						result = _inner.getRowIdLifetime();
						// The value is converted to text only to build the log line. The variable
						// still holds the driver's own object.
						m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(result).toString());
					}
					catch (global::System.Exception ex)
					{
						global::java.lang.Error ifex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
						if (ifex == null)
						{
							throw ;
						}
						{
							global::java.lang.Error e = ifex;
							m_tracer.println(" <-!");
							m_tracer.traceException(e);
							throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(e);
						}
					}
				}
				catch (global::System.Exception ex)
				{
					global::java.lang.RuntimeException ifex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
					if (ifex == null)
					{
						throw ;
					}
					{
						global::java.lang.RuntimeException e = ifex;
						m_tracer.println(" <-!");
						m_tracer.traceException(e);
						throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(e);
					}
				}
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ifex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				if (ifex == null)
				{
					throw ;
				}
				{
					global::java.sql.SQLException e = ifex;
					m_tracer.println(" <-!");
					m_tracer.traceException(e);
					throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(e);
				}
			}
			return result;
		}

		/// <summary>
		/// Traces getSQLKeywords and returns the driver's string. The whole answer is written on a
		/// single "=&gt;" line, however long it is.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 206, 159, 21, 108, 255, 58, 80, 229, 50, 98, 112, 109, 136, 98, 112, 109, 136, 98, 112, 109, 136 })]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual string getSQLKeywords()
		{
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".getSQLKeywords (").append(")").toString());
			string result;
			try
			{
				try
				{
					try
					{
						// An empty string from the driver is printed as "=> " with nothing after
						// it, which tells it apart from "=> null".
						result = _inner.getSQLKeywords();
						m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(result).toString());
					}
					catch (global::System.Exception ex)
					{
						global::java.lang.Error ifex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
						if (ifex == null)
						{
							throw ;
						}
						{
							global::java.lang.Error e = ifex;
							m_tracer.println(" <-!");
							m_tracer.traceException(e);
							throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(e);
						}
					}
				}
				catch (global::System.Exception ex)
				{
					global::java.lang.RuntimeException ifex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
					if (ifex == null)
					{
						throw ;
					}
					{
						global::java.lang.RuntimeException e = ifex;
						m_tracer.println(" <-!");
						m_tracer.traceException(e);
						throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(e);
					}
				}
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ifex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				if (ifex == null)
				{
					throw ;
				}
				{
					global::java.sql.SQLException e = ifex;
					m_tracer.println(" <-!");
					m_tracer.traceException(e);
					throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(e);
				}
			}
			return result;
		}

		/// <summary>
		/// Traces getSQLStateType, an int answer that is printed in decimal after "=&gt;" and
		/// returned unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 233, 159, 21, 108, 255, 58, 80, 229, 50, 98, 112, 109, 136, 98, 112, 109, 136, 98, 112, 109, 136 })]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual int getSQLStateType()
		{
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".getSQLStateType (").append(")").toString());
			int result;
			try
			{
				try
				{
					try
					{
						// A primitive result needs no null check or wrapping, so the only other
						// work is the trace line.
						result = _inner.getSQLStateType();
						m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(result).toString());
					}
					catch (global::System.Exception ex)
					{
						global::java.lang.Error ifex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
						if (ifex == null)
						{
							throw ;
						}
						{
							global::java.lang.Error e = ifex;
							m_tracer.println(" <-!");
							m_tracer.traceException(e);
							throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(e);
						}
					}
				}
				catch (global::System.Exception ex)
				{
					global::java.lang.RuntimeException ifex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
					if (ifex == null)
					{
						throw ;
					}
					{
						global::java.lang.RuntimeException e = ifex;
						m_tracer.println(" <-!");
						m_tracer.traceException(e);
						throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(e);
					}
				}
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ifex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				if (ifex == null)
				{
					throw ;
				}
				{
					global::java.sql.SQLException e = ifex;
					m_tracer.println(" <-!");
					m_tracer.traceException(e);
					throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(e);
				}
			}
			return result;
		}

		/// <summary>
		/// Traces getSchemaTerm and returns the driver's string unwrapped, with the same
		/// three-layer failure tracing as the other methods.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 4, 159, 21, 108, 255, 58, 80, 229, 50, 98, 112, 109, 136, 98, 112, 109, 136, 98, 112, 109, 136 })]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual string getSchemaTerm()
		{
			m_tracer.println(new global::java.lang.StringBuffer().append(_inner).append(".getSchemaTerm (").append(")").toString());
			string result;
			try
			{
				try
				{
					try
					{
						// A null answer is passed through as null, and its log line reads "=>
						// null".
						result = _inner.getSchemaTerm();
						m_tracer.println(new global::java.lang.StringBuffer().append("=> ").append(result).toString());
					}
					catch (global::System.Exception ex)
					{
						global::java.lang.Error ifex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Error>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
						if (ifex == null)
						{
							throw ;
						}
						{
							global::java.lang.Error e = ifex;
							m_tracer.println(" <-!");
							m_tracer.traceException(e);
							throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(e);
						}
					}
				}
				catch (global::System.Exception ex)
				{
					global::java.lang.RuntimeException ifex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
					if (ifex == null)
					{
						throw ;
					}
					{
						global::java.lang.RuntimeException e = ifex;
						m_tracer.println(" <-!");
						m_tracer.traceException(e);
						throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(e);
					}
				}
			}
			catch (global::java.sql.SQLException ex)
			{
				global::java.sql.SQLException ifex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				if (ifex == null)
				{
					throw ;
				}
				{
					global::java.sql.SQLException e = ifex;
					m_tracer.println(" <-!");
					m_tracer.traceException(e);
					throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(e);
				}
			}
			// This return is reached only on success, and the value matches the one printed in the
			// "=>" line.
			return result;
		}
	}
}
