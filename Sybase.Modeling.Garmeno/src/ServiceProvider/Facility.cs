using System;
using System.Collections.Generic;
using System.Linq;
using Sybase.Core;
using Sybase.Modeling.Garmeno.ServiceProvider.Reflection.Internal;

namespace Sybase.Modeling.Garmeno.ServiceProvider
{
    /// <summary>
    /// Represents a platform driver: creates sessions, knows the model types and metamodels of its
    /// platform and wraps native objects. Drivers derive from <see cref="Facility{TSession,TModelType,TMetamodel,TModel,TModelElement}"/>.
    /// </summary>
    public abstract class Facility : IFacility_, ICompoundMetamodelCache, IDisposable
    {
        private readonly ICompoundMetamodelCache compoundMetamodels = new CompoundMetamodelCache();

        /// <summary>
        /// Only the generic subclasses of this assembly derive directly from Facility.
        /// </summary>
        internal Facility()
        {
        }

        /// <summary>
        /// Gets the <see cref="ExtensionPoints.MetaObjectFacility"/> descriptor the driver class is marked with.
        /// </summary>
        public ExtensionPoints.MetaObjectFacility Descriptor
        {
            get { return (ExtensionPoints.MetaObjectFacility)Attribute.GetCustomAttribute(GetType(), typeof(ExtensionPoints.MetaObjectFacility)); }
        }

        #region IFacility_ redirections

        public Session CreateSession()
        {
            return ((IFacility_)this).CreateSession();
        }

        public Session WrapSession(object nativeSession)
        {
            return ((IFacility_)this).WrapSession(nativeSession);
        }

        public Model WrapModel(object nativeModel)
        {
            return ((IFacility_)this).WrapModel(nativeModel);
        }

        public ModelElement WrapModelElement(object nativeObject)
        {
            return ((IFacility_)this).WrapModelElement(nativeObject);
        }

        public IEnumerable<IModelType> GetSupportedModelTypes()
        {
            return ((IFacility_)this).GetSupportedModelTypes();
        }

        public IEnumerable<IMetamodel> GetRegisteredMetamodels()
        {
            return ((IFacility_)this).GetRegisteredMetamodels();
        }

        #endregion

        /// <summary>
        /// Gets the first supported model type the model file at <paramref name="modelLocation"/> is an instance of, or null.
        /// </summary>
        public virtual IModelType GetModelTypeFromPath(string modelLocation)
        {
            return GetSupportedModelTypes().FirstOrDefault(modelType => modelType.IsInstanceOf(modelLocation));
        }

        /// <summary>
        /// Loads a metamodel that is not registered; this driver cannot, so it throws <see cref="NotSupportedException"/>.
        /// </summary>
        public virtual IMetamodel LoadMetamodel(Urm urm)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Finds an element by its global id; null when the driver keeps no global ids.
        /// </summary>
        public virtual ModelElement GetGlobalElement(Guid guid)
        {
            return null;
        }

        /// <summary>
        /// Equal URNs match. With <see cref="UrnMatchMode.AllowLaterVersions"/>, a candidate "name-version" of the
        /// same namespace matches a target with the same name and a version not above the candidate's,
        /// e.g. urn:x:a/b-1.2 for urn:x:a/b-1.0.
        /// </summary>
        public virtual bool IsUrnSubstitute(Urn candidate, Urn target, UrnMatchMode matchMode)
        {
            if (candidate == null)
                throw new ArgumentNullException("candidate");
            if (target == null)
                throw new ArgumentNullException("target");

            if (candidate.Equals(target))
                return true;
            if ((matchMode & UrnMatchMode.AllowLaterVersions) == 0 || candidate.NamespaceId != target.NamespaceId)
                return false;

            string candidateName, targetName;
            Version candidateVersion = SplitVersion(candidate.NamespaceSpecificString, out candidateName);
            Version targetVersion = SplitVersion(target.NamespaceSpecificString, out targetName);
            return candidateVersion != null && targetVersion != null && candidateName == targetName && candidateVersion >= targetVersion;
        }

        private static Version SplitVersion(string text, out string name)
        {
            Version version;
            int dash = text.LastIndexOf('-');
            name = dash < 0 ? text : text.Substring(0, dash);
            return dash >= 0 && Version.TryParse(text.Substring(dash + 1), out version) ? version : null;
        }

        #region Disposal

        public virtual void Dispose()
        {
            Dispose(true, null);
        }

        /// <summary>
        /// Releases the cached compound metamodels and the driver's resources.
        /// </summary>
        protected void Dispose(bool disposing, object args)
        {
            compoundMetamodels.Clear();
            CoreDispose(disposing);
        }

        protected abstract void CoreDispose(bool disposing);

        #endregion

        #region ICompoundMetamodelCache

        void ICompoundMetamodelCache.Clear()
        {
            compoundMetamodels.Clear();
        }

        CompoundMetamodel ICompoundMetamodelCache.GetCompoundMetamodel(string compoundMetamodelKey, IEnumerable<IMetamodel> metamodels)
        {
            return compoundMetamodels.GetCompoundMetamodel(compoundMetamodelKey, metamodels);
        }

        #endregion
    }

    /// <summary>
    /// Represents the base class of a platform driver.
    /// </summary>
    public abstract class Facility_<TSession, TModelType, TMetamodel, TModel, TModelElement> : Facility, IFacility_
        where TSession : class
        where TModelType : class
        where TMetamodel : class
        where TModel : class
        where TModelElement : class
    {
        protected Facility_()
        {
        }

        public new abstract TSession CreateSession();

        public new abstract TSession WrapSession(object nativeSession);

        public new abstract TModel WrapModel(object nativeModel);

        /// <summary>
        /// Wraps a native element; this driver cannot, so it throws <see cref="NotSupportedException"/>.
        /// </summary>
        public new virtual TModelElement WrapModelElement(object nativeObject)
        {
            throw new NotSupportedException();
        }

        public new abstract IEnumerable<TModelType> GetSupportedModelTypes();

        /// <summary>
        /// Gets the metamodels of the supported model types, each once.
        /// </summary>
        public new virtual IEnumerable<TMetamodel> GetRegisteredMetamodels()
        {
            return GetSupportedModelTypes().Select(modelType => ((IModelType)modelType).Metamodel as TMetamodel)
                .Where(metamodel => metamodel != null).Distinct();
        }

        #region IFacility_ members

        Session IFacility_.CreateSession()
        {
            return CreateSession() as Session;
        }

        Session IFacility_.WrapSession(object nativeSession)
        {
            return WrapSession(nativeSession) as Session;
        }

        Model IFacility_.WrapModel(object nativeModel)
        {
            return WrapModel(nativeModel) as Model;
        }

        ModelElement IFacility_.WrapModelElement(object nativeObject)
        {
            return WrapModelElement(nativeObject) as ModelElement;
        }

        IEnumerable<IModelType> IFacility_.GetSupportedModelTypes()
        {
            return GetSupportedModelTypes().Cast<IModelType>();
        }

        IEnumerable<IMetamodel> IFacility_.GetRegisteredMetamodels()
        {
            return GetRegisteredMetamodels().Cast<IMetamodel>();
        }

        IModelType IFacility_.GetModelTypeFromPath(string modelLocation)
        {
            return GetModelTypeFromPath(modelLocation);
        }

        IMetamodel IFacility_.LoadMetamodel(Urm urm)
        {
            return LoadMetamodel(urm);
        }

        ModelElement IFacility_.GetGlobalElement(Guid guid)
        {
            return GetGlobalElement(guid);
        }

        #endregion
    }

    /// <summary>
    /// Represents the base class of a platform driver whose types derive from the service provider bases.
    /// </summary>
    public abstract class Facility<TSession, TModelType, TMetamodel, TModel, TModelElement> : Facility_<TSession, TModelType, TMetamodel, TModel, TModelElement>
        where TSession : Session
        where TModelType : ModelType
        where TMetamodel : class, IMetamodel
        where TModel : Model
        where TModelElement : ModelElement
    {
    }
}
