using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using j = dramevel.ndb.studio.bi.model.cube;

namespace dramevel.ndb.studio.bi.model.cube
{
    /// <summary>
    /// Holds a list of measure groups in one EMF container with no setter. The Signature attribute
    /// records MeasureGroup as the element type.
    /// </summary>
    [Implements(new string[] {
            "org.eclipse.emf.ecore.EObject"})]
    public interface MeasureGroups : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject
    {
        
        [global::IKVM.Attributes.Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/cube/MeasureGroup;>;")]
        global::org.eclipse.emf.common.util.EList getMeasureGroup();
    }
}
