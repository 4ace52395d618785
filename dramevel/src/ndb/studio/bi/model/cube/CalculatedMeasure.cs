/*
 * Defines a measure that combines Measure with ICalculated, so it carries an expression, a data
 * type and a formula. On top of these it adds a calculate-before-aggregation flag and a calculated
 * measure type.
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
    [ImplementsAttribute(new string[] {
            "dramevel.ndb.studio.bi.model.cube.Measure",
            "dramevel.ndb.studio.bi.model.datafoundation.ICalculated"})]
    public interface CalculatedMeasure : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, o::INamedObject, o::IObjectWithDescription, p::EcoreIDObject, p::EcoreIDObjectWithDescription, n::IExpressionBased, n::IDatatyped, n::ICalculated, n::LogicalColumn, j::Measure
    {
        
        // The flag follows the EMF unsettable pattern. unsetCalculateBeforeAggregation returns it
        // to its default, and isSetCalculateBeforeAggregation tells an explicit value, even false,
        // apart from that default.
        bool isCalculateBeforeAggregation();
        
        void setCalculateBeforeAggregation(bool b);
        
        void unsetCalculateBeforeAggregation();
        
        bool isSetCalculateBeforeAggregation();
        
        global::dramevel.ndb.studio.bi.model.cube.CalculatedMeasureType getCalculatedMeasureType();
        
        void setCalculatedMeasureType(global::dramevel.ndb.studio.bi.model.cube.CalculatedMeasureType cmt);
    }
}
