namespace Sybase.MileLia.Reporting.Plugin.Document
{
    using System.Collections.Concurrent;
    using Sybase.Modeling.Garmeno;
    using Sybase.Modeling.Garmeno.Internal;
    using Sybase.Modeling.Garmeno.Notifications;
    using Sybase.Modeling.Garmeno.MileLia.Common;

    /// <summary>
    /// Extension methods for interface BaseModel.
    /// </summary>
    public static class BaseModel_ExtensionMethods
    {
        /// <summary>
        /// Checks whether the model is in unloading process.
        /// </summary>
        /// <param name="this">The BaseModel instance.</param>
        /// <returns><c>True</c> when the model is in unloading process; otherwise <c>false</c></returns>
        public static bool IsUnloading(this BaseModel @this)
        {
            // A null model counts as not unloading.
            bool result = false;
            if (@this != null)
            {
                INotifyUnloading iModel = @this.Model.QueryINotifyUnloading();
                if (iModel != null)
                {
                    result = iModel.IsUnloading;
                }
            }

            return result;
        }
    }
}
