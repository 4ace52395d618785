/*
 * Wraps one standard value that the viewer offers for an element's property as a read-only
 * IValueDelegate. The value is fixed at construction, its display text is computed by the
 * element's viewer, its type comes from the element's descriptor, and conversion checks are
 * forwarded to the element's own IValueDelegate implementation. Equality and hashing depend only
 * on the wrapped value, so two wrappers of equal values compare equal even when they come from
 * separate enumerations.
 */
namespace Sybase.Core.Windows
{
    #region Using Directives

    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Security.Permissions;
    using Sybase.Core;
    using Sybase.Core.ComponentModel;

    #endregion

    public abstract partial class PropertyViewerElement
    {
        private class StandardValueDelegate
            : IValueDelegate 
        {
            /// <summary>
            /// The element is required because display text, value type and conversion all go
            /// through it; the standard value itself may be null.
            /// </summary>
            public StandardValueDelegate(PropertyViewerElement element, object standardValue)
            {
                if (element == null) {
                    throw new ArgumentNullException("element");
                }

                this.element = element;
                this.standardValue = standardValue;
            }

            [SuppressMessage("Microsoft.Usage", "CA2133:OverrideGetHashCodeWhenOverridingEquals", Justification = "We no longer need to worry about the hashing algorithm since we're not doing anything complex and are using runtime Value data for hashing.")]
            public override int GetHashCode()
            {
                // Null values hash to 0, which keeps hashing consistent with Equals, where two
                // delegates wrapping null are equal.
                if (standardValue == null) {
                    return 0;
                }

                return standardValue.GetHashCode();
            }

            public override bool Equals(object obj)
            {
                if (ReferenceEquals(this, obj)) {
                    return true;
                }

                StandardValueDelegate other = (obj as StandardValueDelegate);

                // Object.Equals treats two nulls as equal. The owning element is not compared, so
                // wrappers of equal values from different elements are also equal.
                return ((other != null) && Object.Equals(standardValue, other.Value));
            }

            // definition type is IValueDelegate
            public bool IsEditable
            {
                // A standard value is picked from the list, never edited in place.
                get { return false; }
            }

            // definition type is IValueDelegate
            public object Value
            {
                get
                {
                    return standardValue;
                }
                set
                {
                    // The wrapped value is fixed at construction, so any assignment throws.
                    throw new InvalidOperationException();
                }
            }

            // definition type is IValueDelegate
            public string ValueDisplayText
            {
                get
                {
                    return element.viewer.GetValueDisplayText(element.Descriptor, standardValue);
                }
            }

            // definition type is IValueDelegate
            public Type ValueType
            {
                get
                {
                    return element.Descriptor.PropertyType;
                }
            }

            // definition type is IValueDelegate
            bool IValueDelegate.CanConvertTo(Type destinationType)
            {
                // Conversion depends on the property's converter or type, not on which standard
                // value is wrapped, so the element's answer is reused.
                return ((IValueDelegate)element).CanConvertTo(destinationType);
            }

            // definition type is IValueDelegate
            bool IValueDelegate.CanConvertFrom(Type sourceType)
            {
                return ((IValueDelegate)element).CanConvertFrom(sourceType);
            }

            private PropertyViewerElement element;
            private object standardValue;
        }
    }
}
