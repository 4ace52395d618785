// Type: dramevel.ndb.studio.sql.model.ude.UDEParameter
// Signature: Lcom/sap/ndb/studio/sql/model/ude/UDEParameter;
using dramevel.ndb.studio.model.@base;
using dramevel.ndb.studio.repository.model.resource;
using dramevel.ndb.studio.sql.model.datatypes;
using dramevel.ndb.studio.sql.model.sqlbase;
using IKVM.Attributes;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.ecore;

namespace dramevel.ndb.studio.sql.model.ude
{
  /// <summary>
  /// Models one parameter of a user-defined executable: a named object with a SQL data type, a type
  /// reference by qualified name, and a parameter kind given by ParamType.
  /// </summary>
  [Implements(new string[] {"dramevel.ndb.studio.sql.model.sqlbase.NamedResourceObject"})]
  public interface UDEParameter : Notifier, EObject, ILifeTimeEvents, INamedObject, IRepositoryObject, AbstractRepositoryObject, IObjectWithDescription, IObjectWithInnerDescriptions, IResourceObject, ResourceObject, NamedResourceObject
  {
    SQLDataType getType();

    void setType(SQLDataType sqldt);

    // Gives the type in a second way, by SimpleQualifiedName rather than SQLDataType. This
    // interface does not say which one applies when both are set.
    SimpleQualifiedName getTypeReference();

    void setTypeReference(SimpleQualifiedName sqn);

    ParamType getParamType();

    void setParamType(ParamType pt);
  }
}
