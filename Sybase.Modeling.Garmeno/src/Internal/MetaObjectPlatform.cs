/*
 * Adapts one platform descriptor to the public platform interfaces. It lazily creates a driver
 * Facility from the descriptor and routes each call either to that driver or to the shared
 * GarmenoFacility, wrapping results in proxies. The Facility property is the single gate to the
 * driver: it creates the driver on first use and throws InvalidOperationException after Dispose or
 * when creation fails, so most members fail that way once the platform is disposed. Model
 * creation, loading, saving and unwrapping go to the GarmenoFacility. Metamodel lookup, model type
 * resolution and native-object wrapping go to the driver.
 */
using Sybase.Core;
using Sybase.Modeling.Garmeno.ExtensionPoints;
using Sybase.Modeling.Garmeno.ServiceProvider;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Text;

namespace Sybase.Modeling.Garmeno.Internal
{
    /// <summary>
    /// The debugger shows the platform's URN.
    /// </summary>
    [DebuggerDisplay("{Urn}")]
    internal class MetaObjectPlatform : IMetaObjectPlatform, IMetaObjectFacility, IServiceProvider
    {
        #region Constructors

        /// <summary>
        /// Both arguments are required. The driver is not created here but on the first read of
        /// Facility, so construction does not depend on the driver being loadable.
        /// </summary>
        public MetaObjectPlatform(GarmenoFacility garmenoFacility, MetaObjectFacility descriptor)
        {
            if (garmenoFacility == null)
                throw new ArgumentNullException("garmenoFacility");
            if (descriptor == null)
                throw new ArgumentNullException("descriptor");

            this.garmenoFacility = garmenoFacility;
            this.descriptor = descriptor;
        }

        #endregion

        #region Disposal

        /// <summary>
        /// Disposes the driver if it implements IDisposable and then drops it. Setting isDisposed
        /// afterwards makes the Facility getter and the explicit checks throw
        /// InvalidOperationException. A second call is harmless because it finds facility null.
        /// </summary>
        internal void Dispose()
        {
            if (facility != null)
            {
                var d = facility as IDisposable;
                if (d != null)
                    d.Dispose();

                facility = null;
            }

            isDisposed = true;
        }

        internal bool IsDisposed { get { return isDisposed; } }

        private bool isDisposed;

        #endregion

        #region Fields

        /// <summary>
        /// Shared owner of sessions and models. It receives model creation, loading, saving,
        /// unwrapping, session wrapping and URN checks for foreign namespaces.
        /// </summary>
        private GarmenoFacility garmenoFacility;

        /// <summary>
        /// Lazily created driver, which is null until the first read of Facility and again after
        /// Dispose. Read it through Facility, except where creation must not be triggered, as in
        /// IsLoaded, IsProxyFor and Dispose.
        /// </summary>
        private Facility facility;
        /// <summary>
        /// Supplies the name, URN, namespace and version, and creates the driver instance.
        /// </summary>
        private MetaObjectFacility descriptor;

        #endregion

        #region IMetaObjectPlatform Member

        public string DefaultNamespace { get { return descriptor.Namespace; } }

        /// <summary>
        /// Reading this creates the driver if needed. A creation failure or prior disposal surfaces
        /// as InvalidOperationException from Facility and is reported as false.
        /// </summary>
        public bool IsAvailable
        {
            get
            {
                try
                {
                    return (Facility != null);
                }
                catch (InvalidOperationException)
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// Unlike IsAvailable, this only reports whether the driver already exists and never
        /// triggers its creation.
        /// </summary>
        public bool IsLoaded { get { return (facility != null); } }

        public string Name { get { return descriptor.Name; } }

        public Urn Urn { get { return descriptor.Urn; } }

        public string UrnNamespace { get { return descriptor.UrnNamespace; } }

        /// <summary>
        /// A new Version is constructed from the descriptor value on every read.
        /// </summary>
        public Version Version { get { return new Version(descriptor.Version); } }

        /// <summary>
        /// Accepts only a ModelTypeProxy whose facility is this platform's driver; any other
        /// IModelType raises NotSupportedException naming its runtime type. Reading Facility here
        /// may create the driver. The model itself is built by the GarmenoFacility.
        /// </summary>
        public IModel CreateModel(IModelType modelType)
        {
            if (this.IsDisposed)
                throw new InvalidOperationException();

            var modelTypeProxy = modelType as ModelTypeProxy;
            if (modelTypeProxy == null)
                throw new NotSupportedException(string.Format("{0}", modelType.GetType().FullName));

            if (modelTypeProxy.Facility != Facility)
                throw new NotSupportedException(string.Format("Model type for metamodel '{0}' requires the '{1}' platform",
                    modelTypeProxy.Metamodel.Name, modelTypeProxy.Facility.Descriptor.Name));

            return garmenoFacility.CreateModel(modelType);
        }

        /// <summary>
        /// Makes the same checks as the overload above, but creates the model in the supplied
        /// session.
        /// </summary>
        public IModel CreateModel(IModelType modelType, ISession session)
        {
            if (this.IsDisposed)
                throw new InvalidOperationException();

            var modelTypeProxy = modelType as ModelTypeProxy;
            if (modelTypeProxy == null)
                throw new NotSupportedException(string.Format("{0}", modelType.GetType().FullName));

            if (modelTypeProxy.Facility != Facility)
                throw new NotSupportedException(string.Format("Model type for metamodel '{0}' requires the '{1}' platform",
                    modelTypeProxy.Metamodel.Name, modelTypeProxy.Facility.Descriptor.Name));

            return garmenoFacility.CreateModel(modelType, session);
        }

        /// <summary>
        /// No explicit disposal check is needed here, because the Facility getter already throws
        /// InvalidOperationException after Dispose.
        /// </summary>
        public IModelElement GetGlobalElement(Guid guid)
        {
            return ProxyFactory.CreateProxy(Facility.GetGlobalElement(guid));
        }

        /// <summary>
        /// A null or empty location is rejected before the driver is asked. The driver's model type
        /// is wrapped together with this platform's facility.
        /// </summary>
        public IModelType GetModelTypeFromPath(string modelLocation)
        {
            if (this.IsDisposed)
                throw new InvalidOperationException();

            if (string.IsNullOrEmpty(modelLocation))
                throw new ArgumentException("modelLocation");

            return ProxyFactory.CreateProxy(Facility.GetModelTypeFromPath(modelLocation), Facility);
        }

        /// <summary>
        /// The Select is deferred, so metamodel proxies, built with a null second argument, are
        /// created only while the result is enumerated.
        /// </summary>
        public IEnumerable<IMetamodel> GetRegisteredMetamodels()
        {
            if (this.IsDisposed)
                throw new InvalidOperationException();

            return Facility.GetRegisteredMetamodels().Select(metamodel => Sybase.Modeling.Garmeno.Reflection.Internal.ProxyFactory.CreateProxy(metamodel, null));
        }

        /// <summary>
        /// Keeps only supported model types flagged IsMOFModel. Because Select is deferred and its
        /// lambda reads Facility for each item, enumerating the result after Dispose throws
        /// InvalidOperationException even though the call itself succeeded.
        /// </summary>
        public IEnumerable<IModelType> GetRegisteredMetamodelModelTypes()
        {
            if (this.IsDisposed)
                throw new InvalidOperationException();

            return Facility.GetSupportedModelTypes().Where(mt => mt.IsMOFModel).Select(mt => ProxyFactory.CreateProxy(mt, Facility));
        }

        /// <summary>
        /// Same as above without the IsMOFModel filter, so every supported model type is returned.
        /// </summary>
        public IEnumerable<IModelType> GetRegisteredModelTypes()
        {
            if (this.IsDisposed)
                throw new InvalidOperationException();

            return Facility.GetSupportedModelTypes().Select(mt => ProxyFactory.CreateProxy(mt, Facility));
        }

        /// <summary>
        /// Routes by URN namespace. When the candidate's namespace ID equals this platform's
        /// UrnNamespace, the driver decides, and is created if needed; a candidate from any other
        /// namespace is judged by the GarmenoFacility.
        /// </summary>
        public bool IsUrnSubstitute(Urn candidate, Urn target, UrnMatchMode matchMode)
        {
            if (candidate == null)
                throw new ArgumentNullException("candidate");
            if (target == null)
                throw new ArgumentNullException("target");

            if (candidate.NamespaceId == this.UrnNamespace)
                return Facility.IsUrnSubstitute(candidate, target, matchMode);

            return garmenoFacility.IsUrnSubstitute(candidate, target, matchMode);
        }

        /// <summary>
        /// Resolves each URM in order and returns a set of metamodel proxies. An empty array yields
        /// null. If the first URM cannot be resolved, the loop stops and null is returned; if a
        /// later one fails, ArgumentException is thrown. For example, with [A, B], an unresolved A
        /// gives null without trying B, while a resolved A and an unresolved B throws.
        /// </summary>
        public IMetamodelSet LoadMetamodelSet(params Urm[] metamodelUrms)
        {
            if (this.IsDisposed)
                throw new InvalidOperationException();

            if (metamodelUrms == null)
                throw new ArgumentNullException("metamodelUrms");

            // 0. Start with empty result.
            MetamodelSet result = null;
            // Created only when a file URL has to be loaded as a model, and shared by all such
            // loads in this call.
            ISession session = null;
            try
            {
                // 1. Iterate over all specified metamodels.
                List<IMetamodel> metamodels = null;
                foreach (Urm metamodelUrm in metamodelUrms)
                {
                    // 2. Try to find the specified metamodel among the registered metamodels.
                    IMetamodel metamodel = null;
                    // A URN matches a registered metamodel that is the same or a later version, as
                    // judged by the driver.
                    if (metamodelUrm.IsUrn)
                    {
                        metamodel = Facility.GetRegisteredMetamodels().
                            FirstOrDefault(m => Facility.IsUrnSubstitute(m.Urn, (Urn)metamodelUrm, UrnMatchMode.AllowLaterVersions));
                    }

                    // 3. Try to load the metamodel as definition from the mof-1.4 metamodel registry.
                    if (metamodel == null)
                    {
                        // A driver that cannot load this URM signals it with
                        // NotSupportedException, which only moves on to the file-based attempt.
                        try
                        {
                            metamodel = Facility.LoadMetamodel(metamodelUrm);
                        }
                        catch (NotSupportedException)
                        {
                        }
                    }

                    // 4. Load metamodel from specified location.
                    if (metamodel == null && metamodelUrm.IsUrl && ((Url)metamodelUrm).Scheme == Url.SchemeFile)
                    {
                        // The session is created on the first file load and reused for the
                        // remaining URMs.
                        if (session == null)
                            session = garmenoFacility.CreateSession(true);

                        try
                        {
                            // LoadModel throws ArgumentException when no model type can be derived
                            // from the path. That case, like a loaded model that is not an
                            // IMetadataModel, leaves metamodel null and falls through to the
                            // failure handling below.
                            metamodel = LoadModel(((Url)metamodelUrm).UnescapedPath, session) as IMetadataModel;
                        }
                        catch (ArgumentException)
                        {
                        }
                    }

                    // 5. Process outcome.
                    if (metamodel != null)
                    {
                        // 6. Stage metamodel in collection.
                        if (metamodels == null)
                            metamodels = new List<IMetamodel>();

                        // metamodels stays null until the first success, which is how a failure on
                        // the first URM is told apart from a later one.
                        metamodels.Add(metamodel);
                    }
                    else
                    {
                        // 7. Handle false attempt to load one or all metamodels.
                        // If this is the first attempt (metamodels.Count == 0) then ignore lacking metamodels.
                        if (metamodels == null)
                            break;

                        // Reached only after at least one metamodel has been staged. The message
                        // names the failed URM and this platform's URN.
                        throw new ArgumentException(string.Format("Failed to load metamodel with urm '{0}' on platform '{1}'", metamodelUrm, this.Urn), "metamodelUrms");
                    }
                }

                // 8. Create metamodel set from staged metamodels.
                if (metamodels != null)
                {
                    result = new MetamodelSet();
                    // Each staged metamodel is wrapped in a proxy with a null second argument
                    // before being added to the set.
                    metamodels.ForEach(m => result.Add(Sybase.Modeling.Garmeno.Reflection.Internal.ProxyFactory.CreateProxy(m, null)));
                }

                return result;
            }
            finally
            {
                // The session survives only when a set is returned, since file-loaded metamodels
                // in that set were loaded in it. On a null result or an exception it is disposed
                // here.
                if (result == null && session != null)
                {
                    session.Dispose();
                    session = null;
                }
            }
        }

        /// <summary>
        /// When no model type is given, it is derived from the path; an empty location then fails
        /// inside GetModelTypeFromPath. If no type can be determined, ArgumentException is thrown.
        /// allowReuse is passed through to the GarmenoFacility.
        /// </summary>
        public IModel LoadModel(string location, IModelType modelType = null, bool allowReuse = false)
        {
            if (this.IsDisposed)
                throw new InvalidOperationException();

            if (location == null)
                throw new ArgumentNullException("location");

            if (modelType == null)
                modelType = GetModelTypeFromPath(location);

            if (modelType == null)
                throw new ArgumentException("location");

            return garmenoFacility.LoadModel(location, modelType, allowReuse);
        }

        /// <summary>
        /// Resolves the model type as the overload above does, then loads into the supplied
        /// session.
        /// </summary>
        public IModel LoadModel(string location, ISession session, IModelType modelType = null, bool allowReuse = false)
        {
            if (this.IsDisposed)
                throw new InvalidOperationException();

            if (location == null)
                throw new ArgumentNullException("location");

            if (modelType == null)
                modelType = GetModelTypeFromPath(location);

            if (modelType == null)
                throw new ArgumentException("location");

            return garmenoFacility.LoadModel(location, session, modelType, allowReuse);
        }

        /// <summary>
        /// The model, location and encoding are passed through unchanged; null location and
        /// encoding are left for the GarmenoFacility to handle.
        /// </summary>
        public void SaveModel(IModel model, string location = null, Encoding encoding = null)
        {
            if (this.IsDisposed)
                throw new InvalidOperationException();

            garmenoFacility.SaveModel(model, location, encoding);
        }

        public object UnwrapModelElement(IModelElement modelElement)
        {
            if (this.IsDisposed)
                throw new InvalidOperationException();

            return garmenoFacility.UnwrapModelElement(modelElement);
        }

        /// <summary>
        /// Delegates to the internal overload with no session, so the wrapped model keeps its
        /// existing compound session or gets a newly created one.
        /// </summary>
        public IModel WrapModel(object nativeModel)
        {
            if (this.IsDisposed)
                throw new InvalidOperationException();
            if (nativeModel == null)
                throw new ArgumentNullException("nativeModel");

            CompoundSession session = null;

            return WrapModel(nativeModel, session);
        }

        /// <summary>
        /// Returns null instead of throwing when the driver rejects the object with
        /// NotSupportedException or returns null. The element's driver session is registered with
        /// the GarmenoFacility before the proxy is created.
        /// </summary>
        public IModelElement WrapModelElement(object nativeObject)
        {
            if (this.IsDisposed)
                throw new InvalidOperationException();
            if (nativeObject == null)
                throw new ArgumentNullException("nativeObject");

            IModelElement modelElement = null;
            try
            {
                var serviceProviderElement = Facility.WrapModelElement(nativeObject);
                if (serviceProviderElement != null)
                {
                    garmenoFacility.WrapSession(serviceProviderElement.Session);
                    modelElement = ProxyFactory.CreateProxy(serviceProviderElement);
                }
            }
            catch (NotSupportedException)
            {
            }

            return modelElement;
        }

        #endregion

        #region Internal Members

        /// <summary>
        /// Compares only against an already created driver. It returns false before first use and
        /// after Dispose, and never creates the driver.
        /// </summary>
        internal bool IsProxyFor(Facility facility)
        {
            return this.facility != null && this.facility.Equals(facility);
        }

        /// <summary>
        /// Wraps a native model and ties its driver session to a compound session. A driver session
        /// not yet in a compound session is added to the given session, or to a new one from the
        /// GarmenoFacility when none is given. If it is already in a compound session, that session
        /// is reused when no session is given or the same one is given; a different given session
        /// raises WrapModelException. Returns null when the driver does not support the model.
        /// </summary>
        internal IModel WrapModel(object nativeModel, CompoundSession session)
        {
            if (nativeModel == null)
                throw new ArgumentNullException("nativeModel");

            IModel model = null;
            ServiceProvider.Model serviceProviderModel = null;

            try
            {
                serviceProviderModel = Facility.WrapModel(nativeModel);
            }
            catch (NotSupportedException)
            {
            }

            if (serviceProviderModel != null)
            {
                var serviceProviderSession = serviceProviderModel.Session;
                var compoundSession = serviceProviderSession.CompoundSession;
                if (compoundSession == null)
                {
                    compoundSession = (session != null ? session : (CompoundSession)garmenoFacility.CreateSession(true));
                    compoundSession.AddSession(serviceProviderSession);
                }
                else if (session != null && session != compoundSession)
                {
                    throw new WrapModelException(
                        string.Format("Native model '{0}' is already wrapped in a different Garmeno session.", nativeModel.ToString()),
                        nativeModel.ToString());
                }

                model = ProxyFactory.CreateProxy(serviceProviderModel, compoundSession);
            }

            return model;
        }

        /// <summary>
        /// Returns null when the driver rejects the object with NotSupportedException or returns
        /// null. Otherwise the GarmenoFacility supplies the public session for the driver session.
        /// </summary>
        internal ISession WrapSession(object nativeSession)
        {
            if (nativeSession == null)
                throw new ArgumentNullException("nativeSession");

            ISession session = null;
            Session serviceProviderSession = null;
            try
            {
                serviceProviderSession = Facility.WrapSession(nativeSession);
            }
            catch (NotSupportedException)
            {
            }

            if (serviceProviderSession != null)
                session = garmenoFacility.WrapSession(serviceProviderSession);

            return session;
        }

        #endregion

        #region Redirected Members

        /// <summary>
        /// This is the single lazy entry point to the driver. The disposal check comes first, so no
        /// new driver is created after Dispose.
        /// </summary>
        private Facility Facility
        {
            get
            {
                if (this.IsDisposed)
                    throw new InvalidOperationException();

                // Create facility if necessary.
                if (facility == null)
                {
                    // The instance is cached in the field, so later reads reuse it until Dispose.
                    facility = descriptor.CreateInstance<Facility>();

                    // Scenario 1: Failed to create facility instance.
                    //
                    // It is up to the meta-object platform descriptor's facility type attribute specify an assembly that
                    // is referencable under the relative location specified by the attribute's assembly file name
                    // attribute.
                    // It is up to that assembly to contain a type that conforms to the this drivers meta-object
                    // platform extension contract and the driver factory extension contract.
                    if (facility == null)
                        throw new InvalidOperationException(
                            string.Format("Unable to load garmeno driver for platform {0}. The assembly referenced by the descriptor was not found or the extension type does not satisfy the extension contract.", this.Name));
                }

                return facility;
            }
        }

        #endregion

        #region IServiceProvider Implementation

        /// <summary>
        /// Asks the driver for the requested service type and creates the driver if needed. Like
        /// Facility, this throws InvalidOperationException after Dispose or when the driver cannot
        /// be created.
        /// </summary>
        object IServiceProvider.GetService(Type serviceType)
        {
            object service = null;

            var facility = this.Facility;
            if (facility != null)
                service = facility.QueryInterface(serviceType);

            return service;
        }

        #endregion
    }
}
