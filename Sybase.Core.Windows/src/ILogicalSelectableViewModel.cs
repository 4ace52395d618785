/*
 * A selectable view model that can hand back another selectable through TryGetSelectable.
 */
namespace Sybase.Core.Windows
{
    public interface ILogicalSelectableViewModel : ISelectableViewModel
    {
        bool TryGetSelectable(out ISelectableViewModel selectable);
    }
}
