namespace Sybase.Modeling.Garmeno
{
    using System;

    using Sybase.Core;
    using Sybase.Core.Platform;
    using Sybase.Modeling.Garmeno.Internal;
    using Sybase.Modeling.Garmeno.Reflection;

    /// <summary>
    /// Provides extension methods to the <see cref="IModelElement"/> interface.
    /// </summary>
    public static class IModelElement_ExtensionMethods
    {
        /// <summary>
        /// Gets the adapter of a specified type (usually an interface).
        /// </summary>
        /// <typeparam name="T">Type of the adapter.</typeparam>
        /// <param name="this">The model element.</param>
        /// <returns>The adapter, or <c>null</c> if not found.</returns>
        public static T GetAdapter<T>(this IModelElement @this) where T : class
        {
            if (@this == null) {
                throw new ArgumentNullException("this");
            }

            T result = null;

            // Adapt using the currently registered adapter factory.
            var factory = Registry.Instance.GetAdapterFactory<IModelElement>();
            // Adapter lookup tries three sources in order and stops at the first non-null result:
            // the registered factory, then the proxy's inner object, then the application
            // platform.
            if (factory != null) {
                result = factory.GetAdapter<T>(@this);
            }

            // Adapt using the (inner object's) adapter factory.
            if (result == null) {
                var proxy = @this as ModelElementProxy;
                if (proxy != null) {
                    result = proxy.GetInnerObjectAdapter<T>();
                }
            }

            // Adapt using the application platform's adapter factory.
            if (result == null) {
                // Starts the application registry on demand before its factory is queried, so the
                // first lookup that reaches this point may trigger that startup.
                var registry = ApplicationRegistry.Instance;
                if (!registry.IsStarted) {
                    registry.Startup();
                }

                factory = registry.GetAdapterFactory<IModelElement>();
                if (factory != null) {
                    result = factory.GetAdapter<T>(@this);
                }
            }

            return result;
        }

        /// <summary>
        /// Determines if this model element is a descendant of some potential ancestor model element.
        /// </summary>
        /// <param name="this">This model element.</param>
        /// <param name="element">Potential ancestor model element.</param>
        /// <returns>A value indicating result.</returns>
        public static bool IsDescendantOf(this IModelElement @this, IModelElement element)
        {
            bool result = false;
            // A null element or a null ancestor gives false. The element itself is not counted as
            // its own descendant, because the search begins at its container.
            if ((@this != null) && (element != null)) {
                var container = @this.ContainerElement;
                while (container != null) {
                    if (container.Equals(element)) {
                        result = true;
                        break;
                    }

                    container = container.ContainerElement;
                }
            }

            return result;
        }

        /// <summary>
        /// Resolves a model element if it is a shortcut.
        /// </summary>
        /// <param name="this">An element. Can be a <see cref="IModelElementShortcut"/> or something
        /// else. In this case, no resolution is performed.</param>
        /// <returns>The resolved element.</returns>
        public static IModelElement Resolve(this IModelElement @this)
        {
            IModelElement result = @this;
            // A null element, or an element that is not a shortcut, is returned unchanged.
            if (result != null) {
                var shortcut = @this.QueryIModelElementShortcut();
                if (shortcut != null) {
                    bool isFirst = false;
                    result = shortcut.Resolve(isFirst);
                }
            }

            return result;
        }
    }
}
