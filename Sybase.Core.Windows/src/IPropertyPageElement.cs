using Sybase.Core.Collections.ObjectModel;

namespace Sybase.Core.Windows
{
    /// <summary>
    /// An element that a property page lays out inside a <see cref="PropertyContainer"/>: a property,
    /// a container, a table, a separator or a static text.
    /// </summary>
    public interface IPropertyPageElement : IChildOf<PropertyContainer>
    {
    }
}
