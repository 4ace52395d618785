// Type: dramevel.ndb.studio.view.model.param.ConstantParameterMapping
// Signature: Lcom/sap/ndb/studio/view/model/param/ConstantParameterMapping;
using IKVM.Attributes;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.ecore;

namespace dramevel.ndb.studio.view.model.param
{
  /// <summary>
  /// Maps an input's parameter to a fixed value held as a string. ParameterMapping, by contrast,
  /// names another parameter instead.
  /// </summary>
  [Implements(new string[] {"dramevel.ndb.studio.view.model.param.AbstractParameterMapping"})]
  public interface ConstantParameterMapping : Notifier, EObject, AbstractParameterMapping
  {
    string getValue();

    void setValue(string value);
  }
}
