// Type: dramevel.ndb.studio.sql.model.tables.FoundCatalogObject
// Signature: Lcom/sap/ndb/studio/sql/model/tables/FoundCatalogObject;
using dramevel.ndb.studio.model.@base;
using dramevel.ndb.studio.repository.model.resource;
using dramevel.ndb.studio.sql.model.sqlbase;
using IKVM.Attributes;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore;

namespace dramevel.ndb.studio.sql.model.tables
{
  /// <summary>
  /// Describes a catalog object located by lookup, carrying its name, schema name, object type,
  /// comment, read-only marker and column names. The Implements attribute names NamedResourceObject
  /// as its direct parent, and through it EMF's EObject and Notifier, so implementations can send
  /// change notifications to attached adapters. Each property has a getter and a setter, except the
  /// display string and the column names, which are read-only here.
  /// </summary>
  [Implements(new string[] {"dramevel.ndb.studio.sql.model.sqlbase.NamedResourceObject"})]
  public interface FoundCatalogObject : Notifier, EObject, ILifeTimeEvents, INamedObject, IRepositoryObject, AbstractRepositoryObject, IObjectWithDescription, IObjectWithInnerDescriptions, IResourceObject, ResourceObject, NamedResourceObject
  {
    void setName(string name);

    void setSchemaName(string schemaName);

    void setType(ObjectType type);

    // The read-only marker is passed as a string, not a bool.
    void setReadonly(string @readonly);

    string getDisplayString();

    string getSchemaName();

    string getName();

    ObjectType getType();

    // Elements are strings, as the Signature attribute records. The raw EList carries no element
    // type, so callers must cast.
    [Signature("()Lorg/eclipse/emf/common/util/EList<Ljava/lang/String;>;")]
    EList getColumnNames();

    string getComment();

    void setComment(string comment);

    string getReadonly();
  }
}
