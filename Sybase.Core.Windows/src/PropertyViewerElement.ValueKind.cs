/*
 * Represents one choice in an element's list of value kinds, pairing the owning
 * PropertyViewerElement with an IValueFactory, or with null to stand for choosing no value.
 * Display name, description and image come from the factory, with localized fallback text for the
 * null case. SetPropertyValue hands the factory back to the element's viewer so that the element's
 * property gets a new value.
 */
namespace Sybase.Core.Windows
{
    #region Using Directives

    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Security.Permissions;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Markup;
    using System.Xaml;
    using Sybase.Core;
    using Sybase.Core.ComponentModel;

    #endregion

    public abstract partial class PropertyViewerElement
    {
        /// <summary>
        /// Defines an abstraction for presenting a selection of
        /// value kinds that are available for selection for a value
        /// and will be constructed using a specific value factory.
        /// </summary>
        public sealed class ValueKind
            : ViewModel
        {
            /// <summary>
            /// The element is required because SetPropertyValue reaches the viewer and the
            /// descriptor through it. The factory may be null, which is how the element's
            /// ValueKinds list builds its extra entry for a nullable property.
            /// </summary>
            public ValueKind(PropertyViewerElement element, IValueFactory factory)
            {
                if (element == null) {
                    throw new ArgumentNullException("element");
                }

                this.element = element;
                this.factory = factory;
            }

            protected override ManagedStateObject.Metadata ObjectMetadata { get { return Metadata.instance; } }

            public string DisplayName
            {
                [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "May be used in the future by a subclass.")]
                get
                {
                    // Falls back to localized resource text when there is no factory, so the null
                    // entry still shows a label.
                    return GetDerivedValue(((Metadata)ObjectMetadata).DisplayName,
                        () => ((factory != null) ? factory.DisplayName
                                                 : Resources.Localized.PropertyInspectorItem_NullValueKind_DisplayName));
                }
            }

            public string Description
            {
                get
                {
                    return GetDerivedValue(((Metadata)ObjectMetadata).Description,
                        () => ((factory != null) ? factory.Description
                                                 : Resources.Localized.PropertyInspectorItem_NullValueKind_Description));
                }
            }

            public object Image
            {
                get
                {
                    // There is no fallback image, so the null kind always reports a null image.
                    return GetDerivedValue(((Metadata)ObjectMetadata).Image,
                        () => ((factory == null) ? null : factory.Image));
                }
            }

            public void SetPropertyValue()
            {
                // Calls the viewer's three-argument SetValue with the element's descriptor, this
                // kind's factory (null for the null kind) and false, rather than going through the
                // element's Value setter.
                element.viewer.SetValue(element.Descriptor, factory, false);
            }

            private PropertyViewerElement element;
            private IValueFactory factory;

            /// <summary>
            /// Property handles that key the three derived values above. ObjectMetadata returns one
            /// shared instance for every ValueKind.
            /// </summary>
            private class Metadata
                : ManagedStateObject.Metadata
            {
                public readonly PropertyHandle DisplayName = new PropertyHandle("DisplayName", PropertyFlags.None);
                public readonly PropertyHandle Description = new PropertyHandle("Description", PropertyFlags.None);
                public readonly PropertyHandle Image = new PropertyHandle("Image", PropertyFlags.None);

                protected internal static readonly Metadata instance = new Metadata();
            }
        }
    }
}
