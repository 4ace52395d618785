using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using javaString = java.lang.String;
using dramevel.ndb.studio.sql.model.tables;
using dramevel.dradarel.sdk;

namespace dramevel.dradarel.sdk.util {
  /// <summary>
  /// Common use utilities for working with catalog objects.
  /// </summary>
  public class CatalogUtil {
    /// <summary>
    /// Retrieves a list of schemas by the provided search text. 
    /// </summary>
    /// <param name="connection"></param>
    /// <param name="objectName"></param>
    /// <param name="maxObjects"></param>
    /// <returns></returns>
    public static List<CatalogObject> GetSchemas(java.sql.Connection connection, string objectName, int maxObjects) {
      return GetCatalogObjects(connection, string.IsNullOrEmpty(objectName) ? null : new List<string>() { objectName }, new List<string>() { ObjectType.SCHEMA.getName() }, null, maxObjects);
    }

    /// <summary>
    /// Retrieves a list of tables. The objectName defines its searching (free text).
    /// </summary>
    /// <param name="connection"></param>
    /// <param name="schemaNames"></param>
    /// <param name="objectName"></param>
    /// <param name="maxObjects"></param>
    /// <returns></returns>
    public static List<CatalogObject> GetTables(java.sql.Connection connection, List<string> schemaNames, string objectName, int maxObjects) {
      return GetCatalogObjects(connection, schemaNames, new List<string>() { ObjectType.TABLE.getName() }, objectName, maxObjects);
    }

    /// <summary>
    /// Retrives a list of views. The searching is defined by objectName (free text).
    /// </summary>
    /// <param name="connection"></param>
    /// <param name="schemaNames"></param>
    /// <param name="objectName"></param>
    /// <param name="maxObjects"></param>
    /// <returns></returns>
    public static List<CatalogObject> GetViews(java.sql.Connection connection, List<string> schemaNames, string objectName, int maxObjects) {
      return GetCatalogObjects(connection, schemaNames, new List<string>() { ObjectType.VIEW.getName() }, objectName, maxObjects);
    }

    /// <summary>
    /// Retrieves a list of sequences. The searching is defined by objectName (free text).
    /// </summary>
    /// <param name="connection"></param>
    /// <param name="schemaNames"></param>
    /// <param name="objectName"></param>
    /// <param name="maxObjects"></param>
    /// <returns></returns>
    public static List<CatalogObject> GetSequences(java.sql.Connection connection, List<string> schemaNames, string objectName, int maxObjects) {
      return GetCatalogObjects(connection, schemaNames, new List<string>() { ObjectType.SEQUENCE.getName() }, objectName, maxObjects);
    }

    /// <summary>
    /// Retrieves a list of stored procedures. The searching is defined by objectName (free text).
    /// </summary>
    /// <param name="connection"></param>
    /// <param name="schemaNames"></param>
    /// <param name="objectName"></param>
    /// <param name="maxObjects"></param>
    /// <returns></returns>
    public static List<CatalogObject> GetProcedures(java.sql.Connection connection, List<string> schemaNames, string objectName, int maxObjects) {
      return GetCatalogObjects(connection, schemaNames, new List<string>() { ObjectType.PROCEDURE.getName() }, objectName, maxObjects);
    }

    /// <summary>
    /// Retrieves a list of functions. The searching is defined by objectName (free text).
    /// </summary>
    /// <param name="connection"></param>
    /// <param name="schemaNames"></param>
    /// <param name="objectName"></param>
    /// <param name="maxObjects"></param>
    /// <returns></returns>
    public static List<CatalogObject> GetFunctions(java.sql.Connection connection, List<string> schemaNames, string objectName, int maxObjects) {
      return GetCatalogObjects(connection, schemaNames, new List<string>() { ObjectType.FUNCTION.getName() }, objectName, maxObjects);
    }

    /// <summary>
    /// Retrieves a list of objects. The searching is defined by objectName (free text).
    /// </summary>
    /// <param name="connection"></param>
    /// <param name="schemaNames"></param>
    /// <param name="objectTypes"></param>
    /// <param name="objectName"></param>
    /// <param name="maxObjects"></param>
    /// <returns></returns>
    public static List<CatalogObject> GetCatalogObjects(java.sql.Connection connection, List<string> schemaNames, List<string> objectTypes, string objectName, int maxObjects) {
      List<CatalogObject> objects = new List<CatalogObject>();

      StringBuilder sb = new StringBuilder("select type, schemaname, name, ownername, readonly, comments from (");

      bool first = true;

      // Stays null when schemaNames is null or empty, so no schema filter is added. For two
      // schemas it becomes "(?,?)", and the upper-cased names go into schemaParams.
      string sSchemaInSQL = null;
      List<string> schemaParams = new List<string>();
      if (schemaNames != null) {
        foreach (string schemaName in schemaNames) {
          if (sSchemaInSQL != null)
            sSchemaInSQL += ",";
          sSchemaInSQL += "?";
          // The SQL side compares upper(schema_name), so the names are upper-cased here to make
          // the match case-insensitive. A null entry throws here, before the try block.
          schemaParams.Add(schemaName.ToUpper());
        }
        if (sSchemaInSQL != null) {
          sSchemaInSQL = "(" + sSchemaInSQL + ")";
        }
      }

      // The parameters are bound in the order their placeholders appear: schema parameters for
      // each union part first, then the name pattern, then the limit.
      List<string> queryParams = new List<string>();

      // Compose unions per objectType
      foreach (string objectType in objectTypes) {
        string selectPart = null;
        string wherePart = null;

        if (objectType == ObjectType.SCHEMA.getName()) {
          selectPart = "select 'SCHEMA' type,schema_name schemaname, schema_name name, schema_owner ownername, 'FALSE' readonly, '' comments from sys.schemas";

          if (!string.IsNullOrEmpty(sSchemaInSQL)) {
            wherePart = " where upper(schema_name) in " + sSchemaInSQL;
          }
        } else if (objectType == ObjectType.TABLE.getName()) {
          // The table type, such as ROW or COLUMN, is selected as the type. It is mapped back to
          // TABLE after reading, with the raw value kept as SubType.
          selectPart = "select t.table_type type,t.schema_name schemaname,t.table_name name, o.owner_name ownername, 'FALSE' readonly, comments from sys.tables t " +
                       "join ownership o on o.object_type = 'TABLE' and o.schema_name = t.schema_name and o.object_name = t.table_name";

          if (!string.IsNullOrEmpty(sSchemaInSQL)) {
            wherePart = " where upper(t.schema_name) in " + sSchemaInSQL;
          }
        } else if (objectType == ObjectType.VIEW.getName()) {
          selectPart = "select 'VIEW' type,v.schema_name schemaname,v.view_name name, o.owner_name ownername, is_read_only, comments from sys.views v " +
                       "join ownership o on o.object_type = 'VIEW' and o.schema_name = v.schema_name and o.object_name = v.view_name";

          if (!string.IsNullOrEmpty(sSchemaInSQL)) {
            // The ROW filter always applies to views, so views of other types are never listed.
            wherePart = " where v.view_type = 'ROW' and upper(v.schema_name) in " + sSchemaInSQL;
          }
          else {
            wherePart = " where v.view_type = 'ROW'";
          }
        } else if (objectType == ObjectType.SEQUENCE.getName()) {
          selectPart = "select 'SEQUENCE' type,s.schema_name schemaname,s.sequence_name name, o.owner_name ownername, 'TRUE' readonly, '' comments from sys.sequences s " +
                       "join ownership o on o.object_type = 'SEQUENCE' and o.schema_name = s.schema_name and o.object_name = s.sequence_name";

          if (!string.IsNullOrEmpty(sSchemaInSQL)) {
            wherePart = " where upper(s.schema_name) in " + sSchemaInSQL;
          }
        } else if (objectType == ObjectType.PROCEDURE.getName()) {
          selectPart = "select 'PROCEDURE' type,p.schema_name schemaname,p.procedure_name name, o.owner_name ownername, 'TRUE' readonly, '' comments from sys.procedures p " +
                       "join ownership o on o.object_type = 'PROCEDURE' and o.schema_name = p.schema_name and o.object_name = p.procedure_name";

          if (!string.IsNullOrEmpty(sSchemaInSQL)) {
            wherePart = " where upper(p.schema_name) in " + sSchemaInSQL;
          }
        } else if (objectType == ObjectType.FUNCTION.getName()) {
          selectPart = "select 'FUNCTION' type,f.schema_name schemaname,f.function_name name, o.owner_name ownername, 'TRUE' readonly, '' comments from sys.functions f " +
                       "join ownership o on o.object_type = 'FUNCTION' and o.schema_name = f.schema_name and o.object_name = f.function_name";

          if (!string.IsNullOrEmpty(sSchemaInSQL)) {
            wherePart = " where upper(f.schema_name) in " + sSchemaInSQL;
          }
        }
        
        if (!string.IsNullOrEmpty(selectPart)) {
          if (!first)
            sb.Append(" union");
          sb.Append(" ");
          sb.Append(selectPart);
          if (!string.IsNullOrEmpty(wherePart)) {
            sb.Append(wherePart);
            // The schema parameters are added only when this part's where clause ends with the IN
            // list. Each union part that filters repeats the full set of schema parameters.
            if (!string.IsNullOrEmpty(sSchemaInSQL) && wherePart.EndsWith(sSchemaInSQL))
              queryParams.AddRange(schemaParams);
          }
          first = false;
        }
      }

      // Closes the subquery, so the name filter, order and limit below apply across all union
      // parts together.
      sb.Append(")");

      if (!string.IsNullOrEmpty(objectName)) {
        // An underscore is a single-character wildcard in LIKE, so it is escaped to match
        // literally. No % is added, so the name must match the whole value unless the caller
        // passes wildcards.
        objectName = objectName.Replace("_", "\\_");
        objectName = objectName.Replace("\\\\", "\\\\\\\\");
        // The text is bound upper-cased, as the column is compared as upper(name).
        sb.Append(" where upper(name) like ? ESCAPE '\\'");
      }
      // Sorts by the third column, which is the name.
      sb.Append(" order by 3 asc");


      // Zero or a negative value means no limit.
      if (maxObjects > 0) {
        sb.Append(" limit ?");
      }

      java.sql.ResultSet rs = null;
      // Any failure, including a failure while preparing the statement, yields the rows read so
      // far, or an empty list. The error is not reported.
      try {
        java.sql.PreparedStatement ps = connection.prepareStatement(sb.ToString());

        int paramIdx = 1;
        foreach (string queryParam in queryParams) {
          ps.setString(paramIdx++, queryParam);
        }

        if (!string.IsNullOrEmpty(objectName)) {
          ps.setString(paramIdx++, objectName.ToUpper());
        }

        if (maxObjects > 0) {
          ps.setInt(paramIdx++, maxObjects);
        }

        rs = ps.executeQuery();
        while (rs.next()) {
          CatalogObject catObj = new CatalogObject();
          string sType = rs.getString(1);
          string schemaName = rs.getString(2);
          string sName = rs.getString(3);
          string sOwner = rs.getString(4);
          string readOnly = rs.getString(5);
          string sComment = rs.getString(6);

          string cellType = sType;
          switch (sType) {
          case "ROW":
          case "COLUMN":
            cellType = "TABLE";
            break;
          };

          catObj.Type = cellType;
          catObj.SubType = sType;
          catObj.Name = sName;
          catObj.SchemaName = schemaName;
          // Only the exact string TRUE counts as read-only. Any other value, or null, counts as
          // false.
          catObj.IsReadOnly = (readOnly == "TRUE") ? true : false;
          catObj.Comment = sComment;

          // Objects owned by _SYS_REPO are flagged as activated.
          if ("_SYS_REPO".Equals(sOwner))
            catObj.IsActivated = true;
          objects.Add(catObj);
        }
      } catch (Exception) {
        // Ignore it
      } finally {
        if (rs != null) {
          rs.close();
        }
      }
      return objects;
    }

    /// <summary>
    /// Runs the provided SQL statement independently of the result.
    /// This method does not use parameters (e.g.: '?'), it complies with the provided string.
    /// </summary>
    /// <param name="connection"></param>
    /// <param name="sSQL"></param>
    /// <param name="sError"></param>
    /// <returns></returns>
    public static bool Execute(java.sql.Connection connection, string sSQL, out string sError) {
      bool executed = false;
      sError = null;
      if ((connection != null) && (!string.IsNullOrEmpty(sSQL))) {
        try {
          java.sql.PreparedStatement ps = connection.prepareStatement(sSQL);
          ps.execute();
          executed = true;
        } catch (Exception ex) {
          sError = ex.Message;
          executed = false;
        }
      }
      return executed;
    }

    /// <summary>
    /// Runs the provided SQL statement and returns the result if the statement is a query (select statement).
    /// This method does not use parameters (e.g.: '?'), it complies with the provided string.
    /// </summary>
    /// <param name="connection"></param>
    /// <param name="sSQL"></param>
    /// <param name="sError"></param>
    /// <returns></returns>
    public static java.sql.ResultSet ExecuteQuery(java.sql.Connection connection, string sSQL, out string sError) {
      java.sql.ResultSet rs = null;
      sError = null;
      if ((connection != null) && (!string.IsNullOrEmpty(sSQL))) {
        try {
          java.sql.PreparedStatement ps = connection.prepareStatement(sSQL);
          rs = ps.executeQuery();
        } catch (Exception ex) {
          sError = ex.Message;
        }
      }
      return rs;
    }

    /// <summary>
    /// Retrieves the mapping table of authoring and physical schemas as a Dictionary{string,string}.
    /// The key is the authoring schema, the value is the physical schema.
    /// </summary>
    /// <param name="connection"></param>
    /// <returns></returns>
    public static Dictionary<string, string> GetSchemaMapping(java.sql.Connection connection) {
      Dictionary<string, string> schemaNameMapping = new Dictionary<string, string>();
      string querySchemaNameMapping = "select authoring_schema, physical_schema from _sys_bi.m_schema_mapping";
      java.sql.ResultSet rs = null;
      try {
        java.sql.PreparedStatement ps = connection.prepareStatement(querySchemaNameMapping); 
        rs = ps.executeQuery();
        while (rs.next()) {
          // Keys are upper-cased so that GetPhysicalSchema can look them up case-insensitively. A
          // null authoring schema, or two entries that differ only in case, throws here. The catch
          // then returns the partial mapping.
          string authoringSchemaName = rs.getString(1).ToUpper();
          string physicalSchemaName = rs.getString(2);
          schemaNameMapping.Add(authoringSchemaName, physicalSchemaName);
        }
      } catch (Exception) {
      } finally {
        if (rs != null) {
          rs.close();
        }
      }

      return schemaNameMapping;
    }

    /// <summary>
    /// Retrieves the physical schema name for an authoring schema from the provided mapping dictionary.
    /// </summary>
    /// <param name="schemaMapping"></param>
    /// <param name="sAuthoringSchema"></param>
    /// <returns></returns>
    public static string GetPhysicalSchema(Dictionary<string,string> schemaMapping, string sAuthoringSchema) {
      string sPhysicalSchema;
      if (schemaMapping != null) {
        if (!string.IsNullOrEmpty(sAuthoringSchema)) {
          // An unmapped, null or empty name, or a null mapping, returns the input unchanged.
          if (schemaMapping.TryGetValue(sAuthoringSchema.ToUpper(), out sPhysicalSchema)) {
            return sPhysicalSchema;
          }
        }
      }

      return sAuthoringSchema;
    }
  }
}
