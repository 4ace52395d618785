using System.Collections.Generic;
using Sybase.Core.Collections.ObjectModel;

namespace Sybase.Core.Windows
{
    /// <summary>
    /// Represents a data bound implementation of a browser pane.
    /// </summary>
    public abstract class DataBoundBrowser : BrowserBase
    {
        #region Properties
        /// <summary>
        /// Returns the roots.
        /// </summary>
        public IEnumerable<BrowserNodeBase> UnobservedRoots
        {
            get
            {
                // Not cached or observed: each access enumerates the roots again and creates new
                // node view models.
                return EnumerateRoots();
            }
        }
        #endregion
        #region Methods
        /// <summary>
        /// Returns the roots.
        /// </summary>
        protected sealed override IObservableEnumerable<BrowserNodeBase> GetRoots()
        {
            // The enumerable re-runs EnumerateRoots whenever it is enumerated, so roots reflect
            // the current provider content rather than a snapshot.
            return new ObservableEnumerableWithOwner<BrowserNodeBase, IViewModelContainer<BrowserNodeBase>>(this,
                () =>
               {
                   return EnumerateRoots();
               }, ObjectComparison.ReferenceEquals);
        }

        /// <summary>
        /// Returns an enumeration of the roots.
        /// </summary>
        protected abstract IEnumerable<BrowserNodeBase> EnumerateRoots();
        #endregion
    }
}
