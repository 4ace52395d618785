namespace Sybase.Modeling.Garmeno.Emf
{
    public sealed class Constants
    {
        /// <summary>
        /// Scheme used for every model Urn; both Ecore model types here also pass the same "emf"
        /// text as a literal.
        /// </summary>
        public const string UrnNamespace = "emf";
    } // class Constants
} // namespace Sybase.Modeling.Garmeno.Emf
