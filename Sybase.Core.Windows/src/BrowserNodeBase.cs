/*
 * Tree nodes for a browser control, exposing display name, image, lazily built children,
 * expansion, selection and a derived HasItems flag as observable view-model state. Each node
 * reaches its owning BrowserBase by climbing the Parent chain, and all selection changes pass
 * through that browser, which calls back into the ISelectableViewModel members. Setting IsSelected
 * asks the browser to select or unselect the node. The browser's OnSelected callback sets the flag
 * and raises Selected, optionally expanding every ancestor first so the node becomes visible.
 */
namespace Sybase.Core.Windows
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows.Media;
    using Sybase.Core.Collections.ObjectModel;
    using Sybase.Core.ComponentModel;
    using Sybase.Core.ComponentModel.UI;

    public abstract class BrowserNodeBase : ViewModel, ISelectableViewModel, IViewModelContainer<BrowserNodeBase>, IViewModelContainer, IChildOf<IViewModelContainer<BrowserNodeBase>>
    {
        /// <summary>
        /// A single shared Metadata instance holds the handles that key each piece of stored state.
        /// Every property casts ObjectMetadata back to this type, so a subclass that overrides
        /// ObjectMetadata must return an instance derived from it.
        /// </summary>
        protected new class Metadata : ViewModel.Metadata
        {
            protected internal static readonly Metadata instance = new Metadata();

            public readonly PropertyHandle Children =
                new PropertyHandle("Children", PropertyFlags.None);

            public readonly PropertyHandle IsExpanded =
                new PropertyHandle("IsExpanded", PropertyFlags.None);

            public readonly PropertyHandle IsSelected =
                new PropertyHandle("IsSelected", PropertyFlags.None);

            public readonly PropertyHandle BrowsableState =
                new PropertyHandle("BrowsableState", PropertyFlags.None);

            public readonly PropertyHandle HasItems =
                new PropertyHandle("HasItems", PropertyFlags.None);
        }

        /// <summary>
        /// Selection lives in a plain field rather than in managed state, so IsSelected raises its
        /// own change notification.
        /// </summary>
        private bool isSelected;

        protected BrowserNodeBase()
        {
        }

        public event EventHandler<SelectedEventArgs> Selected;

        public abstract string DisplayName { get; set; }

        public abstract ImageSource Image { get; set; }

        protected abstract IObservableEnumerable<BrowserNodeBase> GetChildren();

        protected override ManagedStateObject.Metadata ObjectMetadata
        {
            get
            {
                return Metadata.instance;
            }
        }

        /// <summary>
        /// Climbs while the parent is another node and returns the topmost node's parent if that is
        /// a BrowserBase. For example, with a browser over root, then A, then this node, the loop
        /// stops at root and yields the browser. A node detached from any browser yields null.
        /// </summary>
        public BrowserBase Browser
        {
            get
            {
                BrowserNodeBase node = this;
                while (node.Parent is BrowserNodeBase)
                {
                    node = (BrowserNodeBase)node.Parent;
                }

                return node.Parent as BrowserBase;
            }
        }

        public IObservableEnumerable<BrowserNodeBase> Children
        {
            get
            {
                Metadata metadata = (Metadata)this.ObjectMetadata;
                // GetChildren is wrapped in a lambda, so it runs only when GetStateValue invokes
                // it, not on every read of Children.
                return GetStateValue<IObservableEnumerable<BrowserNodeBase>>(metadata.Children, () => GetChildren());
            }
        }

        public virtual object Element
        {
            get
            {
                return this;
            }
        }

        public bool IsSelected
        {
            get
            {
                return this.isSelected;
            }
            set
            {
                // The field is updated before Select or Unselect runs. Any re-entrant set to the
                // same value, such as from OnSelected during browser.Select, therefore finds
                // nothing changed and stops.
                if (value != this.isSelected)
                {
                    this.isSelected = value;

                    if (value)
                    {
                        Select(false, false);
                    }
                    else
                    {
                        Unselect();
                    }

                    Metadata metadata = (Metadata)this.ObjectMetadata;
                    FirePropertyChanged(metadata.IsSelected);
                }
            }
        }

        public virtual bool IsExpanded
        {
            get
            {
                Metadata metadata = (Metadata)this.ObjectMetadata;
                return GetStateValue<bool>(metadata.IsExpanded, false);
            }
            set
            {
                Metadata metadata = (Metadata)this.ObjectMetadata;
                SetStateValue(metadata.IsExpanded, value, () => value != IsExpanded);
            }
        }

        public UIBrowsableState BrowsableState
        {
            get
            {
                Metadata metadata = (Metadata)this.ObjectMetadata;
                return GetStateValue<UIBrowsableState>(metadata.BrowsableState, default(UIBrowsableState));
            }
            set
            {
                Metadata metadata = (Metadata)this.ObjectMetadata;
                SetStateValue(metadata.BrowsableState, value, () => value != BrowsableState);
            }
        }

        public IViewModelContainer<BrowserNodeBase> Parent { get; set; }

        public virtual bool HasItems
        {
            get
            {
                Metadata metadata = (Metadata)this.ObjectMetadata;
                // Only the first child is pulled from Children, so a node with many children is
                // not fully enumerated just to decide whether it has items.
                return GetDerivedValue<bool>(metadata.HasItems, () => Children.FirstOrDefault() != null);
            }
        }

        public void Select(bool bringIntoView = false, bool keepExistingSelection = false)
        {
            BrowserBase browser = this.Browser;
            if (browser != null)
            {
                // By default the browser's whole selection is cleared first, making this a single
                // selection. Passing true adds the node to the existing selection instead. Without
                // a browser, nothing happens.
                if (!keepExistingSelection)
                {
                    browser.ClearSelection();
                }

                browser.Select(this, bringIntoView);
            }
        }

        public void Unselect()
        {
            BrowserBase browser = this.Browser;
            if (browser != null)
            {
                browser.Unselect(this);
            }
        }

        ISelectionProvider ISelectableViewModel.SelectionProvider
        {
            get
            {
                return this.Browser;
            }
        }

        /// <summary>
        /// The flag is set before Selected fires, so handlers already see IsSelected as true.
        /// </summary>
        void ISelectableViewModel.OnSelected(bool bringIntoView)
        {
            IsSelected = true;
            FireSelected(bringIntoView);
        }

        void ISelectableViewModel.OnUnselected()
        {
            IsSelected = false;
        }

        IObservableEnumerable IViewModelContainer.Children
        {
            get
            {
                return Children;
            }
        }

        private void FireSelected(bool bringIntoView = false)
        {
            if (bringIntoView)
            {
                // Ancestors are pushed from the nearest parent up to the root. A Stack enumerates
                // last-in first, so root, then A, then B are expanded top down. The node itself is
                // not expanded.
                BrowserNodeBase ancestor = this.Parent as BrowserNodeBase;
                Stack<BrowserNodeBase> ancestors = new Stack<BrowserNodeBase>();

                while (ancestor != null)
                {
                    ancestors.Push(ancestor);
                    ancestor = ancestor.Parent as BrowserNodeBase;
                }

                foreach (BrowserNodeBase node in ancestors)
                {
                    node.IsExpanded = true;
                }
            }

            EventHandler<SelectedEventArgs> handler = this.Selected;
            if (handler != null)
            {
                handler(this, new SelectedEventArgs(bringIntoView));
            }
        }
    }
}
