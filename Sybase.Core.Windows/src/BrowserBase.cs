using System;
using System.Linq;
using Sybase.Core.Collections.ObjectModel;
using Sybase.Core.ComponentModel;
using Sybase.Core.Platform.Shell.Commands;

using Sybase.Core.Shell.Commands;

namespace Sybase.Core.Windows
{
    /// <summary>
    /// Represents the base implementation of a browser pane.
    /// </summary>
    public abstract class BrowserBase : SelectionProviderViewModel<BrowserNodeBase>, IViewModelContainer<BrowserNodeBase>, IViewModelContainer, IContextMenuProvider
    {
        #region Properties and Events
        /// <summary>
        /// Returns the roots.
        /// </summary>
        public IObservableEnumerable<BrowserNodeBase> Roots
        {
            get
            {
                // The roots collection is built once by GetRoots and then cached as state under
                // the Roots handle.
                return GetStateValue<IObservableEnumerable<BrowserNodeBase>>(((Metadata)ObjectMetadata).Roots,
                    () =>
                    {
                        return GetRoots();
                    });
            }
        }

        /// <summary>
        /// Gets the associated <see cref="ManagedStateObject.Metadata"/>.
        /// </summary>
        protected override ManagedStateObject.Metadata ObjectMetadata
        {
            get
            {
                return Metadata.instance;
            }
        }
        #endregion
        #region Methods
        /// <summary>
        /// Returns the <see cref="BrowserNodeBase"/> associated with the specified element.
        /// </summary>
        /// <param name="element">
        /// The element to associate with a <see cref="BrowserNodeBase"/>.
        /// </param>
        /// <remarks>
        /// The lookup is performed using reference equality.  If no node is associated with
        /// <paramref name="element"/>, <b>null</b> is returned.
        /// </remarks>
        public virtual BrowserNodeBase FindNode(object element)
        {
            // Searches root by root and returns the first match; roots are searched lazily, so
            // later roots are not visited once a node is found.
            return Roots.Select(
                root => root.FindDescendant<BrowserNodeBase>((node) => node.Element == element, false))
                .FirstOrDefault(node => node != null);
        }

        /// <summary>
        /// Deletes the current <see cref="SelectionProviderViewModel{T}.Selection"/>.
        /// </summary>
        /// <returns>
        /// <c>true</c> if the selection was successfully deleted, otherwise <c>false</c>.
        /// </returns>
        /// <exception cref="NotSupportedException">
        /// If the <see cref="SelectionProviderViewModel{T}.SupportsDelete"/> property is <c>false</c>.
        /// </exception>
        public sealed override bool DeleteSelection()
        {
            // Duplicates the base check because this override replaces the base logic and is
            // sealed.
            if (!SupportsDelete)
            {
                throw new NotSupportedException();
            }

            bool deleted = false;

            if (deleted = Delete(Selection))
            {
                // Read before ClearSelection empties the list; the last selected node decides
                // which neighbour gets selected next. The selection is non-empty here only if
                // Delete succeeded with items, so an empty selection would throw here.
                var lastItem = Selection[Selection.Count - 1];
                ClearSelection();

                if (lastItem != null)
                {
                    var parent = lastItem.Parent as BrowserNodeBase;

                    if (parent != null)
                    {
                        BrowserNodeBase itemToSelect = null;
                        var count = parent.Children.Count;
                        // IndexOf returns -1 if the deleted node is already gone from its parent,
                        // making index 0 and falling through to selecting the parent. E.g. node at
                        // position 2 of 5 still present gives index 3, the next sibling.
                        var index = parent.Children.IndexOf(lastItem) + 1;

                        if ((index > 0) && (index < count))
                        {
                            itemToSelect = parent.Children[index];
                        }
                        else
                        {
                            // When the deleted node was last among its siblings or is no longer a
                            // child, the parent is selected instead.
                            itemToSelect = parent;
                        }

                        if (itemToSelect != null)
                        {
                            // Selected with bringIntoView so the newly focused node is scrolled to
                            // after the delete.
                            Select(itemToSelect, true);
                        }
                    }
                }
            }

            return deleted;
        }
        #endregion
        #region IContextMenuProvider Members
        /// <summary>
        /// Returns the provider's context menu.
        /// </summary>
        public ICommandGroup ContextMenu
        {
            get
            {
                // Each selected item that provides commands contributes its ContextMenu group,
                // followed by the pane's own entries from GetContextMenuContents.
                var commands = Selection.OfType<ICommandProvider>().SelectMany(
                    icp => icp.GetCommands("ContextMenu"))
                    .Concat(GetContextMenuContents());

                return new CommandGroup(null, null, null, null, null, commands);
            }
        }

        /// <summary>
        /// Gets the contents of the <see cref="ContextMenu"/>.
        /// </summary>
        protected virtual System.Collections.Generic.IEnumerable<ICommandGroupElement> GetContextMenuContents()
        {
            yield break;
        }
        #endregion
        #region IViewModelContainer implementation
        Sybase.Core.Collections.ObjectModel.IObservableEnumerable<BrowserNodeBase> IViewModelContainer<BrowserNodeBase>.Children
        {
            get
            {
                return Roots;
            }
        }

        Sybase.Core.Collections.ObjectModel.IObservableEnumerable IViewModelContainer.Children
        {
            get
            {
                return Roots;
            }
        }
        #endregion
        #region Methods
        /// <summary>
        /// Returns the roots.
        /// </summary>
        protected abstract IObservableEnumerable<BrowserNodeBase> GetRoots();
        #endregion
        #region Data Members
        #region Metadata
        #region Metadata
        /// <summary>
        /// Specifies the <see cref="Metadata"/> that allows an instance of <see cref="BrowserBase"/>
        ///  to integrate with the AppFramework.
        /// </summary>
        protected class Metadata : Sybase.Core.ComponentModel.ManagedStateObject.Metadata
        {
            #region Constructors
            /// <summary>
            /// Initializes a newly created instance of the <see cref="BrowserBase.Metadata"/> class.
            /// </summary>
            public Metadata()
                : base()
            {
            }
            #endregion
            #region Data Members
            /// <summary>
            /// Singleton instance of the class.
            /// </summary>
            protected internal static readonly Metadata instance = new Metadata();

            /// <summary>
            /// Specifies the <see cref="Sybase.Core.ComponentModel.ManagedStateObject.Metadata.PropertyHandle"/> associated with the
            /// <see cref="BrowserBase.Roots"/> property.
            /// </summary>
            public readonly Sybase.Core.ComponentModel.ManagedStateObject.PropertyHandle Roots = new Sybase.Core.ComponentModel.ManagedStateObject.PropertyHandle("Roots");
            #endregion
        }
        #endregion
        #endregion
        #endregion
    }
}
