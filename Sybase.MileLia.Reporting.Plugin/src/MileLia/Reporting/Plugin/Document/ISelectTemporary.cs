namespace Sybase.MileLia.Reporting.Plugin.Document
{
    /// <summary>
    /// A selected item that stands in temporarily for a model item.
    /// </summary>
    internal interface ISelectTemporary
    {
        /// <summary>Puts the item back in the data model.</summary>
        void ToModel();
    }
}
