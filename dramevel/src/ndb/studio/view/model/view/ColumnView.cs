// Type: dramevel.ndb.studio.view.model.view.ColumnView
// Signature: Lcom/sap/ndb/studio/view/model/view/ColumnView;
using dramevel.ndb.studio.model.@base;
using dramevel.ndb.studio.model.data.entity;
using dramevel.ndb.studio.model.data.type;
using dramevel.ndb.studio.repository.model.resource;
using dramevel.ndb.studio.view.model.intf;
using dramevel.ndb.studio.view.model.param;
using IKVM.Attributes;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore;
using System;

namespace dramevel.ndb.studio.view.model.view
{
  /// <summary>
  /// Models a column view: a repository entity built from a list of view nodes, with one default
  /// node, parameters, variables, execution hints and a query expression. It is also a
  /// schema-dependent container with a default schema mapping and client settings, and through
  /// IProxyEnabled it can hand out named proxies. Several of its settings follow the EMF
  /// unset/isSet pattern, and the methods for deleting, renaming and finding references of
  /// parameters declare DataModelException.
  /// </summary>
  [Implements(new string[] {"dramevel.ndb.studio.model.data.entity.Entity", "dramevel.ndb.studio.repository.model.resource.ISchemaDependentContainer"})]
  public interface ColumnView : Notifier, EObject, ILifeTimeEvents, INamedObject, IRepositoryObject, AbstractRepositoryObject, ISchemaDependentContainer, RepositoryObject, DataType, IProxyEnabled, StructureType, Entity
  {
    void setDefaultSchema(SchemaMappingBasedObject smbo);

    void setClientDependent(bool b);

    // The fixed client is a short. Together with unsetFixedClient and isSetFixedClient, it can be
    // left unset rather than holding a default number.
    void setFixedClient(short s);

    [Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/view/model/view/ViewNode;>;")]
    EList getViewNodes();

    ViewNode getDefaultNode();

    ExecutionHints getExecutionHints();

    void unsetClientDependent();

    void unsetFixedClient();

    void setDefaultNode(ViewNode vn);

    void setExecutionHints(ExecutionHints eh);

    void setQueryExpression(Expression e);

    // Holds Parameter elements, while getVariables holds Variable elements. Both types extend
    // AbstractParameter.
    [Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/view/model/param/Parameter;>;")]
    EList getParameters();

    [Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/view/model/param/Variable;>;")]
    EList getVariables();

    SchemaMappingBasedObject getDefaultSchema();

    bool isClientDependent();

    bool isSetFixedClient();

    short getFixedClient();

    // Takes a parameter name and a list of strings and returns a list of AbstractParameter
    // elements, per the Signature attribute. It declares DataModelException.
    [Throws(new string[] {"dramevel.ndb.studio.model.data.DataModelException"})]
    [Signature("(Ljava/lang/String;Lorg/eclipse/emf/common/util/EList<Ljava/lang/String;>;)Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/view/model/param/AbstractParameter;>;")]
    EList deleteParameter(string s, EList el);

    Expression getQueryExpression();

    bool isSetClientDependent();

    // Marked obsolete, although setPrincipalKeyElementName below carries no such mark.
    [Obsolete]
    string getPrincipalKeyElementName();

    void setPrincipalKeyElementName(string principalKeyElementName);

    // Case sensitivity of script parameters can also be unset, so
    // isSetScriptParametersCaseSensitive tells an explicit false from no setting.
    bool isScriptParametersCaseSensitive();

    void setScriptParametersCaseSensitive(bool b);

    void unsetScriptParametersCaseSensitive();

    bool isSetScriptParametersCaseSensitive();

    // Returns an AbstractParameter, so the result may be a Parameter or a Variable.
    AbstractParameter getParameterByName(string s);

    // Declares DataModelException, whereas IExpressionBased.renameParameter, which takes the same
    // arguments, declares none.
    [Throws(new string[] {"dramevel.ndb.studio.model.data.DataModelException"})]
    void renameParameter(string oldName, string newName);

    // Despite the get prefix, this method returns void, so the string list argument is its only
    // way to hand back references.
    [Signature("(Ljava/lang/String;Lorg/eclipse/emf/common/util/EList<Ljava/lang/String;>;)V")]
    [Throws(new string[] {"dramevel.ndb.studio.model.data.DataModelException"})]
    void getReferencesOfParameter(string s, EList el);
  }
}
