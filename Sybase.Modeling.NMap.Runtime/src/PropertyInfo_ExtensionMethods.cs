/*
 * Extension methods that tell whether a reflected property carries DomainPropertyAttribute,
 * DomainReferenceAttribute, or either one.
 */
using System.Reflection;

namespace Sybase.Modeling.NMap.Runtime
{
    public static class PropertyInfo_ExtensionMethods
    {
        public static bool IsDomainFeature(this PropertyInfo @this)
        {
            return (@this.IsDomainProperty() || @this.IsDomainReference());
        }

        public static bool IsDomainProperty(this PropertyInfo @this)
        {
            // Only attributes declared on this property count, because inherit is false, and
            // exactly one must be present.
            object[] attributes = @this.GetCustomAttributes(typeof(DomainPropertyAttribute), false);
            return (attributes != null && attributes.Length == 1);
        }

        public static bool IsDomainReference(this PropertyInfo @this)
        {
            object[] attributes = @this.GetCustomAttributes(typeof(DomainReferenceAttribute), false);
            // Uses the same rule as IsDomainProperty, applied to the reference attribute.
            return (attributes != null && attributes.Length == 1);
        }
    }
}
