/*
 * Describes one EMF-backed model type: the file extensions it handles, an optional EMF resource
 * factory, a URI map, its Ecore metamodel, and a MOF flag. The shorter constructors chain into the
 * four-argument one. That constructor sets the defaults: no metamodel, not MOF. The metamodel can
 * be supplied later through SetMetamodel, and the extensions and URI entries can be added after
 * construction through the internal helpers.
 */
namespace Sybase.Modeling.Garmeno.Emf
{
    using System;
    using System.Collections.Generic;
    using System.Security.Cryptography;
    using Sybase.Core.Collections;
    using Sybase.Core.Diagnostics;
    using Sybase.Core.Text;
    using Sybase.Core.Util;
    using Sybase.Modeling.Garmeno.Emf.Ecore;
    using Sybase.Modeling.Garmeno.Reflection;
    using Sybase.Modeling.Garmeno.ServiceProvider;

    public sealed partial class EmfModelType : ModelType<IEcoreModel>
    {
        private org.eclipse.emf.ecore.resource.Resource.Factory resourceFactory;
        private Set<string> fileExtensions = new Set<string>();
        /// <summary>
        /// Dictionary.Add semantics apply, so adding a key that is already present throws
        /// ArgumentException.
        /// </summary>
        private Dictionary<string, string> uriMap = new Dictionary<string, string>();
        private IEcoreModel ecoreModel;

        /// <summary>
        /// Leaves the metamodel null and IsMOFModel false.
        /// </summary>
        internal EmfModelType(string modelFileExtension, Type factoryType)
            : this(modelFileExtension, factoryType, null)
        {
        }

        private bool isMOFModel;

        internal EmfModelType(string modelFileExtension, Type factoryType, bool isMOFModel)
            : this(modelFileExtension, factoryType, null, isMOFModel)
        {
        }

        internal EmfModelType(string modelFileExtension, Type factoryType, IEcoreModel ecoreModel, bool isMOFModel = false)
        {
            // A null or empty extension is skipped, so the type starts with no extensions.
            if (!string.IsNullOrEmpty(modelFileExtension))
            {
                this.fileExtensions.Add(modelFileExtension);
            }

            this.ecoreModel = ecoreModel;
            this.isMOFModel = isMOFModel;

            if (factoryType != null)
            {
                // The factory type needs a constructor that Activator can call with no arguments.
                // A type that does not implement Resource.Factory leaves the field null.
                this.resourceFactory = Activator.CreateInstance(factoryType) as org.eclipse.emf.ecore.resource.Resource.Factory;
            }
        }

        #region IModelType Members

        /// <summary>
        /// Meta-model corresponding to this technology's M2 layer.
        /// </summary>
        public override IEcoreModel Metamodel
        {
            get
            {
                // Can be null until SetMetamodel runs when the type was built without a metamodel.
                return this.ecoreModel;
            }
        }

        public override bool IsMOFModel
        {
            get { return this.isMOFModel; }
        }

        public override Version Version
        {
            get
            {
                // Each read returns a new default Version (0.0).
                return new Version();
            }
        }

        public override IEnumerable<string> FileExtensions
        {
            // Returns the live set, not a copy.
            get { return this.fileExtensions; }
        }

        internal void AddFileExtension(string fileExtension)
        {
            this.fileExtensions.Add(fileExtension);
        }

        internal void AddToURIMap(string key, string value)
        {
            this.uriMap.Add(key, value);
        }

        #endregion

        public org.eclipse.emf.ecore.resource.Resource.Factory ResourceFactory
        {
            get
            {
                return this.resourceFactory;
            }
        }

        public Dictionary<string, string> URIMap
        {
            get
            {
                // Returns the live dictionary, so callers can change the mapping directly.
                return this.uriMap;
            }
        }

        internal void SetMetamodel(IEcoreModel metamodel)
        {
            // Replaces any metamodel given to the constructor. Later reads of Metamodel see the
            // new value.
            this.ecoreModel = metamodel;
        }
    }
}
