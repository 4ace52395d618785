// Type: dramevel.ndb.studio.sql.model.ude.Function
// Signature: Lcom/sap/ndb/studio/sql/model/ude/Function;
using dramevel.ndb.studio.model.@base;
using dramevel.ndb.studio.repository.model.resource;
using dramevel.ndb.studio.repository.model.template;
using dramevel.ndb.studio.sql.model.interfaces;
using dramevel.ndb.studio.sql.model.sqlbase;
using dramevel.ndb.studio.sql.model.tables;
using IKVM.Attributes;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore;

namespace dramevel.ndb.studio.sql.model.ude
{
  /// <summary>
  /// Models a user-defined function as a UDE that adds its own parameter list. The schema,
  /// definition, language and privilege settings all come from UDE. Apart from UDE, its parents are
  /// only those that UDE already brings.
  /// </summary>
  [Implements(new string[] {"dramevel.ndb.studio.sql.model.ude.UDE"})]
  public interface Function : Notifier, EObject, ILifeTimeEvents, INamedObject, IRepositoryObject, AbstractRepositoryObject, IObjectWithDescription, IObjectWithInnerDescriptions, IResourceObject, ResourceObject, ISchemaDependentContainer, IDeployable, NamedResourceObject, IRetrievable, UDE
  {
    // Holds FunctionParameter elements, per the Signature attribute. Procedure declares a method
    // with the same name whose list holds ProcedureParameter elements instead.
    [Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/sql/model/ude/FunctionParameter;>;")]
    EList getParameters();
  }
}
