/*
 * Wraps an IModelElementCollection_ through the generic base and supplies the concrete factory the
 * base needs. Create always returns a new instance of this same class over the given collection
 * and selector.
 */
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.Internal {
    /// <summary>
    /// Manages access to model elements.
    /// </summary>
    public class ModelElementCollectionProxy : ModelElementCollectionProxy_<IModelElementCollection_> {
        protected internal ModelElementCollectionProxy(IModelElementCollection_ collection) : base(collection) {}
        protected internal ModelElementCollectionProxy(IModelElementCollection_ collection, ElementSelector elementSelector) : base(collection, elementSelector) {}

        /// <summary>
        /// Any collection built through this override keeps the ModelElementCollectionProxy type.
        /// </summary>
        protected override IModelElementCollection Create(IModelElementCollection_ collection, ElementSelector elementSelector) {
            return new ModelElementCollectionProxy(collection, elementSelector);
        }
    }
}
