namespace Sybase.Modeling.NMap.Runtime
{
    /// <remarks>
    /// To access a property, use the expression:
    /// <example>domain[DomainAdapter_Properties.Property_x]</example>
    /// </remarks>
    public class DomainAdapter_Properties
    {
        /// <summary>
        /// Key for reading an adapter's moniker through its indexer.
        /// </summary>
        public const string Moniker = "Moniker";
    }
}
