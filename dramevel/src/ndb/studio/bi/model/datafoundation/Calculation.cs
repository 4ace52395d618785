using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using j = dramevel.ndb.studio.bi.model.datafoundation;
using o = dramevel.ndb.studio.model.@base;

namespace dramevel.ndb.studio.bi.model.datafoundation
{
    
    
    /// <summary>
    /// Defines a named formula that carries an expression and a data type through ICalculated. It
    /// adds a calculate-before-aggregation flag whose getter is marked Obsolete.
    /// </summary>
    [Implements(new string[] {
            "dramevel.ndb.studio.bi.model.datafoundation.ICalculated"})]
    public interface Calculation : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, o::INamedObject, j::IExpressionBased, j::IDatatyped, j::ICalculated
    {
        
        [global::System.Obsolete()]
        bool isCalculateBeforeAggregation();
        
        void setCalculateBeforeAggregation(bool b);
        
        // The flag is unsettable, so isSetCalculateBeforeAggregation reports false after this
        // call.
        void unsetCalculateBeforeAggregation();
        
        bool isSetCalculateBeforeAggregation();
    }
}
