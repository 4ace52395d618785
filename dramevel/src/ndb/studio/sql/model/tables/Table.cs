// Type: dramevel.ndb.studio.sql.model.tables.Table
// Signature: Lcom/sap/ndb/studio/sql/model/tables/Table;
using dramevel.ndb.studio.model.@base;
using dramevel.ndb.studio.repository.model.resource;
using dramevel.ndb.studio.sql.model.sqlbase;
using IKVM.Attributes;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.ecore;

namespace dramevel.ndb.studio.sql.model.tables
{
  /// <summary>
  /// Models a column-based object placed in a Schema, carrying a table type and logging settings.
  /// It is the base of SQLView through DerivedTable, and Schema.getTables returns elements of this
  /// type. Unlike Schema or SQLView, it lists no deploy or drop interfaces among its direct
  /// parents.
  /// </summary>
  [Implements(new string[] {"dramevel.ndb.studio.sql.model.tables.ColumnBasedObject"})]
  public interface Table : Notifier, EObject, ILifeTimeEvents, INamedObject, IRepositoryObject, AbstractRepositoryObject, IObjectWithDescription, IObjectWithInnerDescriptions, IResourceObject, ResourceObject, NamedResourceObject, ColumnBasedObject
  {
    Schema getSchema();

    void setSchema(Schema s);

    TableType getTableType();

    void setTableType(TableType type);

    // No matching setter is declared, so the original table is read-only through this interface.
    Table getOriginalTable();

    LoggingType getLoggingType();

    void setLoggingType(LoggingType lt);

    // Read and written as a plain int, so any range check on the retention period lies outside
    // this interface.
    int getNoLoggingRetentionPeriod();

    void setNoLoggingRetentionPeriod(int i);
  }
}
