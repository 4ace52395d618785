using System;
using Sybase.Core;
using Sybase.Modeling.Garmeno.Notifications;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno
{
    /// <summary>
    /// Extension methods for the <see cref="Sybase.Core.MaySupport{T}"/> interface.
    /// </summary>
    public static class MaySupport_ExtensionMethods
    {
        /// <summary>
        /// Creates and returns a IFastLookup interface for this instance or null if
        /// this instance doesn't implement it.
        /// </summary>
        /// <param name="this">An implementation of <see cref="Sybase.Core.MaySupport{IFastLookup}"/></param>
        /// <returns>The instance's IFastLookup interface or null.</returns>
        public static IFastLookup QueryIFastLookup(this MaySupport<IFastLookup> @this)
        {
            // Null when the instance does not support IFastLookup.
            return @this.QueryInterface<IFastLookup>();
        }

        /// <summary>
        /// Creates and returns a IModelLookup interface for this instance or null if
        /// this instance doesn't implement it.
        /// </summary>
        /// <param name="this">An implementation of <see cref="Sybase.Core.MaySupport{IModelLookup}"/></param>
        /// <returns>The instance's IModelLookup interface or null.</returns>
        public static IModelLookup QueryIModelLookup(this MaySupport<IModelLookup> @this)
        {
            // Null when the instance does not support IModelLookup.
            return @this.QueryInterface<IModelLookup>();
        }

        /// <summary>
        /// Creates and returns a IModelElementShortcut interface for this instance or null if
        /// this instance doesn't implement it.
        /// </summary>
        /// <param name="this">An implementation of <see cref="Sybase.Core.MaySupport{IModelElementShortcut}"/></param>
        /// <returns>The instance's IModelElementShortcut interface or null.</returns>
        public static IModelElementShortcut QueryIModelElementShortcut(this MaySupport<IModelElementShortcut> @this)
        {
            // Null when the instance does not support IModelElementShortcut.
            return @this.QueryInterface<IModelElementShortcut>();
        }


        /// <summary>
        /// Creates and returns a INotifyInvalidated interface for this instance or null if
        /// this instance doesn't implement it.
        /// </summary>
        /// <param name="this">An implementation of <see cref="Sybase.Core.MaySupport{INotifyInvalidated}"/></param>
        /// <returns>The instance's INotifyInvalidated interface or null.</returns>
        public static INotifyInvalidated QueryINotifyInvalidated(this MaySupport<INotifyInvalidated> @this)
        {
            // Null when the instance does not support INotifyInvalidated.
            return @this.QueryInterface<INotifyInvalidated>();
        }

        /// <summary>
        /// Creates and returns a INotifyUnloading interface for this instance or null if
        /// this instance doesn't implement it.
        /// </summary>
        /// <param name="this">An implementation of <see cref="Sybase.Core.MaySupport{INotifyUnloading}"/></param>
        /// <returns>The instance's INotifyUnloading interface or null.</returns>
        public static INotifyUnloading QueryINotifyUnloading(this MaySupport<INotifyUnloading> @this)
        {
            // Null when the instance does not support INotifyUnloading.
            return @this.QueryInterface<INotifyUnloading>();
        }
    }
}
