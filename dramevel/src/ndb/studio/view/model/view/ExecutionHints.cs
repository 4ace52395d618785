// Type: dramevel.ndb.studio.view.model.view.ExecutionHints
// Signature: Lcom/sap/ndb/studio/view/model/view/ExecutionHints;
using dramevel.ndb.studio.model.@base;
using IKVM.Attributes;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.ecore;

namespace dramevel.ndb.studio.view.model.view
{
  /// <summary>
  /// Groups the settings that steer how a column view runs: engine and preferred engine, execution
  /// semantic, count-star element, forced SQL execution and invoker privileges. Every setting
  /// except the count-star element has the EMF unset/isSet pair.
  /// </summary>
  [Implements(new string[] {"org.eclipse.emf.ecore.EObject"})]
  public interface ExecutionHints : Notifier, EObject
  {
    ColumnEngine getEngine();

    void setEngine(ColumnEngine value);

    void setSemantic(ExecutionSemantic value);

    void setPreferredEngine(ColumnEngine value);

    ColumnEngine getPreferredEngine();

    // Typed only as EObject, so this interface does not fix the type of the referenced element.
    EObject getCountStarElement();

    void setCountStarElement(EObject value);

    // For this flag and the invoker-privilege flag, isSet tells an explicit false from an unset
    // value, which the plain getter cannot.
    bool isEnforceSqlExecution();

    void setEnforceSqlExecution(bool b);

    void unsetEnforceSqlExecution();

    bool isSetEnforceSqlExecution();

    void unsetEngine();

    bool isSetEngine();

    void unsetPreferredEngine();

    bool isSetPreferredEngine();

    bool isRunWithInvokerPrivileges();

    void setRunWithInvokerPrivileges(bool b);

    void unsetRunWithInvokerPrivileges();

    bool isSetRunWithInvokerPrivileges();

    ExecutionSemantic getSemantic();

    void unsetSemantic();

    bool isSetSemantic();
  }
}
