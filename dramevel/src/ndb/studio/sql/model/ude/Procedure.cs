// Type: dramevel.ndb.studio.sql.model.ude.Procedure
// Signature: Lcom/sap/ndb/studio/sql/model/ude/Procedure;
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
  /// Models a stored procedure as a UDE with two parameter lists: its own procedure parameters, and
  /// template parameters from the repository template package. The definition, language, access
  /// mode and owning schema all come from UDE.
  /// </summary>
  [Implements(new string[] {"dramevel.ndb.studio.sql.model.ude.UDE"})]
  public interface Procedure : Notifier, EObject, ILifeTimeEvents, INamedObject, IRepositoryObject, AbstractRepositoryObject, IObjectWithDescription, IObjectWithInnerDescriptions, IResourceObject, ResourceObject, ISchemaDependentContainer, IDeployable, NamedResourceObject, IRetrievable, UDE
  {
    // Holds ProcedureParameter elements, per the Signature attribute.
    [Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/sql/model/ude/ProcedureParameter;>;")]
    EList getParameters();

    // Holds Parameter elements from the repository template namespace. These are not the view
    // model's param.Parameter, even though both types are named Parameter.
    [Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/repository/model/template/Parameter;>;")]
    EList getTemplateParameters();
  }
}
