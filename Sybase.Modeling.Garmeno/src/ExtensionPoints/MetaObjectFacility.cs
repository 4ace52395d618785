namespace Sybase.Modeling.Garmeno.ExtensionPoints
{
    using Sybase.Core;
    using Sybase.Core.Platform;

    /// <summary>
    /// Declares a platform driver: a <see cref="ServiceProvider.Facility"/> singleton (its static
    /// Instance) found through the registry, e.g. <c>[MetaObjectFacility("EMF", Version = "2.4.2")]</c>.
    /// </summary>
    [ExtensionPoint]
    public class MetaObjectFacility : SingletonExtensionDescriptor
    {
        private string urnNamespace;

        public MetaObjectFacility()
        {
        }

        public MetaObjectFacility(string name)
        {
            this.Name = name;
        }

        /// <summary>Gets or sets the platform name.</summary>
        public string Name { get; set; }

        /// <summary>Gets or sets the platform version, e.g. "2.4.2".</summary>
        public string Version { get; set; }

        /// <summary>Gets or sets the default CLR namespace of the platform's types.</summary>
        public string Namespace { get; set; }

        /// <summary>
        /// Gets or sets the namespace id of the URNs the platform answers; the lower-case name by default.
        /// </summary>
        public string UrnNamespace
        {
            get { return urnNamespace ?? (Name == null ? null : Name.ToLowerInvariant()); }
            set { urnNamespace = value; }
        }

        /// <summary>Gets the URN naming the platform, e.g. urn:emf:EMF-2.4.2.</summary>
        public Urn Urn
        {
            get { return new Urn(UrnNamespace, Name + "-" + Version); }
        }
    }
}
