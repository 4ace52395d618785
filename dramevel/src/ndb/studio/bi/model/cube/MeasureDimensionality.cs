/*
 * Describes one exception aggregation rule for a measure: the list of qualified attribute
 * references it covers, and the exception aggregation type applied over them.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using j = dramevel.ndb.studio.bi.model.cube;

namespace dramevel.ndb.studio.bi.model.cube
{
    [Implements(new string[] {
            "org.eclipse.emf.ecore.EObject"})]
    public interface MeasureDimensionality : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject
    {
        
        [global::IKVM.Attributes.Signature("()Lorg/eclipse/emf/common/util/EList<Lcom/sap/ndb/studio/bi/model/datafoundation/Qualifie" +
            "dAttributeReference;>;")]
        global::org.eclipse.emf.common.util.EList getAttribute();
        
        // The type is unsettable, so isSetExceptionAggregationType distinguishes an explicit
        // choice from the default left after unsetExceptionAggregationType.
        global::dramevel.ndb.studio.bi.model.cube.ExceptionAggregationType getExceptionAggregationType();
        
        void setExceptionAggregationType(global::dramevel.ndb.studio.bi.model.cube.ExceptionAggregationType eat);
        
        void unsetExceptionAggregationType();
        
        bool isSetExceptionAggregationType();
    }
}
