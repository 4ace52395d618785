/*
 * Shows one selection from the inspector's history. Properties builds one element per property
 * descriptor, sorted by name. Categories groups those elements by category into categories that
 * start expanded and are ordered by name. Both collections are observable enumerables compared
 * with ObjectEquals. Equality and hashing combine the owning inspector with base equality, so a
 * pane rebuilt by PropertyInspector.Panes for the same inspector matches an existing one whenever
 * the base equality does.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Sybase.Core.ComponentModel;
using Sybase.Core.Collections.ObjectModel;
using System.ComponentModel;

namespace Sybase.Core.Windows
{
    public class PropertyInspectorPane : PropertyViewer
    {
        protected class Metadata : PropertyViewer.Metadata
        {
            protected internal static readonly Metadata instance = new Metadata();

            public readonly ManagedStateObject.PropertyHandle Categories =
                new ManagedStateObject.PropertyHandle("Categories");
            public readonly ManagedStateObject.PropertyHandle Properties =
                new ManagedStateObject.PropertyHandle("Properties");
        }

        /// <summary>
        /// The owning inspector, set once in the constructor and used for navigation, equality and
        /// hashing.
        /// </summary>
        private PropertyInspector     inspector;

        public PropertyInspectorPane(PropertyInspector inspector, Selection objectSource)
            : base(objectSource)
        {
            // This check runs after base(objectSource) has already run.
            if (inspector == null)
                throw new ArgumentNullException("inspector");

            //Now that we're here, store our associated property inspector.
            this.inspector = inspector;

            //Attach ourselves to the collection change event on our properties collection.
            Properties.CollectionChanged += OnPropertyCollectionChanged;
        }

        /// <summary>
        /// Only forwards to the base; the handler attached in the constructor is not detached here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        public override int GetHashCode()
        {
            //Generate a hash code from both our view model contents and our parent (to generate unique hash codes 
            //per target object we reside underneath in the tree).
            return inspector.GetHashCode() ^ base.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            // Inspectors are compared by reference, so equal content under two different
            // inspectors still gives unequal panes.
            return ((obj is PropertyInspectorPane) && (((PropertyInspectorPane)obj).inspector == this.inspector) && base.Equals(obj));
        }

        protected override ManagedStateObject.Metadata ObjectMetadata
        {
            get { return Metadata.instance; }
        }

        public IEnumerable<PropertyInspectorCategory> Categories
        {
            get
            {
                // Grouping keeps the name order of Properties inside each group: Width and Height
                // under Layout and Color under Appearance give Appearance [Color] then Layout
                // [Height, Width].
                return GetObservableEnumerable(((Metadata)ObjectMetadata).Categories,

                    () =>
                    (
                        from prop in Properties
                        group prop by prop.Category
                            into g

                            select new PropertyInspectorCategory(g.Key, g) { IsExpanded = true }

                            into catg
                            orderby catg.Name

                            select catg
                    ),

                    false, ObjectComparison.ObjectEquals);
            }
        }

        public PropertyInspector Inspector
        {
            get { return inspector; }
        }

        public IObservableEnumerable<PropertyInspectorElement> Properties
        {
            get
            {
                // Elements are built from the base PropertyDescriptors and sorted by descriptor
                // name with the default string comparer.
                return GetObservableEnumerable(((Metadata)ObjectMetadata).Properties,

                        () =>
                        (
                            from desc in this.PropertyDescriptors

                            orderby desc.Name

                            select new PropertyInspectorElement(this, desc)
                        ),

                        false, ObjectComparison.ObjectEquals);
            }
        }
    }
}
