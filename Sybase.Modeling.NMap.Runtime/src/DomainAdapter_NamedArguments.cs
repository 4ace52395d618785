namespace Sybase.Modeling.NMap.Runtime
{
    /// <remarks>
    /// These named arguments are passed to the domain adapter constructor, using the method:
    /// <example>nmap.Load(domainAdapter, namedArgument1Value, namedArgument1Value, ...)</example>
    /// </remarks>
    public class DomainAdapter_NamedArguments
    {
        /// <summary>
        /// Name of the constructor argument that supplies metamodels when an adapter is loaded.
        /// </summary>
        public const string Metamodels = "Metamodels";
    }
}
