using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using j = dramevel.ndb.studio.bi.model.datafoundation;

namespace dramevel.ndb.studio.bi.model.datafoundation
{
    /// <summary>
    /// Groups attributes in one EMF container whose list has no setter. The raw EList return type
    /// is paired with a Signature attribute naming Attribute as its element type.
    /// </summary>
    [Implements(new string[] {
            "org.eclipse.emf.ecore.EObject"})]
    public interface Attributes : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject
    {
        
        [global::IKVM.Attributes.Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/datafoundation/Attribu" +
            "te;>;")]
        global::org.eclipse.emf.common.util.EList getAttribute();
    }
}
