namespace Sybase.Modeling.Garmeno.Reflection
{
    using System.Collections.Generic;

    /// <summary>
    ///   Represents an interface for a Garmeno record type.
    /// </summary>
    public interface IRecordType : IValueType
    {
        #region Properties

        /// <summary>
        ///   Gets the record type entries of this record type; the returned collection is chronologically ordered.
        /// </summary>
        IEnumerable<IRecordTypeEntry> Entries { get; }

        #endregion
    }
}
