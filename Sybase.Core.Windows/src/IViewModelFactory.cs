namespace Sybase.Core.Windows
{
    /// <summary>
    /// Defines the factory methods for creating view models.
    /// </summary>
    /// <typeparam name="T">The type of view model to create.</typeparam>
    public interface IViewModelFactory<T> where T : IViewModel
    {
        /// <summary>
        /// Creates a new view model.
        /// </summary>
        /// <param name="element">The element represented by the view model.</param>
        /// <param name="parent">The parent view.</param>
        /// <returns>
        /// A new view model.
        /// </returns>
        T CreateViewModel(object element, IViewModel parent);
    }
}
