/*
 * Defines a base measure: a Measure whose one extra feature is a ColumnMapping naming the physical
 * column behind it. Its name, description, ID and all measure settings come from the inherited
 * interfaces.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using j = dramevel.ndb.studio.bi.model.cube;
using n = dramevel.ndb.studio.bi.model.datafoundation;
using o = dramevel.ndb.studio.model.@base;
using p = dramevel.ndb.studio.repository.model.resource;

namespace dramevel.ndb.studio.bi.model.cube
{
    [Implements(new string[] {
            "dramevel.ndb.studio.bi.model.cube.Measure"})]
    public interface BaseMeasure : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, o::INamedObject, o::IObjectWithDescription, p::EcoreIDObject, p::EcoreIDObjectWithDescription, global::dramevel.ndb.studio.bi.model.datafoundation.LogicalColumn, j::Measure
    {
        
        global::dramevel.ndb.studio.bi.model.datafoundation.ColumnMapping getMeasureMapping();
        
        void setMeasureMapping(global::dramevel.ndb.studio.bi.model.datafoundation.ColumnMapping cm);
    }
}
