using System;

namespace Sybase.Core.ComponentModel
{
    /// <summary>
    /// Interface providing a delegate to another value.
    /// </summary>
    public interface IValueDelegate
    {
        /// <summary>
        /// Conversion checks should be made before reading or writing Value as another type.
        /// </summary>
        bool CanConvertTo(Type destinationType);
        bool CanConvertFrom(Type sourceType);
        /// <summary>
        /// When false, Value should not be set.
        /// </summary>
        bool IsEditable { get; }
        object Value { get; set; }
        Type ValueType { get; }
    }
}
