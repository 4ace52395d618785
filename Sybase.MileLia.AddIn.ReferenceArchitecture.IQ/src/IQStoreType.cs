namespace Sybase.MileLia.AddIn.ReferenceArchitecture.IQ
{
    /// <summary>
    /// Describe the type of store.
    /// </summary>
    enum IQStoreType
    {
        /// <summary>
        /// Catalog Store
        /// </summary>
        CatalogStore,

        /// <summary>
        /// Main Store
        /// </summary>
        MainStore,
        
        /// <summary>
        /// Temp Store
        /// </summary>
        TempStore 
    }
}
