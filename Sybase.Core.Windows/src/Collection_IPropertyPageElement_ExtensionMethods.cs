using System.Collections.Generic;
using System.Windows;

namespace Sybase.Core.Windows
{
    /// <summary>
    /// Extension methods for <see cref="ICollection{IPropertyPageElement}" /> types.
    /// </summary>
    public static class Collection_IPropertyPageElement_ExtensionMethods
    {
        /// <summary>
        /// Adds a <see cref="PropertyElement" /> to the collection of page elements.
        /// </summary>
        /// <param name="this">The property page element collection to which the element should be added.</param>
        /// <param name="sheet">The <see cref="PropertySheet" /> containing the new element.</param>
        /// <param name="propertyName">Initial name of the property to be displayed by this element.</param>
        /// <param name="valueDataTemplateProvider">The <see cref="IValueDataTemplateProvider" />.</param>
        /// <param name="valueWidth">Initial width of the value area of this element.</param>
        /// <param name="styleKey">The style key for the element.</param>
        /// <param name="isEditable">Indicates whether the value can be edited or not.</param>
        public static void Add(this ICollection<IPropertyPageElement> @this, PropertySheet sheet, string propertyName, IValueDataTemplateProvider valueDataTemplateProvider = null, double valueWidth = 0, string styleKey = null, bool? isEditable = null)
        {
            // The element has no definition of its own, so these values are stored in a
            // TransientDefinition created by the constructor.
            var element = new PropertyElement(sheet, valueDataTemplateProvider: valueDataTemplateProvider) { PropertyName = propertyName };
            // Zero or negative widths, including the default 0, leave the width unset, so it stays
            // NaN.
            if (valueWidth > 0)
            {
                element.ValueWidth = valueWidth;
            }

            // A null or empty key leaves the element's existing style key unchanged.
            if (!string.IsNullOrEmpty(styleKey))
            {
                element.StyleKey = styleKey;
            }

            // A null isEditable keeps the element's default editability; only an explicit true or
            // false is applied.
            if (isEditable != null)
            {
                element.IsEditable = isEditable.Value;
            }

            @this.Add(element);
        }
    }
}
