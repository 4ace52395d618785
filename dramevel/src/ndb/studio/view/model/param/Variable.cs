// Type: dramevel.ndb.studio.view.model.param.Variable
// Signature: Lcom/sap/ndb/studio/view/model/param/Variable;
using IKVM.Attributes;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore;

namespace dramevel.ndb.studio.view.model.param
{
  /// <summary>
  /// A view variable built on AbstractParameter. It adds the element names it is assigned to, a
  /// selection type, and whether multiple selections are allowed.
  /// </summary>
  [Implements(new string[] {"dramevel.ndb.studio.view.model.param.AbstractParameter"})]
  public interface Variable : Notifier, EObject, AbstractParameter
  {
    // Holds strings, per the Signature attribute. No setter is declared for this list.
    [Signature("()Lorg/eclipse/emf/common/util/EList<Ljava/lang/String;>;")]
    EList getAssignedElementNames();

    // Both selection settings follow the EMF unset/isSet pattern, so isMultipleSelections alone
    // cannot tell a default false from an explicit one.
    bool isSetMultipleSelections();

    bool isMultipleSelections();

    bool isSetSelectionType();

    SelectionType getSelectionType();

    void setSelectionType(SelectionType value);

    void setMultipleSelections(bool value);

    void unsetMultipleSelections();

    void unsetSelectionType();
  }
}
