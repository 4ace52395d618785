/*
 * Presents a loaded EMF resource whose first content object is an EPackage as an Ecore metamodel,
 * combining the EmfModel resource wrapper with IEcoreModel. Each metamodel and package property
 * rebuilds an Ecore.Package around that root EPackage and delegates to it, while identity comes
 * from the package's nsURI. InstanceModelType gives the model type for XMI instance files of this
 * metamodel's classes.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Sybase.Core;
using Sybase.Modeling.Garmeno.Emf.Ecore;

namespace Sybase.Modeling.Garmeno.Emf
{
    using Sybase.Modeling.Garmeno.ServiceProvider.Reflection;
    using Sybase.Modeling.Garmeno.Reflection;
    using Sybase.Modeling.Garmeno.ServiceProvider;
    using Sybase.Core.ComponentModel;

    /// <summary>
    /// Implementation of an <b>IEcoreModel</b> which is backed by an <b>Model</b>.
    /// This model can be used for enumeration Garmeno model elements, it can't be used for loading of new elements.
    /// </summary>
    public sealed class ResourceBasedEcoreModel : EmfModel, IEcoreModel
    {
        internal ResourceBasedEcoreModel(org.eclipse.emf.ecore.resource.Resource resource, EmfSession session, EmfModelType modelType)
            : base( resource, session, modelType)
		{
        }

        #region Properties

        internal Ecore.Package Package
        {
            get
            {
				// A new wrapper is built on each access; a resource that is empty, or whose first
				// object is not an EPackage, makes this throw.
				return new Ecore.Package((org.eclipse.emf.ecore.EPackage)RootElement.EObject);
        }
        }

        #region IEcoreModel

        #region IMetamodel

        public Version Version
        {
            get
            {
                // As for RuntimeEcoreModel: the version of the assembly holding the package type.
                return this.Package.EPackage.GetType().Assembly.GetName().Version;
            }
        }

        public string UniqueId
        {
			get
			{
				// UniqueId and Urn both come from the root package's nsURI, the Urn under the
				// "emf" namespace also held in Constants.UrnNamespace.
				return this.Package.EPackage.getNsURI();
			}
        }

        public Urn Urn
        {
            get
            {
				return new Urn( "emf" , this.Package.EPackage.getNsURI() );
        }
        }

        public ReadOnlyCollection<IMetamodel> Dependencies
        {
            get
            {
                // A new empty list on each call, so no other metamodels are reported as
                // dependencies.
                return new List<IMetamodel>().AsReadOnly();
            }
        }
        #endregion IMetamodel

        #region IPackage

        /// <summary>
        /// Always returns null.
        /// </summary>
        public IPackage Parent
        {
            get 
            {
                return null; 
            }
        }

        public ReadOnlyCollection<IPackage> Packages
        {
			// These IPackage collections all delegate to the root package wrapper, which is
			// rebuilt on each access.
			get { return Package.Packages; }
        }

        public ReadOnlyCollection<IStructure> Structures
        {
			get { return this.Package.Structures; }
        }

        public ReadOnlyCollection<IClass> Classes
        {
			get { return this.Package.Classes; }
        }

        public ReadOnlyCollection<IInterface> Interfaces
        {
			get { return this.Package.Interfaces; }
        }

        public ReadOnlyCollection<IStereotype> Stereotypes
        {
			get { return this.Package.Stereotypes; }
        }

        public ReadOnlyCollection<ICriterion> Criteria
        {
			get { return this.Package.Criteria; }
        }

        public ReadOnlyCollection<IImplementationExtension> ImplementationExtensions
        {
			get { return this.Package.ImplementationExtensions; }
        }

        public ReadOnlyCollection<IEnum> Enums
        {
			get { return this.Package.Enums; }
        }

        public ReadOnlyCollection<IRecordType> RecordTypes
        {
			get { return this.Package.RecordTypes; }
        }

        public ReadOnlyCollection<IRelationship> Relationships
        {
			get { return this.Package.Relationships; }
        }

        public string Name
        {
			get { return this.Package.Name; }
			}
        #endregion IPackage

        #endregion IEcoreModel

        #endregion Properties
        private EmfModelType instanceModelType;

        /// <summary>
        /// The type of the models whose metamodel this is: XMI files of its classes.
        /// </summary>
        internal EmfModelType InstanceModelType
        {
            // Created on first access and then reused; the ".xmi" extension and
            // XMIResourceFactoryImpl are passed to EmfModelType along with this model.
            get { return instanceModelType ?? (instanceModelType = new EmfModelType(".xmi", typeof(org.eclipse.emf.ecore.xmi.impl.XMIResourceFactoryImpl), this)); }
        }

        #region Methods

        public Sybase.Modeling.Garmeno.Reflection.IClass GetClass(org.eclipse.emf.ecore.EClass eClass)
        {
            // Looks the EClass up through the root package wrapper.
            return this.Package.GetClass(eClass);
        }
        #endregion Methods

    } // class ResourceBasedEcoreModel
} // namespace Sybase.Modeling.Garmeno.Emf
