// Type: dramevel.ndb.studio.view.model.param.ParameterMapping
// Signature: Lcom/sap/ndb/studio/view/model/param/ParameterMapping;
using IKVM.Attributes;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.ecore;

namespace dramevel.ndb.studio.view.model.param
{
  /// <summary>
  /// Maps an input's parameter, named by getParameterNameOfInput, to another parameter. That
  /// parameter is given by name as a string rather than by object reference.
  /// </summary>
  [Implements(new string[] {"dramevel.ndb.studio.view.model.param.AbstractParameterMapping"})]
  public interface ParameterMapping : Notifier, EObject, AbstractParameterMapping
  {
    string getParameterName();

    void setParameterName(string value);
  }
}
