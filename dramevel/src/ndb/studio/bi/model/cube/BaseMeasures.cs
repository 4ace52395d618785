/*
 * Groups base measures in one EMF container with no setter for the list. The return type is a raw
 * EList, and the Signature attribute records that its elements are BaseMeasure.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using j = dramevel.ndb.studio.bi.model.cube;

namespace dramevel.ndb.studio.bi.model.cube
{
    [Implements(new string[] {
            "org.eclipse.emf.ecore.EObject"})]
    public interface BaseMeasures : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject
    {
        
        [global::IKVM.Attributes.Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/cube/BaseMeasure;>;")]
        global::org.eclipse.emf.common.util.EList getMeasure();
    }
}
