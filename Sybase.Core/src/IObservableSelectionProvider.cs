/*
 * Declares a provider exposing the current selection as a property.
 */
namespace Sybase.Core
{
    public interface IObservableSelectionProvider
    {
        Selection CurrentSelection { get; }
    }
}
