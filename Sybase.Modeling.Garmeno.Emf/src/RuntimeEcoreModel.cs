/*
 * Presents an EPackage object already available at runtime as an Ecore metamodel, with no resource
 * behind it. The constructor wraps the package once and fixes the namespace URI and an optional
 * display name; the identity properties read those values, and the contents properties delegate to
 * the stored Ecore.Package wrapper.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Sybase.Core;
using Sybase.Modeling.Garmeno.Emf.Ecore;
using IStructure = Sybase.Modeling.Garmeno.Reflection.IStructure;

namespace Sybase.Modeling.Garmeno.Emf
{
    using Sybase.Modeling.Garmeno.ServiceProvider.Reflection;
    using Sybase.Modeling.Garmeno.Reflection;

    /// <summary>
    /// Implementation of an <b>IEcoreModel</b> based on runtime reflection.
    /// </summary>
    public sealed class RuntimeEcoreModel : Package, IEcoreModel
    {
        internal RuntimeEcoreModel( org.eclipse.emf.ecore.EPackage package, string nsURI = null, string overriddenPackageName = null )
        {
            this.package = new Ecore.Package( package );
            // A null or empty nsURI falls back to the package's own, so passing "" keeps
            // getNsURI(); a non-empty value replaces it for UniqueId and Urn.
            this.nsURI = string.IsNullOrEmpty(nsURI) ? package.getNsURI() : nsURI;
            this.overriddenPackageName = overriddenPackageName;
        }

        #region Fields

        /// <summary>
        /// Created once in the constructor and reused, unlike ResourceBasedEcoreModel, which
        /// rebuilds its wrapper on every access.
        /// </summary>
        private Ecore.Package package;

        private string nsURI;

        // overridenPackageName can be set to override the Name property of the Package based on this model.
        private string overriddenPackageName;
        #endregion Fields

        #region Properties

        internal Ecore.Package Package
        {
            get
            {
                return package;
            }
        }

        #region IEcoreModel

        #region IMetamodel

        public string UniqueId
        {
            get
            {
                return nsURI;
            }
        }

        public Urn Urn
        {
            get
            {
                return new Urn( "emf", nsURI );
            }
        }

        public Version Version
        {
            get
            {
                // The version of the assembly defining the EPackage object's runtime type, not a
                // version stored in the package.
                return package.EPackage.GetType().Assembly.GetName().Version;
            }
        }

        public ReadOnlyCollection<IMetamodel> Dependencies
        {
            get
            {
                // A new empty list on each call, so no dependencies on other metamodels are
                // reported.
                return new List<IMetamodel>().AsReadOnly();
            }
        }
        #endregion IMetamodel

        #region IPackage

        public override string Name
        {
            get
            {
                // Null and empty both count as no override, so Name then falls back to the
                // package's own name.
                if ( overriddenPackageName != null && overriddenPackageName != "")
                    return overriddenPackageName;

                return Package.Name;
            }
        }

        /// <summary>
        /// Always returns null.
        /// </summary>
        public override IPackage Parent
        {
            get 
            {
                return null; 
            }
        }

        public override ReadOnlyCollection<IPackage> Packages
        {
            get 
            { 
                // The contents properties pass straight through to the wrapped package.
                return Package.Packages;
            }
        }

        public override ReadOnlyCollection<IStructure> Structures
        {
            get 
            {
                return Package.Structures;
            }
        }

        public override ReadOnlyCollection<IEnum> Enums
        {
            get 
            { 
                return Package.Enums;
            }
        }

        public override ReadOnlyCollection<IRecordType> RecordTypes
        {
            get 
            { 
                return Package.RecordTypes;
            }
        }

        #endregion IPackage

        #endregion IEcoreModel
        #endregion Properties

        #region Methods

        public Sybase.Modeling.Garmeno.Reflection.IClass GetClass( org.eclipse.emf.ecore.EClass eClass )
        {
            // Resolves the EClass through the same wrapped package.
            return Package.GetClass( eClass );
        }
        #endregion Methods
    } // class RuntimeEcoreModel
} // namespace Sybase.Modeling.Garmeno.EMF
