using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using j = dramevel.ndb.studio.bi.model.cube;

namespace dramevel.ndb.studio.bi.model.cube
{
    /// <summary>
    /// Holds the local dimensions of a model in one EMF container with no setter for the list. The
    /// Signature attribute records LocalDimension as the element type.
    /// </summary>
    [Implements(new string[] {
            "org.eclipse.emf.ecore.EObject"})]
    public interface LocalDimensions : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject
    {
        
        [global::IKVM.Attributes.Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/dimension/LocalDimensio" +
            "n;>;")]
        global::org.eclipse.emf.common.util.EList getLocalDimension();
    }
}
