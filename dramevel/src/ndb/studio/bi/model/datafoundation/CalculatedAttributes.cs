using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using j = dramevel.ndb.studio.bi.model.datafoundation;

namespace dramevel.ndb.studio.bi.model.datafoundation
{
    /// <summary>
    /// Groups calculated attributes in one EMF container with no setter for the list. The Signature
    /// attribute records CalculatedAttribute as the element type of the raw EList.
    /// </summary>
    [Implements(new string[] {
            "org.eclipse.emf.ecore.EObject"})]
    public interface CalculatedAttributes : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject
    {
        
        [global::IKVM.Attributes.Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/datafoundation/Calcula" +
            "tedAttribute;>;")]
        global::org.eclipse.emf.common.util.EList getCalculatedAttribute();
    }
}
