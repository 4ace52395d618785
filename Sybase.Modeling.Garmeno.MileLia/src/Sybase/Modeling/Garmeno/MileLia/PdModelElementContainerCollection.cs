using System;
using System.Reflection;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.MileLia
{
    /// <summary>
    /// Represents a model element collection of the
    /// <see cref="PdModel"/> model that was embedded in another model element.
    /// </summary>
    [DefaultMember("Item")]
    public partial class PdModelElementContainerCollection :
        PdModelElementCollection, IModelElementContainerCollection_
    {
        #region Object Overrides

        /// <param name="pPredicate">
        /// An optional predicate to use for selection of 
        /// the collection items.
        /// </param>
        /// <param name="deletePredicateOnDispose">
        /// Whether to automatically dispose predicate together with the 
        /// <c>this</c> collection.
        /// </param>
        public unsafe PdModelElementContainerCollection(ISRepClassCol* pCollection, IReference reference, NativePredicate* pPredicate, bool deletePredicateOnDispose)
            : base(pCollection, reference, pPredicate, deletePredicateOnDispose)
        {
        }

        /// <summary>
        /// This overload sets neither a predicate nor a delete flag, so all entries of the native
        /// collection are exposed.
        /// </summary>
        public unsafe PdModelElementContainerCollection(ISRepClassCol* pCollection, IReference reference)
            : base(pCollection, reference)
        {
        }

        /// <param name="pPredicate">
        /// An optional predicate to use for selection of 
        /// the collection items.
        /// </param>
        /// <param name="deletePredicateOnDispose">
        /// Whether to automatically dispose predicate together with the 
        /// <c>this</c> collection.
        /// </param>
        public unsafe PdModelElementContainerCollection(ISRepClassCol* pCollection, NativePredicate* pPredicate, bool deletePredicateOnDispose)
            : base(pCollection, pPredicate, deletePredicateOnDispose)
        {
        }

        /// <summary>
        /// This overload wraps only the native collection, with no reference and no predicate.
        /// </summary>
        public unsafe PdModelElementContainerCollection(ISRepClassCol* pCollection)
            : base(pCollection)
        {
        }

        #endregion
    }
}
