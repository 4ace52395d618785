using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using j = dramevel.ndb.studio.bi.model.datafoundation;

namespace dramevel.ndb.studio.bi.model.datafoundation
{
    /// <summary>
    /// Holds references to attributes in one EMF list with no setter. The Signature attribute
    /// records Attribute as the element type.
    /// </summary>
    [Implements(new string[] {
            "org.eclipse.emf.ecore.EObject"})]
    public interface AttributeRefs : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject
    {
        
        [global::IKVM.Attributes.Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/datafoundation/Attribu" +
            "te;>;")]
        global::org.eclipse.emf.common.util.EList getAttributeRef();
    }
}
