using System;
using System.ComponentModel;
using System.Linq;
using System.Windows;

using Sybase.Core.ComponentModel;
using Sybase.Core.Util;
using Sybase.Core.Windows.Model;

namespace Sybase.Core.Windows
{
    /// <summary>
    /// Represents a property (or attribute) within a property sheet.
    /// </summary>
    public class PropertyElement : PropertyViewerElement, IPropertyPageElement
    {
        #region Types

        /// <summary>
        /// Metadata describing the state, properties and methods of a <see cref="PropertyElement" /> object.
        /// </summary>        
        protected new class Metadata : PropertyViewerElement.Metadata
        {
            /// <summary>
            /// Defines a a property handle that describes the PropertyName of a <see cref="PropertyElement" />.
            /// </summary>
            public readonly PropertyHandle PropertyName = new PropertyHandle("PropertyName", PropertyFlags.None);

            /// <summary>
            /// Defines a a property handle that describes the LabelVisibility of a <see cref="PropertyElement" />.
            /// </summary>
            public readonly PropertyHandle LabelVisibility = new PropertyHandle("LabelVisibility", PropertyFlags.None);

            /// <summary>
            /// Defines a a property handle that describes the ValueWidth of a <see cref="PropertyElement" />.
            /// </summary>
            public readonly PropertyHandle ValueWidth = new PropertyHandle("ValueWidth", PropertyFlags.None);

            /// <summary>
            /// Defines a a property handle that describes the Parent of a <see cref="PropertyElement" />.
            /// </summary>
            public readonly PropertyHandle Parent = new PropertyHandle("Parent", PropertyFlags.None);

            /// <summary>
            /// Defines a a property handle that describes the Descriptor of a <see cref="PropertyElement" />.
            /// </summary>
            public readonly PropertyHandle Descriptor = new PropertyHandle("Descriptor", PropertyFlags.None);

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

        /// <summary>
        /// Falls back to a TransientDefinition when none is given, so it is never null after
        /// construction and the property setters below can always write through to it.
        /// </summary>
        IPropertyElementDefinition definition;
        IValueDataTemplateProvider valueDataTemplateProvider;

        #endregion

        #region Constructors

        /// <summary>
        /// Constructs an instance of the <see cref="PropertyElement" /> class.
        /// </summary>
        /// <param name="sheet">The <see cref="PropertySheet" /> containing the property element.</param>
        /// <param name="definition">The <see cref="IPropertyElementDefinition" />, which describes
        /// the original definition of the property element.</param>
        /// <param name="valueDataTemplateProvider">The <see cref="IValueDataTemplateProvider" />.</param>
        public PropertyElement(PropertySheet sheet, IPropertyElementDefinition definition = null, IValueDataTemplateProvider valueDataTemplateProvider = null)
            : base(sheet, null)
        {
            // A null definition becomes a TransientDefinition, so PropertyName, LabelVisibility
            // and ValueWidth still have a place to be stored.
            this.definition = definition ?? new TransientDefinition();
            // May stay null; each template getter then falls back to the base template.
            this.valueDataTemplateProvider = valueDataTemplateProvider;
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

        /// <summary>
        /// Gets a flag indicating whether the element has been resolved against a provider.
        /// </summary>
        public bool IsResolved
        {
            // Reading Descriptor can throw InvalidOperationException when no matching descriptor
            // exists; that case counts as not resolved.
            get
            {
                try
                {
                    return this.Descriptor != null;
                }
                catch (InvalidOperationException)
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// Gets or sets the name of the property being displayed by the element.
        /// </summary>
        public string PropertyName
        {
            // Each setter writes to the definition rather than to this element's own state, so
            // elements sharing one definition also share these values.
            get { return GetDerivedValue(((Metadata)this.ObjectMetadata).PropertyName, () => this.definition.PropertyName); }
            set { this.definition.PropertyName = value; }
        }

        /// <summary>
        /// Gets or sets the <see cref="Visibility" /> of the label.
        /// </summary>
        public Visibility LabelVisibility
        {
            get { return GetDerivedValue(((Metadata)this.ObjectMetadata).LabelVisibility, () => this.definition.LabelVisibility); }
            set { this.definition.LabelVisibility = value; }
        }

        /// <summary>
        /// Gets or sets the width of the value area of the element and possibly its sibling elements.
        /// </summary>
        public double ValueWidth
        {
            // A TransientDefinition reports NaN until a width is set, which callers can take as
            // "no explicit width".
            get { return GetDerivedValue(((Metadata)this.ObjectMetadata).ValueWidth, () => this.definition.ValueWidth); }
            set { this.definition.ValueWidth = value; }
        }

        /// <summary>
        /// Gets or sets the containing <see cref="PropertyContainer" />.
        /// </summary>
        public PropertyContainer Parent
        {
            get { return GetStateValue(((Metadata)this.ObjectMetadata).Parent, (PropertyContainer)null); }
            // The third argument makes the assignment a no-op when the same container is assigned
            // again.
            set { SetStateValue(((Metadata)this.ObjectMetadata).Parent, value, () => value != this.Parent); }
        }

        /// <summary>
        /// Gets a <see cref="PropertyDescriptor" /> of a property being manipulated.
        /// </summary>
        protected internal override PropertyDescriptor Descriptor
        {
            get
            {
                // The descriptor is derived: the base descriptor wins, and only when it is null is
                // the sheet searched by PropertyName.
                return GetDerivedValue(((Metadata)this.ObjectMetadata).Descriptor,
                    () =>
                    {
                        var value = base.Descriptor;
                        if (value == null)
                        {
                            var propertyName = this.PropertyName;
                            // The match is by exact, case-sensitive name, and the first descriptor
                            // with that name wins if several share it.
                            value = this.Sheet.PropertyDescriptors.FirstOrDefault(desc => desc.Name == propertyName);
                            if (value == null)
                            {
                                // An element whose PropertyName matches no descriptor on the sheet
                                // makes this getter throw rather than return null.
                                throw new InvalidOperationException();
                            }
                        }
                        return value;
                    });
            }
        }

        /// <summary>
        /// Gets the <see cref="PropertySheet" /> containing this element.
        /// </summary>
        protected PropertySheet Sheet
        {
            // The viewer passed to the base constructor is the sheet, so this cast relies on that.
            get { return (PropertySheet)this.Viewer; }
        }

        /// <summary>
        /// Gets the value of the TemplateProvider.DropDownEditorTemplate property.
        /// </summary>
        public override DataTemplate DropDownEditorTemplate
        {
            // A provider replaces all five templates at once; each getter uses the base template
            // only when no provider was given.
            get { return this.valueDataTemplateProvider == null ? base.DropDownEditorTemplate : this.valueDataTemplateProvider.DropDownEditorTemplate; }
        }

        /// <summary>
        /// Gets the value of the TemplateProvider.DropDownValueTemplate property.
        /// </summary>
        public override DataTemplate DropDownValueTemplate
        {
            get { return this.valueDataTemplateProvider == null ? base.DropDownValueTemplate : this.valueDataTemplateProvider.DropDownValueTemplate; }
        }

        /// <summary>
        /// Gets the value of the TemplateProvider.FormEditorTemplate property.
        /// </summary>
        public override DataTemplate FormEditorTemplate
        {
            get { return this.valueDataTemplateProvider == null ? base.FormEditorTemplate : this.valueDataTemplateProvider.FormEditorTemplate; }
        }

        /// <summary>
        /// Gets the value of the TemplateProvider.InlineEditorTemplate property.
        /// </summary>
        public override DataTemplate InlineEditorTemplate
        {
            get { return this.valueDataTemplateProvider == null ? base.InlineEditorTemplate : this.valueDataTemplateProvider.InlineEditorTemplate; }
        }

        /// <summary>
        /// Gets the value of the TemplateProvider.ValueTemplate property.
        /// </summary>
        public override DataTemplate ValueTemplate
        {
            get { return this.valueDataTemplateProvider == null ? base.ValueTemplate : this.valueDataTemplateProvider.ValueTemplate; }
        }

        #endregion

        #region Types

        /// <summary>
        /// Holds the element's settings when no external definition is supplied, keeping them as
        /// state on a bindable object so changes can be observed.
        /// </summary>
        private sealed class TransientDefinition : BindableObject, IPropertyElementDefinition
        {
            protected override ManagedStateObject.Metadata ObjectMetadata
            {
                get { return Metadata.instance; }
            }

            public string PropertyName
            {
                get { return GetStateValue<string>(((Metadata)this.ObjectMetadata).PropertyName); }
                set { SetStateValue(((Metadata)this.ObjectMetadata).PropertyName, value, () => value != this.PropertyName); }
            }

            public Visibility LabelVisibility
            {
                get { return GetStateValue<Visibility>(((Metadata)this.ObjectMetadata).LabelVisibility); }
                set { SetStateValue(((Metadata)this.ObjectMetadata).LabelVisibility, value, () => value != this.LabelVisibility); }
            }

            public double ValueWidth
            {
                // NaN is the default width here, while PropertyName and LabelVisibility take their
                // type defaults: null and Visible, the first enum member.
                get { return GetStateValue<double>(((Metadata)this.ObjectMetadata).ValueWidth, double.NaN); }
                set { SetStateValue(((Metadata)this.ObjectMetadata).ValueWidth, value, () => value != this.ValueWidth); }
            }

            #region Metadata

            /// <summary>
            /// This metadata is separate from the outer element's Metadata even though the handle
            /// names are the same; each is read through its own object.
            /// </summary>
            private class Metadata : ManagedStateObject.Metadata
            {
                #region Properties

                public readonly PropertyHandle PropertyName = new PropertyHandle("PropertyName", PropertyFlags.None);
                public readonly PropertyHandle LabelVisibility = new PropertyHandle("LabelVisibility", PropertyFlags.None);
                public readonly PropertyHandle ValueWidth = new PropertyHandle("ValueWidth", PropertyFlags.None);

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
