using System;
using System.Linq;
using javaString = java.lang.String;
using dramevel.ndb.studio.sql.model.tables;
using dramevel.dradarel.sdk;
using dramevel.ndb.studio.sdk.@base;

namespace dramevel.dradarel.sdk.util {
  /// <summary>
  /// Common use utilities for working with connections and statements.
  /// </summary>
  public class ConnectionUtil {
    /// <summary>
    /// Returns the connection retrieved from the SDK.
    /// </summary>
    public static java.sql.Connection Connection {
      get {
        return SDKHelper.Connection;
      }
    }

    /// <summary>
    /// Returns an empty Schema object. 
    /// </summary>
    /// <returns></returns>
    public static Schema CreateSchema() {
      return dramevel.ndb.studio.sql.model.tables.TablesFactory.__Fields.eINSTANCE.createSchema();
    }

    /// <summary>
    /// Returns an empty SQLTable object. 
    /// </summary>
    /// <returns></returns>
    public static SQLTable CreateSQLTable() {
      return dramevel.ndb.studio.sql.model.tables.TablesFactory.__Fields.eINSTANCE.createSQLTable();
    }

    /// <summary>
    /// Populates the provided table.
    /// </summary>
    /// <param name="sqlTable">May contain schema name, table name or search pattern</param>
    /// <returns>Right now it returns an IStatusMessages object with OK status or any error in case that something went wrong.</returns>
    public static IStatusMessage PopulateTable(SQLTable sqlTable) {
      // Starts as OK and is replaced only when populate throws. An SQL error and any other error
      // produce the same kind of ERROR status.
      IStatusMessage statusMessage = new StatusMessage(IStatusMessage.StatusType.OK);

      try {
        // Always uses the connection from SDKHelper; no connection is passed in.
        java.sql.Connection connection = ConnectionUtil.Connection;

        // A null sqlTable throws here. That exception is caught and reported as an ERROR status
        // with the exception's message.
        sqlTable.populate(connection);

      } catch (java.sql.SQLException dbEx) {
        statusMessage = new StatusMessage(IStatusMessage.StatusType.ERROR, dbEx.Message);
      } catch (Exception ex) {
        statusMessage = new StatusMessage(IStatusMessage.StatusType.ERROR, ex.Message);
      }

      return statusMessage;
    }
  }
}
