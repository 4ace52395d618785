// Type: dramevel.ndb.studio.view.model.intf.IExpressionBased
// Signature: Lcom/sap/ndb/studio/view/model/intf/IExpressionBased;
using IKVM.Attributes;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore;

namespace dramevel.ndb.studio.view.model.intf
{
  /// <summary>
  /// Lets an object built on an expression report and rename the names it refers to. These are
  /// split into operands and parameters, each returned as a list of strings.
  /// </summary>
  [Implements(new string[] {"org.eclipse.emf.ecore.EObject"})]
  public interface IExpressionBased : Notifier, EObject
  {
    // Renames by old and new name and returns nothing, so callers cannot learn whether any operand
    // matched.
    void renameOperand(string oldName, string newName);

    [Signature("()Lorg/eclipse/emf/common/util/EList<Ljava/lang/String;>;")]
    EList getOperands();

    void renameParameter(string oldName, string newName);

    [Signature("()Lorg/eclipse/emf/common/util/EList<Ljava/lang/String;>;")]
    EList getParameters();
  }
}
