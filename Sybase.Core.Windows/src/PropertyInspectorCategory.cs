/*
 * Groups property elements under one named heading that can be expanded or collapsed. The
 * constructor copies the given elements into an observable Properties collection held in managed
 * state, and Name and IsExpanded are plain stored values. PropertyInspectorPane.Categories builds
 * these per category key and marks each one expanded.
 */
using System.Collections.Generic;
using Sybase.Core.ComponentModel;
using Sybase.Core.Collections.ObjectModel;

namespace Sybase.Core.Windows
{
    public class PropertyInspectorCategory : ViewModel
    {
        protected class Metadata : ManagedStateObject.Metadata
        {
            protected internal static readonly Metadata instance = new Metadata();

            public readonly ManagedStateObject.PropertyHandle Name = new ManagedStateObject.PropertyHandle("Name");

            public readonly ManagedStateObject.PropertyHandle IsExpanded =
                new ManagedStateObject.PropertyHandle("IsExpanded");

            public readonly ManagedStateObject.PropertyHandle Properties =
                new ManagedStateObject.PropertyHandle("Properties");
        }

        /// <summary>
        /// The sequence is enumerated once and each element is added in order; a null sequence
        /// makes the foreach throw, while a null name is stored as given.
        /// </summary>
        public PropertyInspectorCategory(string name, IEnumerable<PropertyInspectorElement> properties)
        {
            this.Name = name;

            foreach (var property in properties)
            {
                this.Properties.Add(property);
            }
        }

        protected override ManagedStateObject.Metadata ObjectMetadata
        {
            get { return Metadata.instance; }
        }

        public string Name
        {
            // Defaults to null until the constructor assigns the name.
            get { return GetStateValue(((Metadata)ObjectMetadata).Name, (string)null); }
            set { SetStateValue(((Metadata)ObjectMetadata).Name, value, () => (value != this.Name)); }
        }

        public bool IsExpanded
        {
            // Defaults to false; the pane overrides this to true when it builds categories.
            get { return GetStateValue(((Metadata)ObjectMetadata).IsExpanded, false); }
            set { SetStateValue(((Metadata)ObjectMetadata).IsExpanded, value, () => (value != this.IsExpanded)); }
        }

        public IObservableCollection<PropertyInspectorElement> Properties
        {
            // The collection lives in managed state under the Properties handle, and the
            // constructor fills it through this getter.
            get { return GetObservableCollection<PropertyInspectorElement>(((Metadata)ObjectMetadata).Properties); }
        }
    }
}
