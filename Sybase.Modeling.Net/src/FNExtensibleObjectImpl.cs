using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using Sybase.Modeling.Net.Reflection;

using Diag = global::System.Diagnostics;

using NR = Sybase.Modeling.Net.Reflection;

namespace Sybase.Modeling.Net
{
    /// <summary>
    /// Provides the extension methods of type <see cref="FNExtensibleObject"/>.
    /// </summary>
    public static class FNExtensibleObjectImpl
    {
        /// <returns>
        /// the structure that was used to create this object.
        /// </returns>
        public static NR::NCompositeStructure GetCompositeStructure(this FNExtensibleObject @this)
        {
            // Objects that are not native extensible objects keep their state in an add-on; a null
            // @this reaches GetAddOn and is not guarded here, unlike QueryImplementation.
            var extensibleObject = @this as NExtensibleObject;

            if (extensibleObject == null)
                extensibleObject = @this.GetAddOn();

            return extensibleObject.CompositeStructure;
        }

        #region Internal Extension Services

        internal static void AddExtension(this FNExtensibleObject @this, FNObjectExtension @extension)
        {
            var extensibleObject = @this as INExtensibleObject;

            if (extensibleObject == null)
                extensibleObject = @this.GetAddOn();

            extensibleObject.AddExtension(@extension);
        }

        /// <returns>
        /// the extensions of this object; see also <see cref="FNObjectExtension"/>.
        /// </returns>
        /// <param name="liveOnly">
        /// when true, (only) extant extensions will be returned; when false, (to the display of gore gourmets) also
        /// transient (stage) ones.
        /// </param>
        internal static IEnumerable<FNObjectExtension> GetExtensions(this FNExtensibleObject @this, bool liveOnly = false)
        {
            var extensibleObject = @this as INExtensibleObject;

            if (extensibleObject == null)
                extensibleObject = @this.GetAddOn();

            return extensibleObject.GetExtensions(liveOnly);
        }

        #endregion

        #region QueryImplementation

        /// <summary>
        /// Returns this object's extension for the specified interface or extension type.
        /// </summary>
        /// <typeparam name="TInterfaceOrExtension">
        /// interface or extension type.
        /// </typeparam>
        public static TInterfaceOrExtension QueryImplementation<TInterfaceOrExtension>(this FNExtensibleObject @this) where TInterfaceOrExtension : class
        {
            TInterfaceOrExtension iNativeOrExtension;
            iNativeOrExtension = null;

            // A null object yields null instead of throwing, so callers can chain queries on
            // optional objects.
            if (@this != null)
            {
                var extensibleObject = @this as INExtensibleObject;

                if (extensibleObject == null)
                    extensibleObject = @this.GetAddOn();

                iNativeOrExtension = extensibleObject.QueryImplementation<TInterfaceOrExtension>();
            }

            return iNativeOrExtension;
        }

        /// <summary>
        /// Returns this object's extension for the specified interface or extension type.
        /// </summary>
        /// <param name="interfaceOrExtensionType">
        /// interface or extension type.
        /// </param>
        public static object QueryImplementation(this FNExtensibleObject @this, Type interfaceOrExtensionType)
        {
            // Non-generic counterpart of the method above, with the same null handling.
            object iNativeOrExtension = null;

            if (@this != null)
            {
                var extensibleObject = @this as INExtensibleObject;

                if (extensibleObject == null)
                    extensibleObject = @this.GetAddOn();

                iNativeOrExtension = extensibleObject.QueryImplementation(interfaceOrExtensionType);
            }

            return iNativeOrExtension;
        }

        #endregion
    }
}
