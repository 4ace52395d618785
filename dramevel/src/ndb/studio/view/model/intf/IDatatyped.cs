// Type: dramevel.ndb.studio.view.model.intf.IDatatyped
// Signature: Lcom/sap/ndb/studio/view/model/intf/IDatatyped;
using IKVM.Attributes;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.ecore;

namespace dramevel.ndb.studio.view.model.intf
{
  /// <summary>
  /// Exposes the type of a data-carrying EMF object as a primitive type object plus a length and a
  /// scale. Both are shorts, so values above 32767 cannot be represented.
  /// </summary>
  [Implements(new string[] {"org.eclipse.emf.ecore.EObject"})]
  public interface IDatatyped : Notifier, EObject
  {
    EObject getPrimitiveType();

    short getLength();

    short getScale();
  }
}
