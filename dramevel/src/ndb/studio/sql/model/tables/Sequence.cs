// Type: dramevel.ndb.studio.sql.model.tables.Sequence
// Signature: Lcom/sap/ndb/studio/sql/model/tables/Sequence;
using dramevel.ndb.studio.model.@base;
using dramevel.ndb.studio.repository.model.resource;
using dramevel.ndb.studio.sql.model.interfaces;
using dramevel.ndb.studio.sql.model.sqlbase;
using IKVM.Attributes;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.ecore;

namespace dramevel.ndb.studio.sql.model.tables
{
  /// <summary>
  /// Models a database sequence as a SQL object that can be deployed, retrieved and dropped. It
  /// cannot be modified, because IModifiable is not among its parents. Its only data of its own is
  /// the owning schema.
  /// </summary>
  [Implements(new string[] {"dramevel.ndb.studio.sql.model.sqlbase.SQLObject", "dramevel.ndb.studio.sql.model.interfaces.IDeployable", "dramevel.ndb.studio.sql.model.interfaces.IRetrievable", "dramevel.ndb.studio.sql.model.interfaces.IDropable"})]
  public interface Sequence : Notifier, EObject, ILifeTimeEvents, INamedObject, IRepositoryObject, AbstractRepositoryObject, IObjectWithDescription, IObjectWithInnerDescriptions, IResourceObject, ResourceObject, IDeployable, NamedResourceObject, IRetrievable, IDropable, SQLObject
  {
    // Sets the owning Schema. Schema.getTables holds only Table elements, so a sequence cannot be
    // reached from its schema through that list.
    void setSchema(Schema s);

    Schema getSchema();
  }
}
