/*
 * Lets a user pick, from a finite set of allowed values, which values a list expression holds.
 * Each allowed value is shown as a ListElement, and the elements are split into a selected view
 * and an unselected view. AvailableItems is built once from the expression's allowed values and
 * marks an element checked when the unconstrained list already contains its value. SelectedItems
 * and UnselectedItems are derived from those checked flags. Adds and removes on the SelectedItems
 * collection are written straight back into the unconstrained list. The original expression
 * supplies the allowed values and the sort order, while its unconstrained form receives the edits.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Collections.Specialized;
using Sybase.Modeling.Data.Expressions;
using Sybase.Modeling.Data.Expressions.Constrained;
using Sybase.Modeling.Data;
using Sybase.Modeling.Net.Reflection;
using Sybase.Modeling.Net;
using Sybase.Core;
using Sybase.Core.ComponentModel;
using Sybase.Core.ComponentModel.UI;
using Sybase.Core.Collections.ObjectModel;
using Sybase.Core.Windows;
using ObjectComparison = Sybase.Core.ObjectComparison;

namespace Sybase.Modeling.Windows.Expressions
{
    /// <summary>
    /// An editor for finite domain list expressions.
    /// </summary>
    public class FiniteDomainListExpressionEditor : PropertyEditor
    {
        #region Constructors and Finalizes
        /// <summary>
        /// Initializes a new instance of the FiniteDomainListExpressionEditor class.
        /// </summary>
        /// <param name="le">The list expression to edit.</param>
        /// <param name="scopeDescriptor">The scope descriptor.</param>
        /// <exception cref="System.ArgumentNullException">
        /// le is null.
        /// </exception>
        /// <exception cref="System.ArgumentException">
        /// le is read only.
        /// </exception>
        public FiniteDomainListExpressionEditor(IListExpression le, IScopeDescriptor scopeDescriptor)
        {
            // Both arguments are required, and the expression must be writable because selection
            // changes are written back into it.
            if (le == null)
            {
                throw new ArgumentNullException("listExpression");
            }
            if (scopeDescriptor == null)
            {
                throw new ArgumentNullException("scopeDescriptor");
            }
            if (le.IsReadOnly)
            {
                throw new ArgumentException("listExpression");
            }

            // The original expression is kept for looking up allowed values; its unconstrained
            // form is where checked state is read from and where additions and removals go.
            this.listExpression = le;
            this.unconstrainedListExpression = listExpression.Unconstrain() as IListExpression;
            this.scopeDescriptor = scopeDescriptor;

            // Subscribing here means every add or remove on the selected collection, from the
            // first change on, is mirrored into the unconstrained list.
            this.SelectedItems.CollectionChanged += OnSelectedItemsCollectionChanged;
        }
        #endregion

        #region PropertyEditor Members
        /// <summary>
        /// Gets the object metadata. 
        /// </summary>
        protected override Sybase.Core.ComponentModel.ManagedStateObject.Metadata ObjectMetadata
        {
            // Both derived collections register under handles of this one shared metadata
            // instance, so every editor of this type uses the same property keys.
            get => Metadata.instance;
        }
        #endregion

        #region Class Metadata
        /// <summary>
        /// Reflection metadata for the <see cref="FiniteDomainListExpressionEditor"/> class.
        /// </summary>
        protected new class Metadata : Sybase.Core.ComponentModel.ManagedStateObject.Metadata
        {
            /// <summary>
            /// The list of selected items.
            /// </summary>
            public readonly PropertyHandle SelectedItems = new PropertyHandle("SelectedItems", PropertyFlags.None);

            /// <summary>
            /// The list of unselected items.
            /// </summary>
            public readonly PropertyHandle UnselectedItems = new PropertyHandle("UnselectedItems", PropertyFlags.None);

            /// <summary>
            /// The shared metadata instance.
            /// </summary>
            protected internal static readonly Metadata instance = new Metadata();
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// Gets the list of selected items.
        /// </summary>
        public IObservableEnumerable<ListElement> SelectedItems => GetObservableEnumerable<ListElement>(
            ((Metadata)ObjectMetadata).SelectedItems, () =>
            {
                // The checked elements of AvailableItems fix which items are selected; the sort
                // below only fixes their order.
                var items = AvailableItems.Where(e => e.IsChecked).ToArray();

                var count = items.Length;
                // Sort
                using (var ignore = new UnmonitoredObservableStateRegion(true))
                {
                    // Positions are looked up in a list obtained again from listExpression, not
                    // from the unconstrainedListExpression field.
                    var unconstrainedListExpression = listExpression.Unconstrain() as IListExpression;
                    items = items.OrderBy
                    (
                        (i) =>
                        {
                            // Example: the list holds B at index 0 and A at index 1, and the
                            // checked items are A, B and C, with C absent; count is 3, so the keys
                            // are A 1, B 0 and C 3, giving the order B, A, C. OrderBy is stable,
                            // so several absent items keep their AvailableItems order.
                            var index = unconstrainedListExpression.IndexOf(i.Value, (IScopeDescriptor)null);
                            // Items that are not in the list item go to the end.
                            return index == -1 ? count : index;
                        }
                    ).ToArray();
                }

                return items;
            }, false, ObjectComparison.ObjectEquals);

        /// <summary>
        /// Gets the list of unselected items.
        /// </summary>
        public IEnumerable<ListElement> UnselectedItems => GetObservableEnumerable<ListElement>(
            ((Metadata)ObjectMetadata).UnselectedItems, () =>
            {
                // Elements are sorted by display name first and the checked ones are then dropped,
                // so the unselected view is alphabetical and is computed from the IsChecked flags,
                // not from the list expression.
                return AvailableItems
                        .OrderBy(e => e.DisplayName)
                        .Where(e => !e.IsChecked);
            }, false, ObjectComparison.ObjectEquals);

        /// <summary>
        /// Gets the list of available items.
        /// </summary>
        public IList<ListElement> AvailableItems
        {
            get
            {
                // The element list is built on first read and cached for the editor's lifetime, so
                // later changes to the allowed values are not picked up, and a failed lookup
                // leaves an empty list for good.
                if (this.availableItems == null)
                {
                    using (var ignore = new UnmonitoredObservableStateRegion(true))
                    {
                        IEnumerable values;
                        // When TryGetAllowedValues reports failure, no values are available.
                        if (!listExpression.TryGetAllowedValues(this.scopeDescriptor, out values))
                        {
                            values = Enumerable.Empty<object>();
                        }
                        // Null values are skipped because each value is dereferenced for its name
                        // and for equality tests.
                        this.availableItems = values.
                            Cast<object>().
                            Where(value => value != null).
                            Select(value =>
                            {
                                string displayName;
                                string description;
                                // Values that are IDisplayable supply their own name and
                                // description; any other value uses its ToString text for both,
                                // and a null description becomes an empty string.
                                if (value is IDisplayable d)
                                {
                                    displayName = d.DisplayName;
                                    description = d.Description;
                                }
                                else
                                {
                                    displayName = description = value.ToString();
                                }

                                // IsEnabled is true only when the value appears at most once in
                                // the unconstrained list. For example, a value present twice gives
                                // a count of 2 and its element is marked disabled, while absent or
                                // single values stay enabled.
                                return new ListElement()
                                {
                                    DisplayName = displayName,
                                    Description = description ?? String.Empty,
                                    Value = value,
                                    IsChecked = this.unconstrainedListExpression.Contains(value, (IScopeDescriptor)null),
                                    // Handle the one to one case.
                                    IsEnabled = this.unconstrainedListExpression.
                                        Cast<object>().
                                        Where(v => value.Equals(v)).
                                        Count(this.scopeDescriptor) <= 1
                                };
                            }).
                            ToArray();
                    }
                }
                return this.availableItems;
            }
        }
	    #endregion

        #region Private Event Handlers
        private void OnSelectedItemsCollectionChanged(object sender, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            // Only the first item of each change is written back, and any action other than Add or
            // Remove, such as Reset, Replace or Move, leaves the list expression untouched.
            switch (e.Action)
            {
                case NotifyCollectionChangedAction.Add:
                    this.unconstrainedListExpression.Add((e.NewItems[0] as ListElement).Value);
                    break;
                case NotifyCollectionChangedAction.Remove:
                    this.unconstrainedListExpression.Remove((e.OldItems[0] as ListElement).Value);
                    break;
            }
        }
        #endregion

        #region Data Members
        /// <summary>
        /// Null until AvailableItems first runs, then the cached element array.
        /// </summary>
        private IList<ListElement> availableItems;

        /// <summary>
        /// The expression as given, which supplies the allowed values and the order of the selected
        /// items.
        /// </summary>
        private IListExpression listExpression;

        private IListExpression unconstrainedListExpression;

        private IScopeDescriptor scopeDescriptor;
        #endregion
    }
}
