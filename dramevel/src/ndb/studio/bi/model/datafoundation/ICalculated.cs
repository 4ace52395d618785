using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using j = dramevel.ndb.studio.bi.model.datafoundation;
using o = dramevel.ndb.studio.model.@base;

namespace dramevel.ndb.studio.bi.model.datafoundation
{
    /// <summary>
    /// Adds a formula string to the named, expression-based, data-typed contract. CalculatedMeasure
    /// and Calculation both extend it, so the formula of either can be read through this one
    /// interface.
    /// </summary>
    [Implements(new string[] {
            "dramevel.ndb.studio.bi.model.datafoundation.IDatatyped",
            "dramevel.ndb.studio.bi.model.datafoundation.IExpressionBased"})]
    public interface ICalculated : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, o::INamedObject, j::IExpressionBased, j::IDatatyped
    {
        
        string getFormula();
        
        void setFormula(string str);
    }
}
