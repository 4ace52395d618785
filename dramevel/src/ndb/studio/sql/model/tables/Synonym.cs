// Type: dramevel.ndb.studio.sql.model.tables.Synonym
// Signature: Lcom/sap/ndb/studio/sql/model/tables/Synonym;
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
  /// Models a database synonym: a named SQL object, placed in a schema, that refers to another SQL
  /// object. It can be deployed, dropped and retrieved, but not modified. The referenced object is
  /// read through getObject, which has no setter, while the schema, synonym type and public flag
  /// can all be set.
  /// </summary>
  [Implements(new string[] {"dramevel.ndb.studio.sql.model.sqlbase.SQLObject", "dramevel.ndb.studio.sql.model.interfaces.IDeployable", "dramevel.ndb.studio.sql.model.interfaces.IDropable", "dramevel.ndb.studio.sql.model.interfaces.IRetrievable"})]
  public interface Synonym : Notifier, EObject, ILifeTimeEvents, INamedObject, IRepositoryObject, AbstractRepositoryObject, IObjectWithDescription, IObjectWithInnerDescriptions, IResourceObject, ResourceObject, IDeployable, NamedResourceObject, IRetrievable, IDropable, SQLObject
  {
    void setSchema(Schema s);

    Schema getSchema();

    // SynonymType is a separate type from the ObjectType used by FoundCatalogObject.
    SynonymType getType();

    void setType(SynonymType type);

    // The target is typed only as SQLObject, so callers must check its concrete type before using
    // members of a subtype.
    SQLObject getObject();

    bool isPublic();

    void setPublic(bool b);
  }
}
