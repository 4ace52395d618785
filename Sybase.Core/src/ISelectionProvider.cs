/*
 * Declares a selection source with a change event and a current-selection getter.
 */
namespace Sybase.Core
{
    public interface ISelectionProvider
    {
        event SelectionChangedEventHandler SelectionChanged;
        Selection GetCurrentSelection();
    }
}
