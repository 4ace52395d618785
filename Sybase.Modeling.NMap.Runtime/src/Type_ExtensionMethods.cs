/*
 * Extension methods that test whether a type itself declares DomainClassAttribute.
 */
using System;

namespace Sybase.Modeling.NMap.Runtime
{
    public static class Type_ExtensionMethods
    {
        public static bool IsDomainClass(this Type @this)
        {
            object[] attributes = @this.GetCustomAttributes(typeof(DomainClassAttribute), false);
            // Counts only attributes declared on this type, because inherit is false.
            return (attributes != null && attributes.Length == 1);
        }

        /// <summary>
        /// Also hands back the attribute. domainClass stays null when the result is false, and the
        /// result is true exactly when it was set.
        /// </summary>
        public static bool IsDomainClass(this Type @this, out DomainClassAttribute domainClass)
        {
            domainClass = null;
            object[] attributes = @this.GetCustomAttributes(typeof(DomainClassAttribute), false);

            if (attributes != null && attributes.Length == 1)
            {
                domainClass = (DomainClassAttribute)attributes[0];
            }

            return (domainClass != null);
        }
    }
}
