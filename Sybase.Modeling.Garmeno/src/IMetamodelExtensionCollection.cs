namespace Sybase.Modeling.Garmeno
{
    using System.Collections.Generic;
    
    using Sybase.Modeling.Garmeno.Notifications;

    /// <summary>
    /// Meta model extension collection.
    /// </summary>
    public interface IMetamodelExtensionCollection : IList<IMetamodelExtension>
    {
        /// <summary>
        /// Occurs when a collection is changing this item.
        /// </summary>
        event DualPassEventHandler CollectionChanged;
    }
}
