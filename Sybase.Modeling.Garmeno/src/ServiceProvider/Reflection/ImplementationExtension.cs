using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.ServiceProvider.Reflection
{
    /// <summary>
    /// Base of the structures that extend another implementation (stereotypes, criteria).
    /// </summary>
    public abstract class ImplementationExtension : Implementation, IImplementationExtension
    {
        public abstract IImplementation ExtendedImplementation { get; }

        /// <summary>
        /// Tells whether the extension applies to the element: its class is a kind of the extended implementation.
        /// </summary>
        public virtual bool IsAvailableFor(IModelElement element)
        {
            return element != null && element.Class != null && element.Class.IsKindOf(ExtendedImplementation);
        }
    }
}
