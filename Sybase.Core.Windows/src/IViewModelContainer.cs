/*
 * Exposes a view model's children as an observable enumerable.
 */
using Sybase.Core.Collections.ObjectModel;

namespace Sybase.Core.Windows
{
    public interface IViewModelContainer
    {
        IObservableEnumerable Children { get; }
    }
}
