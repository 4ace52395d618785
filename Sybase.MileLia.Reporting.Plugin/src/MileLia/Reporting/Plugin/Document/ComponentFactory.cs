using Sybase.Modeling.Reporting.Model;

namespace Sybase.MileLia.Reporting.Plugin.Document
{
    /// <summary>
    /// Extension methods for interface ComponentFactory.
    /// </summary>
    internal static class ComponentFactory_ExtensionMethods
    {
        /// <summary>
        /// The default factory method.
        /// </summary>
        /// <typeparam name="T">The instance type.</typeparam>
        /// <param name="factory">The factory instance.</param>
        /// <returns>The instance.</returns>
        internal static T CreateInstance<T>(this ComponentFactory factory) where T : Component, new()
        {
            // The factory delegate is given the requested type, and its result is cast to T. A
            // result of another type throws InvalidCastException.
            return (T)factory(typeof(T));
        }
    }
}
