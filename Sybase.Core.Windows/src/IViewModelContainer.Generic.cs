using Sybase.Core.Collections.ObjectModel;

namespace Sybase.Core.Windows
{
    /// <summary>
    /// Defines a view model container which holds child view models.
    /// </summary>
    /// <typeparam name="T">The type of view model contained by this container.</typeparam>
    /// <seealso cref="T:Sybase.Core.Windows.IViewModelContainer"/>
    public interface IViewModelContainer<T> : IViewModelContainer where T : IViewModel
    {
        /// <summary>
        /// Gets the child view models collection.
        /// </summary>
        /// <value>
        /// The child view models collection.
        /// </value>
        IObservableEnumerable<T> Children { get; }
    }
}
