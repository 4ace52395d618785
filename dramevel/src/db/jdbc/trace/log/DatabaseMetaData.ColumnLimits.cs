/*
 * Wraps a JDBC metadata object held in _inner and writes each capability or limit query to
 * m_tracer as it happens. Each method follows one pattern. It writes a call line naming the inner
 * object and the method, forwards the call with no arguments, writes the returned number after "=>
 * " and returns it unchanged. If the inner call throws a java.lang.Error, RuntimeException or
 * SQLException, the method writes " <-!", passes the exception to m_tracer.traceException and
 * rethrows it. The call line is written before delegation, so a failed query still shows which
 * call was attempted.
 */
using System;
namespace dramevel.db.jdbc.trace.log
{
	public partial class DatabaseMetaData : java.lang.Object, java.sql.DatabaseMetaData
	{
		/// <summary>
		/// Returns the inner object's JDBC minor version. On success the trace gets two lines: an
		/// inner result of 2 produces the call line followed by "=&gt; 2".
		/// </summary>
		public virtual int getJDBCMinorVersion()
		{
			// The inner object is appended as an object, so the call line shows its string form.
			// The empty parentheses stand for the empty argument list.
			m_tracer.println(new java.lang.StringBuffer().append(_inner).append(".getJDBCMinorVersion (").append(")").toString());
			try
			{
				// The delegated call and the result line are the only statements inside the try.
				// The catch blocks therefore trace failures from those two lines, but not from the
				// call line above.
				int jdbcMinorVersion = _inner.getJDBCMinorVersion();
				m_tracer.println(new java.lang.StringBuffer().append("=> ").append(jdbcMinorVersion).toString());
				return jdbcMinorVersion;
			}
			catch (java.lang.Error ex)
			{
				// " <-!" marks the call as failed and takes the place in the trace where "=>
				// value" would have appeared.
				m_tracer.println(" <-!");
				m_tracer.traceException(ex);
				// Rethrowing keeps the wrapper transparent: the caller gets the same exception
				// object the inner metadata threw.
				throw ex;
			}
			catch (java.lang.RuntimeException ex)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(ex);
				throw ex;
			}
			catch (java.sql.SQLException ex)
			{
				// SQLException is the checked exception JDBC metadata methods declare. Exception
				// types outside these three catch clauses propagate with no " <-!" line and no
				// traceException call.
				m_tracer.println(" <-!");
				m_tracer.traceException(ex);
				throw ex;
			}
		}

		/// <summary>
		/// Same delegate-and-log pattern for the maximum binary literal length. The value is
		/// returned exactly as the inner object reports it, with no range check, so a zero or
		/// negative result is logged and returned as-is.
		/// </summary>
		public virtual int getMaxBinaryLiteralLength()
		{
			m_tracer.println(new java.lang.StringBuffer().append(_inner).append(".getMaxBinaryLiteralLength (").append(")").toString());
			try
			{
				int maxBinaryLiteralLength = _inner.getMaxBinaryLiteralLength();
				m_tracer.println(new java.lang.StringBuffer().append("=> ").append(maxBinaryLiteralLength).toString());
				return maxBinaryLiteralLength;
			}
			catch (java.lang.Error ex)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(ex);
				throw ex;
			}
			catch (java.lang.RuntimeException ex)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(ex);
				throw ex;
			}
			catch (java.sql.SQLException ex)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(ex);
				throw ex;
			}
		}

		/// <summary>
		/// Traces the maximum catalog name length. It rethrows the same three exception families
		/// after logging them, so a driver error here reaches the caller unchanged.
		/// </summary>
		public virtual int getMaxCatalogNameLength()
		{
			m_tracer.println(new java.lang.StringBuffer().append(_inner).append(".getMaxCatalogNameLength (").append(")").toString());
			try
			{
				int maxCatalogNameLength = _inner.getMaxCatalogNameLength();
				m_tracer.println(new java.lang.StringBuffer().append("=> ").append(maxCatalogNameLength).toString());
				return maxCatalogNameLength;
			}
			catch (java.lang.Error ex)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(ex);
				throw ex;
			}
			catch (java.lang.RuntimeException ex)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(ex);
				throw ex;
			}
			catch (java.sql.SQLException ex)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(ex);
				throw ex;
			}
		}

		/// <summary>
		/// Traces the maximum character literal length using the same call line, result line and
		/// failure marker as the other limits.
		/// </summary>
		public virtual int getMaxCharLiteralLength()
		{
			m_tracer.println(new java.lang.StringBuffer().append(_inner).append(".getMaxCharLiteralLength (").append(")").toString());
			try
			{
				int maxCharLiteralLength = _inner.getMaxCharLiteralLength();
				m_tracer.println(new java.lang.StringBuffer().append("=> ").append(maxCharLiteralLength).toString());
				return maxCharLiteralLength;
			}
			catch (java.lang.Error ex)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(ex);
				throw ex;
			}
			catch (java.lang.RuntimeException ex)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(ex);
				throw ex;
			}
			catch (java.sql.SQLException ex)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(ex);
				throw ex;
			}
		}

		/// <summary>
		/// For the maximum column name length, an inner result of 128 appears in the trace as
		/// "=&gt; 128", directly under "&lt;inner&gt;.getMaxColumnNameLength ()".
		/// </summary>
		public virtual int getMaxColumnNameLength()
		{
			m_tracer.println(new java.lang.StringBuffer().append(_inner).append(".getMaxColumnNameLength (").append(")").toString());
			try
			{
				int maxColumnNameLength = _inner.getMaxColumnNameLength();
				m_tracer.println(new java.lang.StringBuffer().append("=> ").append(maxColumnNameLength).toString());
				return maxColumnNameLength;
			}
			catch (java.lang.Error ex)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(ex);
				throw ex;
			}
			catch (java.lang.RuntimeException ex)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(ex);
				throw ex;
			}
			catch (java.sql.SQLException ex)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(ex);
				throw ex;
			}
		}

		/// <summary>
		/// Traces the column limit for GROUP BY. The number is logged before it is returned, so the
		/// trace records it even if the caller discards it.
		/// </summary>
		public virtual int getMaxColumnsInGroupBy()
		{
			m_tracer.println(new java.lang.StringBuffer().append(_inner).append(".getMaxColumnsInGroupBy (").append(")").toString());
			try
			{
				int maxColumnsInGroupBy = _inner.getMaxColumnsInGroupBy();
				m_tracer.println(new java.lang.StringBuffer().append("=> ").append(maxColumnsInGroupBy).toString());
				return maxColumnsInGroupBy;
			}
			catch (java.lang.Error ex)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(ex);
				throw ex;
			}
			catch (java.lang.RuntimeException ex)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(ex);
				throw ex;
			}
			catch (java.sql.SQLException ex)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(ex);
				throw ex;
			}
		}

		/// <summary>
		/// Traces the column limit for an index. It has no cache, so every call reaches the inner
		/// object and adds two trace lines.
		/// </summary>
		public virtual int getMaxColumnsInIndex()
		{
			m_tracer.println(new java.lang.StringBuffer().append(_inner).append(".getMaxColumnsInIndex (").append(")").toString());
			try
			{
				int maxColumnsInIndex = _inner.getMaxColumnsInIndex();
				m_tracer.println(new java.lang.StringBuffer().append("=> ").append(maxColumnsInIndex).toString());
				return maxColumnsInIndex;
			}
			catch (java.lang.Error ex)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(ex);
				throw ex;
			}
			catch (java.lang.RuntimeException ex)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(ex);
				throw ex;
			}
			catch (java.sql.SQLException ex)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(ex);
				throw ex;
			}
		}

		/// <summary>
		/// Traces the column limit for ORDER BY. If this method is changed, its call-line text
		/// should still match the method name so traces stay searchable.
		/// </summary>
		public virtual int getMaxColumnsInOrderBy()
		{
			m_tracer.println(new java.lang.StringBuffer().append(_inner).append(".getMaxColumnsInOrderBy (").append(")").toString());
			try
			{
				int maxColumnsInOrderBy = _inner.getMaxColumnsInOrderBy();
				m_tracer.println(new java.lang.StringBuffer().append("=> ").append(maxColumnsInOrderBy).toString());
				return maxColumnsInOrderBy;
			}
			catch (java.lang.Error ex)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(ex);
				throw ex;
			}
			catch (java.lang.RuntimeException ex)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(ex);
				throw ex;
			}
			catch (java.sql.SQLException ex)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(ex);
				throw ex;
			}
		}

		/// <summary>
		/// Traces the column limit for a SELECT list. A failure leaves the call line, then "
		/// &lt;-!", then whatever traceException writes.
		/// </summary>
		public virtual int getMaxColumnsInSelect()
		{
			m_tracer.println(new java.lang.StringBuffer().append(_inner).append(".getMaxColumnsInSelect (").append(")").toString());
			try
			{
				int maxColumnsInSelect = _inner.getMaxColumnsInSelect();
				m_tracer.println(new java.lang.StringBuffer().append("=> ").append(maxColumnsInSelect).toString());
				return maxColumnsInSelect;
			}
			catch (java.lang.Error ex)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(ex);
				throw ex;
			}
			catch (java.lang.RuntimeException ex)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(ex);
				throw ex;
			}
			catch (java.sql.SQLException ex)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(ex);
				throw ex;
			}
		}

		/// <summary>
		/// Traces the column limit for a table. It is the last limit query in this part of the
		/// class and uses the same structure as the others.
		/// </summary>
		public virtual int getMaxColumnsInTable()
		{
			m_tracer.println(new java.lang.StringBuffer().append(_inner).append(".getMaxColumnsInTable (").append(")").toString());
			try
			{
				int maxColumnsInTable = _inner.getMaxColumnsInTable();
				m_tracer.println(new java.lang.StringBuffer().append("=> ").append(maxColumnsInTable).toString());
				return maxColumnsInTable;
			}
			catch (java.lang.Error ex)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(ex);
				throw ex;
			}
			catch (java.lang.RuntimeException ex)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(ex);
				throw ex;
			}
			catch (java.sql.SQLException ex)
			{
				m_tracer.println(" <-!");
				m_tracer.traceException(ex);
				throw ex;
			}
		}
	} // Class DatabaseMetaData
}
