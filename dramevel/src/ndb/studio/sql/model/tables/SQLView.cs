// Type: dramevel.ndb.studio.sql.model.tables.SQLView
// Signature: Lcom/sap/ndb/studio/sql/model/tables/SQLView;
using dramevel.ndb.studio.model.@base;
using dramevel.ndb.studio.repository.model.resource;
using dramevel.ndb.studio.sql.model.interfaces;
using dramevel.ndb.studio.sql.model.sqlbase;
using IKVM.Attributes;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore;

namespace dramevel.ndb.studio.sql.model.tables
{
  /// <summary>
  /// Models a SQL view as a derived table that can be deployed, retrieved, modified and dropped, as
  /// the Implements attribute lists. Through Table and ColumnBasedObject it inherits schema, table
  /// type and column access, and through EObject and Notifier it takes part in EMF change
  /// notification. Beyond what it inherits, it adds only a read-only marker and the tables the view
  /// is built on.
  /// </summary>
  [Implements(new string[] {"dramevel.ndb.studio.sql.model.tables.DerivedTable", "dramevel.ndb.studio.sql.model.interfaces.IDeployable", "dramevel.ndb.studio.sql.model.interfaces.IRetrievable", "dramevel.ndb.studio.sql.model.interfaces.IModifiable", "dramevel.ndb.studio.sql.model.interfaces.IDropable"})]
  public interface SQLView : Notifier, EObject, ILifeTimeEvents, INamedObject, IRepositoryObject, AbstractRepositoryObject, IObjectWithDescription, IObjectWithInnerDescriptions, IResourceObject, ResourceObject, IDeployable, NamedResourceObject, ColumnBasedObject, Table, IRetrievable, IModifiable, IDropable, DerivedTable
  {
    // Takes a string rather than a bool, matching FoundCatalogObject.setReadonly.
    void setReadonly(string @readonly);

    // Each element is a BaseTable, per the Signature attribute. No setter is declared for this
    // list.
    [Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/sql/model/tables/BaseTable;>;")]
    EList getBaseTables();

    string getReadonly();
  }
}
