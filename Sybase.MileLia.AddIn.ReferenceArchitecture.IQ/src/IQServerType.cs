namespace Sybase.MileLia.AddIn.ReferenceArchitecture.IQ
{
    /// <summary>
    /// Describe the type of IQ Server.
    /// </summary>
    enum IQServerType
    {
        /// <summary>
        /// Coordinator.
        /// </summary>
        Coordinator,

        /// <summary>
        /// Reader.
        /// </summary>
        Reader,
        
        /// <summary>
        /// Writer.
        /// </summary>
        Writer 
    }
}
