/*
 * Declares extra property description details: value browsability, read-only state, nullability
 * and value factories.
 */
using System.Collections.Generic;

namespace Sybase.Core.ComponentModel
{
    /// <summary>
    /// Interface for extended property description.
    /// </summary>
    public interface IExtendedPropertyDescriptor
    {
        bool IsBrowsableValue(object value);
        bool IsReadOnly(object component);
        bool IsNullableValue { get; }
        /// <summary>
        /// The component argument lets the returned factories depend on the instance.
        /// </summary>
        IEnumerable<IValueFactory> GetValueFactories(object component);
    }
}
