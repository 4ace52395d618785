// Type: dramevel.ndb.studio.view.model.param.AbstractParameterMapping
// Signature: Lcom/sap/ndb/studio/view/model/param/AbstractParameterMapping;
using IKVM.Attributes;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.ecore;

namespace dramevel.ndb.studio.view.model.param
{
  /// <summary>
  /// Base for mappings that feed a parameter of an input, naming that parameter by string.
  /// ConstantParameterMapping and ParameterMapping extend it with the source of the value.
  /// </summary>
  [Implements(new string[] {"org.eclipse.emf.ecore.EObject"})]
  public interface AbstractParameterMapping : Notifier, EObject
  {
    string getParameterNameOfInput();

    void setParameterNameOfInput(string value);
  }
}
