using System;
using System.Collections.Generic;
using System.Linq;

namespace Sybase.Core.Windows
{
    /// <summary>
    /// A view model that implements <see cref="ISelectionProvider"/>.
    /// </summary>
    abstract public class SelectionProviderViewModel<T> : ViewModel, ISelectionProviderViewModel, ISelectionProvider where T : class, ISelectableViewModel
    {
        #region Constructors
        /// <summary>
        /// Initializes a newly created instance of the <see cref="SelectionProviderViewModel{T}"/> class.
        /// </summary>
        public SelectionProviderViewModel()
        {
        }
        #endregion
        #region Events
        /// <summary>
        /// The event is exposed only through the explicit interface; callers must hold an
        /// ISelectionProvider reference to subscribe.
        /// </summary>
        event SelectionChangedEventHandler ISelectionProvider.SelectionChanged
        {
            add
            {
                selectionChanged += value;
            }
            remove
            {
                selectionChanged -= value;
            }
        }

        /// <summary>
        /// Raised only by FireSelectionChanged, and only when a selection operation actually
        /// changed the contents.
        /// </summary>
        private event SelectionChangedEventHandler selectionChanged;
        #endregion
        #region Methods
        /// <summary>
        /// Deletes the current <see cref="Selection">selection</see>.
        /// </summary>
        /// <returns>
        /// <c>true</c> if the selection was successfully deleted, otherwise <c>false</c>.
        /// </returns>
        /// <exception cref="System.NotSupportedException">
        /// If the <see cref="SupportsDelete"/> property is <c>false</c>.
        /// </exception>
        virtual public bool DeleteSelection()
        {
            // Checked before Delete so that a class without delete support throws rather than
            // silently returning false.
            if (!SupportsDelete)
            {
                throw new NotSupportedException();
            }

            bool deleted = false;
            // Assignment inside the condition: the selection is cleared only when Delete reports
            // success, so a failed delete leaves it intact for a retry.
            if (deleted = Delete(Selection))
            {
                ClearSelection();
            }

            return deleted;
        }

        /// <summary>
        /// Indicates whether this instance supports <see cref="DeleteSelection"/>.
        /// </summary>
        /// <remarks>
        /// This implementation returns <c>false</c>.
        /// </remarks>
        virtual public bool SupportsDelete
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Clears the <see cref="Selection">selection</see>.
        /// </summary>
        public void ClearSelection()
        {
            // Re-entrancy guard: OnUnselected callbacks may call back into selection methods, and
            // those nested calls are ignored rather than mutating the list mid-operation.
            if (selectionChanging)
            {
                return;
            }

            // Nothing has ever been selected, so there is nothing to unselect and no event is
            // raised.
            if (internalSelection == null)
            {
                return;
            }

            try
            {
                selectionChanging = true;

                // Captured before clearing so that clearing an already empty selection raises no
                // SelectionChanged event.
                bool changed = internalSelection.Count > 0;

                // NOTE: can't iterate over this._selection here, since unselecting an element may cause
                // the underlying data structure to be rebuilt.  Instead, iterate over a "snapshot" of
                // the selection.
                foreach (T unselectable in internalSelection.ToArray())
                {
                    unselectable.OnUnselected();
                }

                // Cleared only after every item has been told it is unselected, so callbacks still
                // see the old selection.
                internalSelection.Clear();

                if (changed)
                {
                    FireSelectionChanged();
                }
            }
            finally
            {
                // Reset in finally so an exception from a callback or handler does not leave the
                // provider permanently ignoring selection calls.
                selectionChanging = false;
            }
        }

        /// <summary>
        /// Selects view model(s).
        /// </summary>
        /// <param name="selectables">
        /// The view model(s) to mark as selected.
        /// </param>
        /// <param name="bringIntoView">
        /// If <b>true</b>, then the <paramref name="selectables"/> are also brought into view.
        /// </param>
        /// <exception cref="System.ArgumentNullException">
        /// If <paramref name="selectables"/> is <b>null</b>.
        /// </exception>
        /// <exception cref="System.ArgumentException">
        /// If <paramref name="selectables"/> contains an unsupported <see cref="ISelectableViewModel"/>.
        /// </exception>
        /// <exception cref="System.InvalidOperationException">
        /// If an unsupported view (or its references) is being used.
        /// </exception>
        /// <remarks>
        /// There is no need to call <see cref="ClearSelection"/> before calling this method,
        /// unless you want to ensure that no items are currently selected when this method
        /// returns.
        /// </remarks>
        public void Select(IEnumerable<T> selectables, bool bringIntoView = false)
        {
            // A nested call made while a selection change is in progress is silently dropped, not
            // queued.
            if (selectionChanging)
            {
                return;
            }

            if (selectables == null)
            {
                throw new ArgumentNullException("selectables");
            }

            try
            {
                selectionChanging = true;
                bool changed = false;


                // The list is created lazily on first select; until then Selection reports an
                // empty collection.
                if (internalSelection == null)
                {
                    internalSelection = new List<T>();
                }

                // The set gives constant-time duplicate checks; it is kept in step with
                // internalSelection in the loop below.
                HashSet<T> selectionSet = new HashSet<T>(internalSelection);

                foreach (T i in selectables)
                {
                    T selectable = i;

                    // A logical selectable stands in for another view model; the real one is
                    // resolved and selected instead, and items that cannot resolve are skipped.
                    if (selectable is ILogicalSelectableViewModel)
                    {
                        ISelectableViewModel logicalSelectable;

                        if (!((ILogicalSelectableViewModel)selectable).TryGetSelectable(out logicalSelectable))
                        {
                            continue;
                        }

                        selectable = logicalSelectable as T;

                        if (selectable == null)
                        {
                            // The resolved selectable must also be a T, since only T items can be
                            // stored in the selection.
                            throw new InvalidOperationException();
                        }
                    }

                    // An item with no provider is accepted; one owned by a different provider is
                    // rejected. Items before it in the sequence stay selected and no event is
                    // raised for them.
                    if (selectable.SelectionProvider != null && selectable.SelectionProvider != this)
                    {
                        throw new ArgumentException("selectables");
                    }

                    // Duplicates, whether already selected or repeated in the input, are added
                    // once, so the list keeps first-selection order and its first item stays the
                    // primary selection.
                    if (!selectionSet.Contains(selectable))
                    {
                        changed = true;
                        internalSelection.Add(selectable);
                        selectionSet.Add(selectable);
                    }

                    // OnSelected is called even for items already selected, so they can be brought
                    // into view again.
                    selectable.OnSelected(bringIntoView);
                    // Only the first item is brought into view; e.g. selecting three nodes with
                    // bringIntoView true scrolls to the first only.
                    bringIntoView = false;
                }

                if (changed)
                {
                    FireSelectionChanged();
                }
            }
            finally
            {
                selectionChanging = false;
            }
        }

        /// <summary>
        /// Selects a view model.
        /// </summary>
        /// <param name="selectable">
        /// The view model to mark as selected.
        /// </param>
        /// <param name="bringIntoView">
        /// If <b>true</b>, then <paramref name="selectable"/> is also brought into view.
        /// </param>
        /// <exception cref="System.ArgumentNullException">
        /// If <paramref name="selectable"/> is <b>null</b>.
        /// </exception>
        /// <exception cref="System.ArgumentException">
        /// If <paramref name="selectable"/> is an unsupported <see cref="ISelectableViewModel"/>.
        /// </exception>
        /// <exception cref="System.InvalidOperationException">
        /// If an unsupported view (or its references) is being used.
        /// </exception>
        /// <remarks>
        /// There is no need to call <see cref="ClearSelection"/> before calling this method,
        /// unless you want to ensure that no items are currently selected when this method
        /// returns.
        /// </remarks>
        public void Select(T selectable, bool bringIntoView = false)
        {
            // Checked here because the array built below would otherwise pass a null element into
            // the loop of the overload.
            if (selectable == null)
            {
                throw new ArgumentNullException("selectable");
            }

            Select(new T[] { selectable }, bringIntoView);
        }

        /// <summary>
        /// Unselects view model(s).
        /// </summary>
        /// <param name="selectables">
        /// The view model(s) to mark as unselected.
        /// </param>
        /// <exception cref="System.ArgumentNullException">
        /// If <paramref name="selectables"/> is <b>null</b>.
        /// </exception>
        /// <exception cref="System.ArgumentException">
        /// If <paramref name="selectables"/> contains an unsupported, currently
        /// selected <see cref="ISelectableViewModel"/>.
        /// </exception>
        /// <exception cref="System.InvalidOperationException">
        /// If an unsupported view (or its references) is being used.
        /// </exception>
        public void Unselect(IEnumerable<T> selectables)
        {
            if (selectionChanging)
            {
                return;
            }

            if (selectables == null)
            {
                throw new ArgumentNullException("selectables");
            }

            // Unselecting non-null items when nothing was ever selected counts as passing
            // unsupported items; an empty or null-first sequence is accepted.
            if (selectables.FirstOrDefault() != null && internalSelection == null)
            {
                throw new ArgumentException("selectables");
            }

            try
            {
                selectionChanging = true;
                bool changed = false;

                if (internalSelection != null)
                {
                    foreach (T item in selectables)
                    {
                        var selectable = item;

                        if (selectable is ILogicalSelectableViewModel)
                        {
                            ISelectableViewModel nonLogical;

                            if (!((ILogicalSelectableViewModel)selectable).TryGetSelectable(out nonLogical))
                            {
                                continue;
                            }

                            selectable = nonLogical as T;

                            if (selectable == null)
                            {
                                throw new InvalidOperationException();
                            }
                        }

                        // Unlike Select, an item with no provider is rejected here too, because it
                        // cannot belong to this selection.
                        if (selectable.SelectionProvider != this)
                        {
                            throw new ArgumentException("selectables");
                        }

                        // Remove returns false for items not in the selection, so unselecting them
                        // raises no event, but OnUnselected is still called on them.
                        changed |= internalSelection.Remove(selectable);
                        selectable.OnUnselected();
                    }
                }

                if (changed)
                {
                    FireSelectionChanged();
                }
            }
            finally
            {
                selectionChanging = false;
            }
        }

        /// <summary>
        /// Unselects a view model.
        /// </summary>
        /// <param name="selectable">
        /// The view model to mark as unselected.
        /// </param>
        /// <exception cref="System.ArgumentNullException">
        /// If <paramref name="selectable"/> is <b>null</b>.
        /// </exception>
        /// <exception cref="System.ArgumentException">
        /// If <paramref name="selectable"/> is an unsupported, currently selected
        /// <see cref="ISelectableViewModel"/>.
        /// </exception>
        /// <exception cref="System.InvalidOperationException">
        /// If an unsupported view (or its references) is being used.
        /// </exception>
        public void Unselect(T selectable)
        {
            // No null check: a null item reaches the loop in the overload and fails there on the
            // SelectionProvider access.
            Unselect(new T[] { selectable });
        }

        /// <summary>
        /// Returns the current selection.
        /// </summary>
        /// <remarks>
        /// If selection has been made, the first item in the list
        /// will reflect the primary selection.
        /// </remarks>
        public System.Collections.ObjectModel.ReadOnlyCollection<T> Selection
        {
            get
            {
                if (internalSelection == null)
                {
                    return Core.Collections.ReadOnlyCollections<T>.Empty;
                }

                // A read-only view over the live list, so a caller holding it sees later selection
                // changes.
                return internalSelection.AsReadOnly();
            }
        }

        /// <summary>
        /// Override this method to provide an implementation of <see cref="DeleteSelection"/>.
        /// </summary>
        /// <returns>
        /// <c>true</c> if the selection was successfully deleted, otherwise <c>false</c>.
        /// </returns>
        /// <remarks>
        /// This implementation does nothing.
        /// </remarks>
        virtual protected bool Delete(IEnumerable<T> selectables)
        {
            return false;
        }

        /// <summary>
        /// Override this method to respond to changes to <see cref="Selection"/>.
        /// </summary>
        /// <remarks>
        /// This method is called just before the selection changed event is fired.
        /// You can override it to perform common tasks when <see cref="Selection"/> changes.
        /// This implementation does nothing.
        /// </remarks>
        virtual protected void OnSelectionChanged(SelectionChangedEventArgs e)
        {
        }
        #endregion
        #region Implementation
        /// <summary>
        /// Builds the value passed in change notifications; an empty shared instance is returned
        /// before anything has been selected.
        /// </summary>
        Selection ISelectionProvider.GetCurrentSelection()
        {
            if (internalSelection == null)
            {
                return Core.Selection.Empty;
            }

            return new Selection(internalSelection);
        }

        private void FireSelectionChanged()
        {
            SelectionChangedEventArgs e = new SelectionChangedEventArgs(
                ((ISelectionProvider)this).GetCurrentSelection());

            // The override hook runs before external handlers, so subclasses can update state
            // those handlers rely on.
            OnSelectionChanged(e);

            // Copied to a local so a handler removed on another thread between the check and the
            // call cannot cause a null invocation.
            SelectionChangedEventHandler handler = this.selectionChanged;

            if (handler != null)
            {
                handler(this, e);
            }
        }
        #endregion
        #region Private Data Members
        private bool selectionChanging;
        private List<T> internalSelection;
        #endregion
    }
}
