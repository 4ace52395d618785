/*
 * A view model with a selection provider, notified on select (optionally scrolling into view) and
 * on unselect.
 */
namespace Sybase.Core.Windows
{
    public interface ISelectableViewModel
    {
        ISelectionProvider SelectionProvider { get; }
        void OnSelected(bool bringIntoView);
        void OnUnselected();
    }
}
