namespace Sybase.MileLia.AddIn.ReferenceArchitecture.IQ
{
    /// <summary>
    /// Describe the raid level type.
    /// </summary>
    enum RaidLevelType
    {
        /// <summary>
        /// RAID level 5.
        /// </summary>
        Raid5,

        /// <summary>
        /// RAID level 1 0.
        /// </summary>
        Raid1_0 
    }
}
