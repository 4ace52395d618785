namespace Sybase.Modeling.Garmeno.Reflection
{
    using System;
    using Sybase.Core.ComponentModel;

    /// <summary>
    /// Represents an entry in a Garmeno record type.
    /// </summary>
    public interface IRecordTypeEntry : INamed
    {
        /// <summary>
        /// Gets the type of this entry.
        /// </summary>
        IType Type { get; }
    }
}
