// Type: dramevel.ndb.studio.sql.model.tables.Schema
// Signature: Lcom/sap/ndb/studio/sql/model/tables/Schema;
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
  /// Models a database schema as a deployable, retrievable SQL object that owns tables and indices.
  /// Other model types refer to it: Table, Sequence, Synonym and UDE each declare getSchema and
  /// setSchema with this type. Both collections are exposed only as lists with no setters, so this
  /// interface offers no way to replace them.
  /// </summary>
  [Implements(new string[] {"dramevel.ndb.studio.sql.model.sqlbase.SQLObject", "dramevel.ndb.studio.sql.model.interfaces.IDeployable", "dramevel.ndb.studio.sql.model.interfaces.IRetrievable"})]
  public interface Schema : Notifier, EObject, ILifeTimeEvents, INamedObject, IRepositoryObject, AbstractRepositoryObject, IObjectWithDescription, IObjectWithInnerDescriptions, IResourceObject, ResourceObject, IDeployable, NamedResourceObject, IRetrievable, SQLObject
  {
    // Holds Table elements, per the Signature attribute. Views can appear here as well, because
    // SQLView extends Table.
    [Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/sql/model/tables/Table;>;")]
    EList getTables();

    // Holds SQLIndex elements, a type from the constraints package.
    [Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/sql/model/constraints/SQLIndex;>;")]
    EList getIndices();
  }
}
