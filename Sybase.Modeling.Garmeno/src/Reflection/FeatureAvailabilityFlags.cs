namespace Sybase.Modeling.Garmeno.Reflection
{
    using System;
    using Sybase.Modeling.Garmeno.Transactions;

    /// <summary>
    ///   Represents the availability flags of a feature.
    /// </summary>
    [Flags]
    public enum FeatureAvailabilityFlags : ushort
    {
        /// <summary>
        ///   Represents no particular flags.
        /// </summary>
        Always = 0,
        Available = Always,
        
        /// <summary>
        ///   Represents a feature that is only available if dynamic properties have been enabled.
        /// </summary>
        Dynamic = 1 << 0,
        
        /// <summary>
        ///   Represents a feature that is only available at the model element level.
        /// </summary>
        Instance = 1 << 4
    }
}
