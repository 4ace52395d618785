using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using j = dramevel.ndb.studio.bi.model.cube;

namespace dramevel.ndb.studio.bi.model.cube
{
    /// <summary>
    /// Groups calculated measures in one EMF container whose list has no setter. The Signature
    /// attribute records CalculatedMeasure as the element type that the raw EList hides.
    /// </summary>
    [Implements(new string[] {
            "org.eclipse.emf.ecore.EObject"})]
    public interface CalculatedMeasures : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject
    {
        
        [global::IKVM.Attributes.Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/cube/CalculatedMeasure;>" +
            ";")]
        global::org.eclipse.emf.common.util.EList getMeasure();
    }
}
