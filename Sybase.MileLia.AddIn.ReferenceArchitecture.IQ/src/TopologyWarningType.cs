namespace Sybase.MileLia.AddIn.ReferenceArchitecture.IQ{
    /// <summary>
    /// Topology Warning Type.
    /// </summary>
    [System.Flags]
    enum TopologyWarningType
    {
        /// <summary>
        /// Default value
        /// No warning.
        /// </summary>
        None = 0,

        /// <summary>
        /// Insufficient physical memory.
        /// </summary>
        MemoryNotEnough = 0x01,

        /// <summary>
        /// Insufficient physical storage.
        /// </summary>
        StorageNotEnough = 0x02
    }
}
