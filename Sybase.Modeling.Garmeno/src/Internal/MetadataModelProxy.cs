namespace Sybase.Modeling.Garmeno.Internal
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Linq;

    using Sybase.Modeling.Garmeno.Reflection;
    using Sybase.Modeling.Garmeno.Reflection.Internal;
    using Sybase.Modeling.Garmeno.ServiceProvider;

    /// <summary>
    /// Represents a proxy for a Garmeno metadata model.
    /// </summary>
    public class MetadataModelProxy : ModelProxy, IMetadataModel
    {
        /// <summary>
        /// Exposes the MetadataModel as an IMetamodel.
        /// </summary>
        /// <value>An IMetamodel.</value>
        internal IMetamodel Metamodel
        {
            // Every member reads through this cast. A Model passed to the constructor that does
            // not implement IMetamodel throws InvalidCastException on first access, not at
            // construction.
            get { return (IMetamodel)this.InnerObject; }
        }

        /// <summary>
        /// Gets the unique identifier for this instance.
        /// </summary>
        /// <value>The unique identifier.</value>
        public string UniqueId
        {
            // Identity and version values are returned as the inner metamodel gives them, without
            // proxy wrapping.
            get { return this.Metamodel.UniqueId; }
        }

        /// <summary>
        /// Gets the universal resource name (URN) of the item.
        /// </summary>
        /// <value>The URN.</value>
        public Sybase.Core.Urn Urn
        {
            get { return this.Metamodel.Urn; }
        }
        
        /// <summary>
        /// Gets the dependencies for the metamodel.
        /// </summary>
        /// <value>The dependencies.</value>
        public ReadOnlyCollection<IMetamodel> Dependencies
        {
            get
            {
                // Each read builds a new list and new proxies, so the result is a snapshot that
                // later changes to the metamodel do not reach, and repeated reads allocate again.
                // An empty source yields an empty collection, not null.
                return Metamodel.Dependencies.Select(
                    d => ProxyFactory.CreateProxy(d)).ToList().AsReadOnly();
            }
        }

        /// <summary>
        /// Gets the metamodel's immediate parent.
        /// </summary>
        /// <value>The parent.</value>
        public IPackage Parent
        {
            // A metamodel is the root of the package tree, so Parent is always null and upward
            // walks stop here.
            get { return null; }
        }

        /// <summary>
        /// Gets the metamodel's packages.
        /// </summary>
        /// <value>The packages.</value>
        public ReadOnlyCollection<IPackage> Packages
        {
            // The getters from here on follow the Dependencies pattern: a fresh read-only snapshot
            // of per-call proxies.
            get { return this.Metamodel.Packages.Select(p => ProxyFactory.CreateProxy(p)).ToList().AsReadOnly(); }
        }

        /// <summary>
        /// Gets the metamodel's classes.
        /// </summary>
        /// <value>The classes.</value>
        public ReadOnlyCollection<IClass> Classes
        {
            get { return this.Metamodel.Classes.Select(c => ProxyFactory.CreateProxy(c)).ToList().AsReadOnly(); }
        }

        /// <summary>
        /// Gets the metamodel's criteria.
        /// </summary>
        /// <value>The criteria.</value>
        public ReadOnlyCollection<ICriterion> Criteria
        {
            get { return this.Metamodel.Criteria.Select(e => ProxyFactory.CreateProxy(e)).ToList().AsReadOnly(); }
        }

        /// <summary>
        /// Gets the metamodel's enums.
        /// </summary>
        /// <value>The enums.</value>
        public ReadOnlyCollection<IEnum> Enums
        {
            get { return this.Metamodel.Enums.Select(e => ProxyFactory.CreateProxy(e)).ToList().AsReadOnly(); }
        }
        
        /// <summary>
        /// Gets the metamodel's interfaces.
        /// </summary>
        /// <value>The interfaces.</value>
        public ReadOnlyCollection<IInterface> Interfaces
        {
            get { return this.Metamodel.Interfaces.Select(e => ProxyFactory.CreateProxy(e)).ToList().AsReadOnly(); }
        }
        
        /// <summary>
        /// Gets the metamodel's implementation extensions.
        /// </summary>
        /// <value>The implementation extensions.</value>
        public ReadOnlyCollection<IImplementationExtension> ImplementationExtensions
        {
            get { return this.Metamodel.ImplementationExtensions.Select(e => ProxyFactory.CreateProxy(e)).ToList().AsReadOnly(); }
        }

        /// <summary>
        /// Gets the metamodel's record types.
        /// </summary>
        /// <value>The record types.</value>
        public ReadOnlyCollection<IRecordType> RecordTypes
        {
            get { return this.Metamodel.RecordTypes.Select(r => ProxyFactory.CreateProxy(r)).ToList().AsReadOnly(); }
        }

        /// <summary>
        /// Gets the metamodel's relationships.
        /// </summary>
        /// <value>The relationships.</value>
        public ReadOnlyCollection<IRelationship> Relationships
        {
            get { return this.Metamodel.Relationships.Select(r => ProxyFactory.CreateProxy(r)).ToList().AsReadOnly(); }
        }

        /// <summary>
        /// Gets the metamodel's stereotypes.
        /// </summary>
        /// <value>The stereotypes.</value>
        public ReadOnlyCollection<IStereotype> Stereotypes
        {
            get { return this.Metamodel.Stereotypes.Select(s => ProxyFactory.CreateProxy(s)).ToList().AsReadOnly(); }
        }

        /// <summary>
        /// Gets the metamodel's structures.
        /// </summary>
        /// <value>The structures.</value>
        public ReadOnlyCollection<IStructure> Structures
        {
            get { return this.Metamodel.Structures.Select(s => ProxyFactory.CreateProxy(s)).ToList().AsReadOnly(); }
        }

        /// <summary>
        /// Gets the simple name of the item.
        /// </summary>
        /// <value>The name.</value>
        public string Name
        {
            get { return this.Metamodel.Name; }
        }
        
        /// <summary>
        /// Gets the version of the metamodel.
        /// </summary>
        /// <value>The version.</value>        
        public Version Version
        {
            get { return this.Metamodel.Version; }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MetadataModelProxy"/> class with the specified 
        /// metadata model and session.
        /// </summary>
        /// <param name="metadataModel">The inner metadata model.</param>
        /// <param name="session">The current session.</param>
        internal MetadataModelProxy(Model metadataModel, CompoundSession session)
            : base(metadataModel, session)
        {
        }
    }
}
