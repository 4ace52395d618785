// Type: dramevel.ndb.studio.view.model.param.DerivationRule
// Signature: Lcom/sap/ndb/studio/view/model/param/DerivationRule;
using dramevel.ndb.studio.model.data.entity;
using IKVM.Attributes;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore;

namespace dramevel.ndb.studio.view.model.param
{
  /// <summary>
  /// Describes how a value is obtained by lookup: from a lookup Entity, narrowed by element
  /// filters, taking the element named by the result element name.
  /// </summary>
  [Implements(new string[] {"org.eclipse.emf.ecore.EObject"})]
  public interface DerivationRule : Notifier, EObject
  {
    string getResultElementName();

    Entity getLookupEntity();

    // Holds ElementFilter elements, per the Signature attribute. Unlike the entity and the result
    // name, this list has no setter.
    [Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/model/data/type/ElementFilter;>;")]
    EList getElementFilters();

    void setLookupEntity(Entity entity);

    void setResultElementName(string name);
  }
}
