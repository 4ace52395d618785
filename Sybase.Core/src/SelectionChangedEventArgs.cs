/*
 * Declares the selection change handler and its arguments, which carry the new selection.
 */
namespace Sybase.Core
{
    public delegate void SelectionChangedEventHandler(object sender, SelectionChangedEventArgs e);
}

namespace Sybase.Core
{
    /// <summary>
    /// Carries the selection after the change.
    /// </summary>
    public class SelectionChangedEventArgs : System.EventArgs
    {
        public SelectionChangedEventArgs(Selection newSelection)
        {
            this.NewSelection = newSelection;
        }

        /// <summary>
        /// The setter is private, so only the constructor assigns it.
        /// </summary>
        public Selection NewSelection { get; private set; }
    }
}
