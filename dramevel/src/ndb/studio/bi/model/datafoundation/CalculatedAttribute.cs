using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using j = dramevel.ndb.studio.bi.model.datafoundation;
using n = dramevel.ndb.studio.bi.model.variable;
using o = dramevel.ndb.studio.model.@base;
using p = dramevel.ndb.studio.repository.model.resource;

namespace dramevel.ndb.studio.bi.model.datafoundation
{
    /// <summary>
    /// Defines an attribute that is computed instead of column-mapped. Where Attribute has key and
    /// description ColumnMappings, this type has a key Calculation and a description Calculation.
    /// Each of these is a named, formula-based object with its own setter.
    /// </summary>
    [Implements(new string[] {
            "dramevel.ndb.studio.bi.model.datafoundation.AbstractAttribute"})]
    public interface CalculatedAttribute : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, o::INamedObject, o::IObjectWithDescription, p::EcoreIDObject, p::EcoreIDObjectWithDescription, j::LogicalColumn, n::IVariableEnabled, j::AbstractAttribute
    {
        
        j::Calculation getKeyCalculation();
        
        j::Calculation getDescriptionCalculation();
        
        void setKeyCalculation(j::Calculation c);
        
        void setDescriptionCalculation(j::Calculation c);
    }
}
