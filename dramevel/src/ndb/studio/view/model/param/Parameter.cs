// Type: dramevel.ndb.studio.view.model.param.Parameter
// Signature: Lcom/sap/ndb/studio/view/model/param/Parameter;
using IKVM.Attributes;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.ecore;

namespace dramevel.ndb.studio.view.model.param
{
  /// <summary>
  /// A view parameter that can carry one DerivationRule, in addition to the mandatory flag and
  /// default value it inherits from AbstractParameter.
  /// </summary>
  [Implements(new string[] {"dramevel.ndb.studio.view.model.param.AbstractParameter"})]
  public interface Parameter : Notifier, EObject, AbstractParameter
  {
    DerivationRule getDerivationRule();

    void setDerivationRule(DerivationRule dr);
  }
}
