/*
 * Wraps an inner database metadata object and writes a trace line before and after each forwarded
 * call. Each method follows the same three steps: log the call with its arguments, call the same
 * method on the inner object, then log the result after "=>". Result sets that are not null are
 * wrapped by ResultSet.createNew with the same tracer, so later calls on them are traced too. When
 * the inner call throws an Error, RuntimeException or SQLException, a " <-!" line and the
 * exception trace are logged and the same exception is rethrown.
 */
namespace dramevel.db.jdbc.trace.log {
  public partial class DatabaseMetaData : java.lang.Object, java.sql.DatabaseMetaData, java.sql.Wrapper {

    /// <summary>
    /// Has the same trace-and-forward shape as every other method here, with no arguments in the
    /// call line.
    /// </summary>
    public virtual bool dataDefinitionIgnoredInTransactions() {
      // The call line is written before the try block, so it shows up in the log even when the
      // inner call then fails.
      this.m_tracer.println(new java.lang.StringBuffer().append(this._inner).append(".dataDefinitionIgnoredInTransactions (").append(")").toString());
      try {
        bool result = this._inner.dataDefinitionIgnoredInTransactions();
        this.m_tracer.println(new java.lang.StringBuffer().append("=> ").append(result).toString());
        return result;
      } catch (java.lang.Error e) {
        // The " <-!" marker comes right before the exception trace, so in the log the failed call
        // stays paired with its exception.
        this.m_tracer.println(" <-!");
        this.m_tracer.traceException(e);
        // A bare throw rethrows the same exception with its stack trace intact, so callers see the
        // inner object's failure as if it were not wrapped.
        throw;
      } catch (java.lang.RuntimeException e) {
        this.m_tracer.println(" <-!");
        this.m_tracer.traceException(e);
        throw;
      } catch (java.sql.SQLException e) {
        this.m_tracer.println(" <-!");
        this.m_tracer.traceException(e);
        throw;
      }
    }

    public virtual bool deletesAreDetected(int type) {
      // The type argument is logged and passed on unchanged, for example a call with 1003 logs
      // "<inner>.deletesAreDetected (1003)".
      this.m_tracer.println(new java.lang.StringBuffer().append(this._inner).append(".deletesAreDetected (").append(type).append(")").toString());
      try {
        bool result = this._inner.deletesAreDetected(type);
        this.m_tracer.println(new java.lang.StringBuffer().append("=> ").append(result).toString());
        return result;
      } catch (java.lang.Error e) {
        this.m_tracer.println(" <-!");
        this.m_tracer.traceException(e);
        throw;
      } catch (java.lang.RuntimeException e) {
        this.m_tracer.println(" <-!");
        this.m_tracer.traceException(e);
        throw;
      } catch (java.sql.SQLException e) {
        this.m_tracer.println(" <-!");
        this.m_tracer.traceException(e);
        throw;
      }
    }

    /// <summary>
    /// Returns the inner answer unchanged; only logging is added around it.
    /// </summary>
    public virtual bool doesMaxRowSizeIncludeBlobs() {
      this.m_tracer.println(new java.lang.StringBuffer().append(this._inner).append(".doesMaxRowSizeIncludeBlobs (").append(")").toString());
      try {
        bool result = this._inner.doesMaxRowSizeIncludeBlobs();
        this.m_tracer.println(new java.lang.StringBuffer().append("=> ").append(result).toString());
        return result;
      } catch (java.lang.Error e) {
        this.m_tracer.println(" <-!");
        this.m_tracer.traceException(e);
        throw;
      } catch (java.lang.RuntimeException e) {
        this.m_tracer.println(" <-!");
        this.m_tracer.traceException(e);
        throw;
      } catch (java.sql.SQLException e) {
        this.m_tracer.println(" <-!");
        this.m_tracer.traceException(e);
        throw;
      }
    }

    public virtual java.sql.ResultSet getBestRowIdentifier(string catalog, string schema, string table, int scope, bool nullable) {
      // Arguments are joined with ", " in parameter order, so a call with catalog "c", schema "s",
      // table "T", scope 2 and nullable true logs "<inner>.getBestRowIdentifier (c, s, T, 2,
      // true)".
      this.m_tracer.println(new java.lang.StringBuffer().append(this._inner).append(".getBestRowIdentifier (").append(catalog).append(", ").append(schema).append(", ").append(table).append(", ").append(scope).append(", ").append(nullable).append(")").toString());
      try {
        java.sql.ResultSet result = this._inner.getBestRowIdentifier(catalog, schema, table, scope, nullable);
        // This logs the inner result set itself, before any wrapping, so the log shows the object
        // that the inner metadata returned.
        this.m_tracer.println(new java.lang.StringBuffer().append("=> ").append(result).toString());
        // A null result skips wrapping and is returned as null, so createNew is only ever given a
        // real result set.
        if (result != null) {
          // The wrapper shares this object's tracer, so rows read through the returned result set
          // are written to the same log.
          result = ResultSet.createNew(result, this.m_tracer);
        }
        return result;
      } catch (java.lang.Error e) {
        this.m_tracer.println(" <-!");
        this.m_tracer.traceException(e);
        throw;
      } catch (java.lang.RuntimeException e) {
        this.m_tracer.println(" <-!");
        this.m_tracer.traceException(e);
        throw;
      } catch (java.sql.SQLException e) {
        this.m_tracer.println(" <-!");
        this.m_tracer.traceException(e);
        throw;
      }
    }

    public virtual string getCatalogSeparator() {
      this.m_tracer.println(new java.lang.StringBuffer().append(this._inner).append(".getCatalogSeparator (").append(")").toString());
      try {
        // String results are logged as returned and handed back without change.
        string result = this._inner.getCatalogSeparator();
        this.m_tracer.println(new java.lang.StringBuffer().append("=> ").append(result).toString());
        return result;
      } catch (java.lang.Error e) {
        this.m_tracer.println(" <-!");
        this.m_tracer.traceException(e);
        throw;
      } catch (java.lang.RuntimeException e) {
        this.m_tracer.println(" <-!");
        this.m_tracer.traceException(e);
        throw;
      } catch (java.sql.SQLException e) {
        this.m_tracer.println(" <-!");
        this.m_tracer.traceException(e);
        throw;
      }
    }

    public virtual string getCatalogTerm() {
      this.m_tracer.println(new java.lang.StringBuffer().append(this._inner).append(".getCatalogTerm (").append(")").toString());
      try {
        string result = this._inner.getCatalogTerm();
        this.m_tracer.println(new java.lang.StringBuffer().append("=> ").append(result).toString());
        return result;
      } catch (java.lang.Error e) {
        this.m_tracer.println(" <-!");
        this.m_tracer.traceException(e);
        throw;
      } catch (java.lang.RuntimeException e) {
        this.m_tracer.println(" <-!");
        this.m_tracer.traceException(e);
        throw;
      } catch (java.sql.SQLException e) {
        this.m_tracer.println(" <-!");
        this.m_tracer.traceException(e);
        throw;
      }
    }

    public virtual java.sql.ResultSet getCatalogs() {
      this.m_tracer.println(new java.lang.StringBuffer().append(this._inner).append(".getCatalogs (").append(")").toString());
      try {
        java.sql.ResultSet result = this._inner.getCatalogs();
        this.m_tracer.println(new java.lang.StringBuffer().append("=> ").append(result).toString());
        if (result != null) {
          // Catalog listings are wrapped the same way, so row reads on them are traced as well.
          result = ResultSet.createNew(result, this.m_tracer);
        }
        return result;
      } catch (java.lang.Error e) {
        this.m_tracer.println(" <-!");
        this.m_tracer.traceException(e);
        throw;
      } catch (java.lang.RuntimeException e) {
        this.m_tracer.println(" <-!");
        this.m_tracer.traceException(e);
        throw;
      } catch (java.sql.SQLException e) {
        this.m_tracer.println(" <-!");
        this.m_tracer.traceException(e);
        throw;
      }
    }

    public virtual java.sql.ResultSet getClientInfoProperties() {
      this.m_tracer.println(new java.lang.StringBuffer().append(this._inner).append(".getClientInfoProperties (").append(")").toString());
      try {
        // The inner call happens inside the try, so a failure here is logged with " <-!" after the
        // call line that was already written.
        java.sql.ResultSet result = this._inner.getClientInfoProperties();
        this.m_tracer.println(new java.lang.StringBuffer().append("=> ").append(result).toString());
        if (result != null) {
          // Client info property rows are wrapped just like the other metadata result sets.
          result = ResultSet.createNew(result, this.m_tracer);
        }
        return result;
      } catch (java.lang.Error e) {
        this.m_tracer.println(" <-!");
        this.m_tracer.traceException(e);
        throw;
      } catch (java.lang.RuntimeException e) {
        this.m_tracer.println(" <-!");
        this.m_tracer.traceException(e);
        throw;
      } catch (java.sql.SQLException e) {
        this.m_tracer.println(" <-!");
        this.m_tracer.traceException(e);
        throw;
      }
    }

    public virtual java.sql.ResultSet getColumnPrivileges(string catalog, string schema, string table, string columnNamePattern) {
      // The column name pattern is logged and forwarded without change, so any pattern characters
      // reach the inner call exactly as given.
      this.m_tracer.println(new java.lang.StringBuffer().append(this._inner).append(".getColumnPrivileges (").append(catalog).append(", ").append(schema).append(", ").append(table).append(", ").append(columnNamePattern).append(")").toString());
      try {
        java.sql.ResultSet result = this._inner.getColumnPrivileges(catalog, schema, table, columnNamePattern);
        this.m_tracer.println(new java.lang.StringBuffer().append("=> ").append(result).toString());
        if (result != null) {
          // Column privilege rows are wrapped so that their reads show up in the same trace.
          result = ResultSet.createNew(result, this.m_tracer);
        }
        return result;
      } catch (java.lang.Error e) {
        this.m_tracer.println(" <-!");
        this.m_tracer.traceException(e);
        throw;
      } catch (java.lang.RuntimeException e) {
        this.m_tracer.println(" <-!");
        this.m_tracer.traceException(e);
        throw;
      } catch (java.sql.SQLException e) {
        // SQLException is caught last; it is traced and rethrown in the same way as the other two
        // types.
        this.m_tracer.println(" <-!");
        this.m_tracer.traceException(e);
        throw;
      }
    }
  }
}
