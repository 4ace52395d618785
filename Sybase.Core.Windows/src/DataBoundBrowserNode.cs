namespace Sybase.Core.Windows
{
    using System.Collections;
    using System.Collections.Generic;
    using Sybase.Core.Collections.ObjectModel;

    /// <summary>
    /// Browser node whose children come from an enumeration that the observable collection reruns
    /// and compares by object.
    /// </summary>
    public abstract class DataBoundBrowserNode : BrowserNodeBase
    {
        #region Methods
        
        protected abstract IEnumerable<BrowserNodeBase> EnumerateChildren();

        #endregion

        #region Properties

        /// <remarks>
        /// Use this property when you have a computationally expensive operation to calculate the enumerate on the root
        /// node in which case you don't want to have a separate background thread traverse the BrowserNode hierarchy.
        /// This is a way for the implementor to handle that enumeration which should be slightly faster.
        /// </remarks>
        public IEnumerable<BrowserNodeBase> UnobservedChildren
        {
            get
            {
                return EnumerateChildren();
            }
        }

        #endregion

        #region BrowserNodeBase

        /// <summary>
        /// Sealed so subclasses supply children only through EnumerateChildren; the wrapper sets
        /// this node as owner of each child.
        /// </summary>
        protected sealed override IObservableEnumerable<BrowserNodeBase> GetChildren()
        {
            return new ObservableEnumerableWithOwner<BrowserNodeBase, IViewModelContainer<BrowserNodeBase>>(this, () => this.EnumerateChildren(), ObjectComparison.ReferenceEquals);
        }

        #endregion
    }
}
