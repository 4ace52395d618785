namespace Sybase.Core.Windows
{
    #region Using Directives

    using System;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Security.Permissions;
    using Sybase.Core;
    using Sybase.Core.ComponentModel;

    #endregion

    /// <summary>
    /// Defines an abstraction for presenting a property on an object
    /// that has been associated with a value.
    /// </summary>
    public abstract partial class PropertyViewerElement
    {
        internal void Edit()
        {
            viewer.EditValue(Descriptor);
        }

        internal void Reset()
        {
            viewer.ResetValue(Descriptor);
        }

        /// <summary>
        /// Gets the property descriptor that provides
        /// the meta-data and value access information for
        /// the property on the target.
        /// </summary>
        protected internal virtual PropertyDescriptor Descriptor { get { return descriptor; } }

        /// <summary>
        /// Gets the property viewer that is associated with
        /// this element. 
        /// </summary>
        protected internal PropertyViewer Viewer { get { return viewer; } }

        // definition type is IValueDelegate
        bool IValueDelegate.CanConvertTo(Type destinationType)
        {
            bool canConvert;
            // The descriptor's TypeConverter decides when there is one; without it, only plain
            // assignability between types counts.
            TypeConverter converter = Descriptor.Converter;

            if (converter != null) {
                canConvert = converter.CanConvertTo(destinationType);
            }
            else {
                // The direction is reversed from CanConvertFrom: here the property type has to fit
                // into the destination type.
                canConvert = destinationType.IsAssignableFrom(ValueType);
            }

            return canConvert;
        }

        // definition type is IValueDelegate
        bool IValueDelegate.CanConvertFrom(Type sourceType)
        {
            bool canConvert;
            TypeConverter converter = Descriptor.Converter;

            if (converter != null) {
                canConvert = converter.CanConvertFrom(sourceType);
            }
            else {
                // Any source type assignable to the property type is accepted without conversion.
                canConvert = ValueType.IsAssignableFrom(sourceType);
            }

            return canConvert;
        }

        private PropertyViewer viewer;
        private PropertyDescriptor descriptor;
    }
}
