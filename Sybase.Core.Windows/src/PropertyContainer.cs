using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

using Sybase.Core.Collections.ObjectModel;
using Sybase.Core.ComponentModel;
using Sybase.Core.Windows.Model;

namespace Sybase.Core.Windows
{
    /// <summary>
    /// Represents a collection of property elements.
    /// </summary>
    public class PropertyContainer : ViewModel, IPropertyPageElement
    {
        #region Types

        /// <summary>
        /// Metadata describing the state, properties and methods of a <see cref="PropertyContainer" /> object.
        /// </summary>
        protected class Metadata : ManagedStateObject.Metadata
        {
            /// <summary>
            /// Defines a a property handle that describes the Caption of a <see cref="PropertyContainer" />.
            /// </summary>
            public readonly PropertyHandle Caption = new PropertyHandle("Caption", PropertyFlags.None);

            /// <summary>
            /// Defines a a property handle that describes the CaptionVisibility of a <see cref="PropertyContainer" />.
            /// </summary>            
            public readonly PropertyHandle CaptionVisibility = new PropertyHandle("CaptionVisibility", PropertyFlags.None);

            /// <summary>
            /// Defines a a property handle that describes the Orientation of a <see cref="PropertyContainer" />.
            /// </summary>
            public readonly PropertyHandle Orientation = new PropertyHandle("Orientation", PropertyFlags.None);

            /// <summary>
            /// Defines a a property handle that describes the Parent of a <see cref="PropertyContainer" />.
            /// </summary>
            public readonly PropertyHandle Parent = new PropertyHandle("Parent", PropertyFlags.None);

            /// <summary>
            /// Defines a a property handle that describes the Elements of a <see cref="PropertyContainer" />.
            /// </summary>
            public readonly PropertyHandle Elements = new PropertyHandle("Elements", PropertyFlags.None);

            /// <summary>
            /// Defines a a property handle that describes the ActualElements of a <see cref="PropertyContainer" />.
            /// </summary>
            public readonly PropertyHandle ActualElements = new PropertyHandle("ActualElements", PropertyFlags.None);

            #region Constructors

            /// <summary>
            /// Default constructor.
            /// </summary>
            public Metadata()
            { }

            #endregion

            #region Fields

            /// <summary>
            /// A singleton instance of this class.
            /// </summary>
            protected internal new static readonly Metadata instance = new Metadata();

            #endregion
        }

        #endregion

        #region Fields

        private PropertySheet sheet;
        private IPropertyContainerDefinition definition;

        #endregion

        #region Constructors

        /// <summary>
        /// Constructs an instance of the <see cref="PropertyContainer" /> class.
        /// </summary>
        public PropertyContainer(PropertySheet sheet, IPropertyContainerDefinition definition = null)
        {
            if (sheet == null)
            {
                throw new ArgumentNullException("sheet");
            }
            this.sheet = sheet;
            // The argument is also reassigned, so the parameter and the field both refer to the
            // fallback definition.
            this.definition = definition = definition ?? new TransientDefinition();
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets metadata that describes this instance.
        /// </summary>
        protected override ManagedStateObject.Metadata ObjectMetadata
        {
            get { return Metadata.instance; }
        }

        public string Caption
        {
            // Caption and CaptionVisibility fall back to the definition when no state value is
            // held; setters always write to the definition.
            get { return GetStateValue(((Metadata)this.ObjectMetadata).Caption, () => this.definition.Caption); }
            set { this.definition.Caption = value; }
        }
        /// <summary>
        /// Gets or sets the choice for how to draw the caption indicating the user interface description of the associated container in a property grid.
        /// </summary>
        public Visibility CaptionVisibility
        {
            get { return GetStateValue(((Metadata)this.ObjectMetadata).CaptionVisibility, () => this.definition.CaptionVisibility); }
            set { this.definition.CaptionVisibility = value; }
        }
        /// <summary>
        /// Gets or sets the alignment setting for a property container. USED ONLY FOR PROPERTY ELEMENTS SIBLING WITHIN THE PARENT CONTAINER.
        /// </summary>
        public Orientation Orientation
        {
            get { return GetDerivedValue(((Metadata)this.ObjectMetadata).Orientation, () => this.definition.Orientation); }
            set { this.definition.Orientation = value; }
        }

        /// <summary>
        /// The element's parent container; assigning the same container again does not change
        /// state.
        /// </summary>
        public PropertyContainer Parent
        {
            get { return GetStateValue(((Metadata)this.ObjectMetadata).Parent, (PropertyContainer)null); }
            set { SetStateValue(((Metadata)this.ObjectMetadata).Parent, value, () => value != this.Parent); }
        }

        public IObservableCollection<IPropertyPageElement> Elements
        {
            get
            {
                // A container with no external definition owns an editable collection that callers
                // fill. A supplied definition yields a read-only projection instead, so Add on it
                // is not available.
                if (this.definition is TransientDefinition)
                    return GetObservableCollection<IPropertyPageElement>(((Metadata)this.ObjectMetadata).Elements);

                // Each definition entry becomes a new element, or a new container when it is not a
                // property element definition. Any other definition type therefore fails the cast
                // to IPropertyContainerDefinition.
                return GetObservableEnumerable<IPropertyPageElement>(((Metadata)this.ObjectMetadata).Elements,
                    () =>
                        this.definition.Elements.Select(
                            p => 
                                (p is IPropertyElementDefinition) 
                                ? new PropertyElement(Sheet, (IPropertyElementDefinition)p)
                                    : (IPropertyPageElement)new PropertyContainer(Sheet, (IPropertyContainerDefinition)p))).AsReadOnlyCollection();
            }
        }

        public IObservableEnumerable<IPropertyPageElement> ActualElements
        {
            get
            {
                // Runs of consecutive labelled elements in a vertical container are grouped into
                // one PropertyTable. Every other item keeps its own slot, in the original order.
                // Example: with labelled elements A and B, then container C, then labelled element
                // D, the result is [table(A,B), C, table(D)].
                return GetObservableEnumerableWithOwner<IPropertyPageElement, PropertyContainer>(((Metadata)this.ObjectMetadata).ActualElements, this,
                        () =>
                        {
                            var results = new List<IPropertyPageElement>();
                            PropertyTable table = null;
                            foreach (var item in this.Elements)
                            {
                                var element = item as PropertyElement;

                                // Only labelled PropertyElements in a vertical container are
                                // tabled. Collapsed-label elements and nested containers break the
                                // current run.
                                if (element != null && this.Orientation == Orientation.Vertical && element.LabelVisibility == Visibility.Visible)
                                {
                                    if (table == null)
                                        table = new PropertyTable();
                                    table.Elements.Add(element);
                                }
                                else
                                {
                                    if (element != null && this.Orientation == Orientation.Horizontal)
                                    {
                                        // Computing this list has a side effect: in a horizontal
                                        // container it hides every element's label through its
                                        // definition.
                                        element.LabelVisibility = Visibility.Collapsed;
                                    }

                                    // The open table is closed before the breaking item is added,
                                    // so the items keep their original order.
                                    if (table != null)
                                    {
                                        results.Add(table);
                                        table = null;
                                    }
                                    results.Add(item);
                                }
                            }
                            // A run that reaches the end of the list still needs its table added.
                            if (table != null)
                            {
                                results.Add(table);
                                table = null;
                            }
                            return results;
                        });
            }
        }

        /// <summary>
        /// Gets the <see cref="PropertySheet" /> containing this container.
        /// </summary>
        protected PropertySheet Sheet
        {
            get { return this.sheet; }
        }

        #endregion

        #region Types

        private sealed class TransientDefinition : BindableObject, IPropertyContainerDefinition
        {
            protected override ManagedStateObject.Metadata ObjectMetadata
            {
                get { return Metadata.instance; }
            }

            public string Caption
            {
                get { return GetStateValue<string>(((Metadata)this.ObjectMetadata).Caption); }
                set { SetStateValue(((Metadata)this.ObjectMetadata).Caption, value, () => value != this.Caption); }
            }

            public Visibility CaptionVisibility
            {
                get { return GetStateValue<Visibility>(((Metadata)this.ObjectMetadata).CaptionVisibility); }
                set { SetStateValue(((Metadata)this.ObjectMetadata).CaptionVisibility, value, () => value != this.CaptionVisibility); }
            }

            public Orientation Orientation
            {
                get { return GetStateValue(((Metadata)this.ObjectMetadata).Orientation, Orientation.Vertical); }
                set { SetStateValue(((Metadata)this.ObjectMetadata).Orientation, value, () => value != this.Orientation); }
            }

            public IList<IPropertyPageElementDefinition> Elements
            {
                // A transient container never supplies child definitions; the Elements property
                // above does not read this member in that case.
                get { throw new NotSupportedException(); }
            }

            #region Metadata

            private class Metadata : ManagedStateObject.Metadata
            {
                #region Properties

                public readonly PropertyHandle Caption = new PropertyHandle("Caption", PropertyFlags.None);
                public readonly PropertyHandle CaptionVisibility = new PropertyHandle("CaptionVisibility", PropertyFlags.None);
                public readonly PropertyHandle Orientation = new PropertyHandle("Orientation", PropertyFlags.None);

                #endregion

                #region Constructors

                public Metadata()
                    : base()
                { }

                #endregion

                #region Fields

                protected internal new static readonly Metadata instance = new Metadata();

                #endregion
            }

            #endregion
        }

        #endregion
    }
}
