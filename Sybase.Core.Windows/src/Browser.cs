/*
 * Gives a browser its top-level nodes as an editable observable collection, optionally seeded with
 * one root passed to the constructor.
 */
using System.Collections.ObjectModel;
using Sybase.Core.Collections.ObjectModel;

namespace Sybase.Core.Windows
{
	public class Browser : BrowserBase
	{
		#region Constructors

        public Browser(BrowserNodeBase root = null)
        {
            if (root != null)
            {
                this.Roots.Add(root);
            }
        }

		#endregion

		#region Properties

		public ObservableCollection<BrowserNodeBase> Roots
		{
			get
			{
				// The cast holds only while GetRoots returns an ObservableCollection, and GetRoots
				// is sealed so subclasses cannot swap it.
				return (ObservableCollection<BrowserNodeBase>)base.Roots;
			}
		}

		#endregion

		protected sealed override IObservableEnumerable<BrowserNodeBase> GetRoots()
		{
			return new ObservableCollectionWithOwner<BrowserNodeBase, IViewModelContainer<BrowserNodeBase>>(this);
		}

	}
}
