// Type: dramevel.ndb.studio.view.model.intf.IProxyEnabled
// Signature: Lcom/sap/ndb/studio/view/model/intf/IProxyEnabled;
using dramevel.ndb.studio.model.@base;
using IKVM.Attributes;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.ecore;

namespace dramevel.ndb.studio.view.model.intf
{
  /// <summary>
  /// Marks an EMF object that can hand out named proxies. getProxy returns an INamedObject for a
  /// string key, and fillReferences takes no input and returns nothing, so it works only on the
  /// object's own state.
  /// </summary>
  [Implements(new string[] {"org.eclipse.emf.ecore.EObject"})]
  public interface IProxyEnabled : Notifier, EObject
  {
    INamedObject getProxy(string s);

    void fillReferences();
  }
}
