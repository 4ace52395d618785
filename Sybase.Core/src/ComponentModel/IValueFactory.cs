/*
 * Describes a value creator for a component, with name, description, image and an edit-on-create
 * flag.
 */
namespace Sybase.Core.ComponentModel
{
    /// <summary>
    /// Interface for value factories.
    /// </summary>
    public interface IValueFactory
    {
        string DisplayName { get; }
        string Description { get; }
        bool EditOnCreate { get; }
        object Image { get; }
        object Create(object component);
    }
}
