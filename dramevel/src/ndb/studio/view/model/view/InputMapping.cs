// Type: dramevel.ndb.studio.view.model.view.InputMapping
// Signature: Lcom/sap/ndb/studio/view/model/view/InputMapping;
using dramevel.ndb.studio.model.data.type;
using IKVM.Attributes;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.ecore;

namespace dramevel.ndb.studio.view.model.view
{
  /// <summary>
  /// An element mapping that also records its source Input. A mapping can therefore name the input
  /// it belongs to without searching each Input's mapping list.
  /// </summary>
  [Implements(new string[] {"dramevel.ndb.studio.model.data.type.ElementMapping"})]
  public interface InputMapping : Notifier, EObject, AbstractElementMapping, ElementMapping
  {
    void setSourceInput(Input i);

    Input getSourceInput();
  }
}
