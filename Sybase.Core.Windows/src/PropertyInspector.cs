/*
 * Models a property browser as a stack of selections: browsing pushes a selection, going back pops
 * one, and assigning ObjectSource replaces the whole stack with a single entry. Panes, ActivePane,
 * ObjectSource, the display names and HasBrowsingHistory are not stored; each is computed from the
 * stack through GetDerivedValue or GetObservableEnumerable. The stack reports its reads and
 * changes to the managed state through the two callbacks handed to ObservedStack. IsCategorized is
 * the one stored flag, and IsAlphabetical is its inverse.
 */
using Sybase.Core.ComponentModel;
using Sybase.Core.Collections;
using Sybase.Core.Collections.ObjectModel;
using System;
using System.Linq;
using System.ComponentModel;

namespace Sybase.Core.Windows
{
    /// <summary>
    /// The core class for the property browser.
    /// </summary>
    public class PropertyInspector : ViewModel
    {
        /// <summary>
        /// A single shared instance holds the handles that key every state and derived value of the
        /// inspector, and ObjectMetadata returns that instance.
        /// </summary>
        protected class Metadata : ManagedStateObject.Metadata
        {
            protected internal static readonly Metadata instance = new Metadata();

            public readonly ManagedStateObject.PropertyHandle ActivePane =
                new ManagedStateObject.PropertyHandle("ActivePane");
            public readonly ManagedStateObject.PropertyHandle HasBrowsingHistory =
                new ManagedStateObject.PropertyHandle("HasBrowsingHistory");
            public readonly ManagedStateObject.PropertyHandle IsAlphabetical =
                new ManagedStateObject.PropertyHandle("IsAlphabetical");
            public readonly ManagedStateObject.PropertyHandle IsCategorized =
                new ManagedStateObject.PropertyHandle("IsCategorized");
            public readonly ManagedStateObject.PropertyHandle ObjectDisplayName =
                new ManagedStateObject.PropertyHandle("ObjectDisplayName");
            public readonly ManagedStateObject.PropertyHandle ObjectClassDisplayName =
                new ManagedStateObject.PropertyHandle("ObjectClassDisplayName");
            public readonly ManagedStateObject.PropertyHandle ObjectSource =
                new ManagedStateObject.PropertyHandle("ObjectSource");
            public readonly ManagedStateObject.PropertyHandle Panes =
                new ManagedStateObject.PropertyHandle("Panes");
            public readonly ManagedStateObject.PropertyHandle BrowsingHistory =
                new ManagedStateObject.PropertyHandle("BrowsingHistory");
        }

        protected override ManagedStateObject.Metadata ObjectMetadata
        {
            get { return Metadata.instance; }
        }

        public PropertyInspectorPane ActivePane
        {
            // Panes lists the history in reverse of the stack's enumeration order, so the active
            // pane is the one built from the first selection the stack enumerates; with an empty
            // history this is null.
            get { return GetDerivedValue(((Metadata)ObjectMetadata).ActivePane,
                                       ()=> Panes.LastOrDefault());
            }
        }

        public bool HasBrowsingHistory
        {
            // Needs at least two entries, because the top entry is the object now shown and there
            // is somewhere to go back to only when another lies beneath it: a count of 1 gives
            // false, a count of 2 gives true.
            get { return GetDerivedValue(((Metadata)ObjectMetadata).HasBrowsingHistory,
                                       ()=> BrowsingHistory.Count > 1); }
        }

        public bool IsAlphabetical
        {
            // Computed as the inverse of IsCategorized, so the two are never true together, and
            // the setter writes the inverse through to IsCategorized.
            get { return GetDerivedValue(((Metadata)ObjectMetadata).IsAlphabetical,
                                       ()=> !IsCategorized); }
            set { IsCategorized = !value; }
        }

        public bool IsCategorized
        {
            get
            {
                // Defaults to true, so a new inspector starts in categorized mode.
                return GetStateValue(((Metadata)ObjectMetadata).IsCategorized, true);
            }
            set
            {
                // The predicate passed with the value compares it against the current
                // IsCategorized, telling SetStateValue whether this is a real change.
                SetStateValue(((Metadata)ObjectMetadata).IsCategorized, value, () => (value != this.IsCategorized));
            }
        }

        public string ObjectDisplayName
        {
            get
            {
                // An absent source or an empty selection gives an empty string, one object gives
                // its component name from TypeDescriptor, and two or more give a fixed
                // multiple-selection label.
                return GetDerivedValue(((Metadata)ObjectMetadata).ObjectDisplayName, () =>
                {
                    var displayName = string.Empty;

                    var objectSource = this.ObjectSource;
                    if (objectSource != null)
                    {
                        if (objectSource.Contents.Count == 1)
                        {
                            displayName = TypeDescriptor.GetComponentName(objectSource.Contents[0]);
                        }
                        else if (objectSource.Contents.Count > 1)
                        {
                            displayName = "<Multiple Selection>";
                        }
                    }

                    return displayName;
                });
            }
        }

        public string ObjectClassDisplayName
        {
            get
            {
                // Unlike ObjectDisplayName, a selection of two or more objects yields an empty
                // string here, because only a single object has one class name.
                return GetDerivedValue(((Metadata)ObjectMetadata).ObjectClassDisplayName, () =>
                {
                    var displayName = string.Empty;

                    var objectSource = this.ObjectSource;
                    if ((objectSource != null) && (objectSource.Contents.Count == 1))
                    {
                        displayName = TypeDescriptor.GetClassName(objectSource.Contents[0]);
                    }

                    return displayName;
                });
            }
        }

        public Selection ObjectSource
        {
            get
            {
                // The current source is whatever Peek returns from the history; an empty history
                // yields Selection.Empty, not null.
                return GetDerivedValue(((Metadata)ObjectMetadata).ObjectSource, () =>
                    (BrowsingHistory.Count > 0) ? BrowsingHistory.Peek() : Selection.Empty);
            }
            set
            {
                var oldValue = ObjectSource;
                // null and Selection.Empty count as the same value, so assigning null while the
                // source is already Empty sets isChanged to false and leaves the history
                // untouched.
                bool isChanged = (((value == null) || (value == Selection.Empty))
                                    ? (!Selection.Empty.Equals(oldValue))
                                    : (!value.Equals(oldValue)));

                if (isChanged)
                {
                    var newValue = value ?? Selection.Empty;
                    // Clear and Push run inside one ObservableStateAtomicChangeRegion; assigning a
                    // new source discards all back history, leaving a count of 1, so
                    // HasBrowsingHistory becomes false.
                    using (new ObservableStateAtomicChangeRegion())
                    {
                        BrowsingHistory.Clear();
                        BrowsingHistory.Push(newValue);
                    }
                }
            }
        }

        public IObservableEnumerable<PropertyInspectorPane> Panes
        {
            get
            {
                // Each selection in the history gets a newly constructed pane bound to this
                // inspector, and the panes come out in reverse of the stack's enumeration order.
                return GetObservableEnumerable(((Metadata)ObjectMetadata).Panes,
                                        () =>

                                            from selection in BrowsingHistory.Reverse()
                                            select new PropertyInspectorPane(this, selection));

            }
        }

        internal ObservedStack<Selection> BrowsingHistory
        {
            get
            {
                // Created on first read and kept in state afterward; the two callbacks report each
                // read and each change of the stack against the BrowsingHistory handle.
                return GetStateValue(((Metadata)ObjectMetadata).BrowsingHistory, () =>
                    new ObservedStack<Selection>
                    (
                        () => this.FireMemberRead(((Metadata)ObjectMetadata).BrowsingHistory),
                        () => this.FireMemberChanged(((Metadata)ObjectMetadata).BrowsingHistory)
                    ));
            }
        }

        internal void Browse(object instance)
        {
            // null is rejected before unwrapping.
            if (instance == null)
                throw new ArgumentNullException("instance");

            //If the target instance is an type conversion wrapper, unwrap it so we inspect the 
            //underlying instance instead.
            var typeConversionWrapper = instance as ITypeConversionWrapper;
            // Wrappers are replaced by their innermost object, so a value that arrives wrapped is
            // shown as that innermost object.
            if (typeConversionWrapper != null)
            {
                instance = typeConversionWrapper.GetInnerMostObject();
            }

            // Unlike the ObjectSource setter, this keeps the existing history, so the new
            // selection becomes the top and ObjectSource while earlier entries stay beneath it for
            // BrowseBack.
            BrowsingHistory.Push(new Selection(instance));
        }

        internal void BrowseBack()
        {
            // Only an empty history throws; popping the last entry is allowed and leaves
            // ObjectSource as Selection.Empty and ActivePane null.
            if (BrowsingHistory.Count < 1)
                throw new InvalidOperationException();

            BrowsingHistory.Pop();
        }
    }
}
