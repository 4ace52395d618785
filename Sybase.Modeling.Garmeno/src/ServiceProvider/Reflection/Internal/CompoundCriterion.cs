/*
 * Combines several criteria from a compound package into one criterion and exposes its structural
 * parents retyped as criteria.
 */
using System.Linq;

namespace Sybase.Modeling.Garmeno.ServiceProvider.Reflection.Internal
{
    internal class CompoundCriterion :
        CompoundImplementationExtension<Modeling.Garmeno.Reflection.ICriterion>, 
        Modeling.Garmeno.Reflection.ICriterion
    {
        public CompoundCriterion(ICompoundPackage package, System.Collections.Generic.IEnumerable<Modeling.Garmeno.Reflection.ICriterion> criteria) :
            base(package, criteria)
        {
        }

        /// <summary>
        /// Each read builds a new read-only list, and Cast throws InvalidCastException if any
        /// structural parent is not a criterion.
        /// </summary>
        public System.Collections.ObjectModel.ReadOnlyCollection<Modeling.Garmeno.Reflection.ICriterion> Parents =>
            ((Modeling.Garmeno.Reflection.IStructure)this).Parents.Cast<Modeling.Garmeno.Reflection.ICriterion>().ToList().AsReadOnly();
    }
}
