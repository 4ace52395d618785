using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore.resource;
using org.eclipse.emf.ecore.resource.impl;
using Sybase.Core;
using Sybase.Modeling.Garmeno.ServiceProvider.Notifications;
using Sybase.Modeling.Garmeno.ServiceProvider.Transactions;
using EClass = org.eclipse.emf.ecore.EClass;
using EcorePackage = org.eclipse.emf.ecore.EcorePackage;
using EObject = org.eclipse.emf.ecore.EObject;
using EReference = org.eclipse.emf.ecore.EReference;
using EPackage = org.eclipse.emf.ecore.EPackage;
using Resource = org.eclipse.emf.ecore.resource.Resource;

namespace Sybase.Modeling.Garmeno.Emf {
  /// <summary>
  /// This class encapsulates an EMF <see cref="ResourceSet"/>.
  /// </summary>
  public sealed class EmfSession: ServiceProvider.Session<EmfFacility, EmfModel, EmfModelType> {
    /// <summary>
    /// Static map from ResourceSet to its session, shared by every session and not locked. Entries
    /// are added by the constructor and removed only by CoreDispose, so a session that is never
    /// disposed stays reachable from here.
    /// </summary>
    private static Dictionary<ResourceSet, EmfSession> resourceSetToEmfSession = new Dictionary<ResourceSet, EmfSession>();

    private ResourceSet resourceSet;

    /// <summary>
    /// Constructs a new EmfSession.
    /// </summary>
    internal EmfSession()
      : this(new ResourceSetImpl()) {
        }

    private List<EmfModel> emfModels = new List<EmfModel>();

    /// <summary>
    /// Constructs a new EmfSession from a given ResourceSet.
    /// </summary>
    /// <param name="resourceSet">The ResourceSet that corresponds to this Session.</param>
    internal EmfSession(ResourceSet resourceSet) {
      this.resourceSet = resourceSet;

      // Registers this session as the one for its ResourceSet. Dictionary.Add throws if that
      // ResourceSet already has a session, so FromResourceSet with create set is the way to get a
      // session for a set that may already be wrapped.
      resourceSetToEmfSession.Add(this.resourceSet, this);
    }
    /// <summary>
    /// Disposes the Session.
    /// </summary>
    /// <param name="disposing"></param>
    /// <param name="garmenoWrappersOnly"></param>
    protected override void CoreDispose(bool disposing, bool garmenoWrappersOnly) {
      // Removes the entry before the field is cleared, because after the next line the key is gone
      // and the entry could no longer be found.
      resourceSetToEmfSession.Remove(resourceSet);

      resourceSet = null;
    }
    /// <summary>
    /// Creates a new model based on the provided ModelType.
    /// </summary>
    /// <param name="modelType"></param>
    /// <returns></returns>
    public override EmfModel CreateModel(EmfModelType modelType) {
      InitForModelType(modelType);

      // A new resource in this ResourceSet, named after the type's first extension so the type's
      // factory creates it, holding one root object.
      string fileExtension = modelType.FileExtensions.FirstOrDefault() ?? string.Empty;
      Resource resource = resourceSet.createResource(URI.createURI("model" + resourceSet.getResources().size() + "." + fileExtension.TrimStart('.')));
      EClass rootClass = GetRootClass(modelType);
      resource.getContents().add(rootClass.getEPackage().getEFactoryInstance().create(rootClass));

      EmfModel retVal;
      if (EmfFacility.Instance.EcoreModelType.Equals(modelType)) {
        retVal = new ResourceBasedEcoreModel(resource, this, modelType);
      } else {
        retVal = new EmfModel(resource, this, modelType);
      }

      emfModels.Add(retVal);
      return retVal;
    }

    /// <summary>
    /// An Ecore model is a package; otherwise the root is the first concrete class of the
    /// metamodel that no containment reference of another class holds.
    /// </summary>
    private static EClass GetRootClass(EmfModelType modelType) {
      if (EmfFacility.Instance.EcoreModelType.Equals(modelType)) {
        return EcorePackage.eINSTANCE.getEPackage();
      }

      var classes = modelType.Metamodel.Classes.OfType<Ecore.Class>().Select(c => c.EClass).ToList();
      return classes.First(c => !c.isAbstract() && !c.isInterface()
        && !classes.Any(o => o != c && o.getEAllContainments().toArray().Cast<EReference>().Any(r => r.getEReferenceType().isSuperTypeOf(c))));
    }

    /// <summary>
    /// Returns the EmfModel that wraps a given Resource from an EMF ResourceSet.
    /// </summary>
    /// <param name="path"></param>
    /// <param name="modelType"></param>
    /// <returns></returns>
    public override EmfModel LoadModel(string path, EmfModelType modelType) {
      EmfModel retVal = null;
      if (!string.IsNullOrEmpty(path)) {
        // File extensions and URI mappings must be registered before getResource, since the
        // ResourceSet uses them to choose the factory and resolve the URI while loading.
        InitForModelType(modelType);

        URI uri = URI.createFileURI(path);
        Resource resource = null;

        // load the resource into the resourceSet
        //
        try {
          resource = resourceSet.getResource(uri, true);
          // Only the first root object is inspected. Any failure from here on, including an empty
          // resource, is swallowed by the catch below.
          EObject firstObject = resource.getContents().get(0) as EObject;

          EPackage ePackage = firstObject.eClass().getEPackage();

          // The root object's package is added to the set's registry under its namespace URI, so
          // later lookups by that URI in this ResourceSet can find it. An existing entry is left
          // unchanged.
          if (!resourceSet.getPackageRegistry().containsKey(ePackage.getNsURI())) {
            resourceSet.getPackageRegistry().put(ePackage.getNsURI(), ePackage);
          }
        } catch (Exception) {
        }

        // The resource can be non-null even if the package step above threw, so a model may still
        // be returned for a resource with no contents. A null result means the path was empty or
        // getResource failed.
        if (resource != null) {
          if (EmfFacility.Instance.EcoreModelType.Equals(modelType)) {
            retVal = new ResourceBasedEcoreModel(resource, this, modelType);
          } else {
            retVal = new EmfModel(resource, this, modelType);
          }

          emfModels.Add(retVal);
        }
      }
      return retVal;
    }

    internal EmfModel WrapModel(Resource resource, EObject rootObject) {
      if (rootObject == null) {
        throw new ArgumentNullException("rootObject");
      }

      EmfModel wrappedResource = null;
      // A root that is an EPackage is treated as an Ecore metamodel whatever type is passed. Other
      // roots take their model type from the facility's lookup on the object.
      if (rootObject is EPackage) {
        wrappedResource = new ResourceBasedEcoreModel(resource, this, EmfFacility.Instance.EcoreModelType);
      } else {
        EmfModelType modelType = EmfFacility.Instance.GetModelTypeFromEObject(rootObject);
        wrappedResource = new EmfModel(resource, this, modelType);
      }
      emfModels.Add(wrappedResource);

      return wrappedResource;
    }
    /// <summary>
    /// Gets the EmfFacility associated with this instance.
    /// </summary>
    public override EmfFacility Facility {
      get { return EmfFacility.Instance; }
    }
    /// <summary>
    /// Gets all the EmfModels that have been created for this instance.
    /// </summary>
    public override IEnumerable<EmfModel> Models {
      get { return emfModels; }
    }
    /// <summary>
    /// Returns null.
    /// </summary>
    public override EventController EventController {
      get { return null; }
    }
    /// <summary>
    /// Returns null.
    /// </summary>
    public override TransactionController TransactionController {
      get { return null; }
    }
    /// <summary>
    /// Returns null.
    /// </summary>
    public override UndoRedoController UndoRedoController {
      get { return null; }
    }
    /// <summary>
    /// Returns true.
    /// </summary>
    public override bool IsShareable {
      get { return true; }
    }
    /// <summary>
    /// Returns a cached EmfSession that wraps the ResourceSet of the passed in Resource, null if one is not found.
    /// </summary>
    /// <param name="resource"></param>
    /// <returns></returns>
    public static EmfSession FromResource(Resource resource) {
      return EmfSession.FromResourceSet(resource.getResourceSet());
    }

    /// <summary>
    /// Returns a cached EmfSession that wraps the passed in ResourceSet, null if one is not found.
    /// </summary>
    /// <param name="resourceSet"></param>
    /// <returns></returns>
    public static EmfSession FromResourceSet(ResourceSet resourceSet) {
      bool create = false;
      return FromResourceSet(resourceSet, create);
    }

    /// <summary>
    /// Returns a cached EmfSession that wraps the passed in ResourceSet, null or new one if one is not found.
    /// </summary>
    /// <param name="resourceSet"></param>
    /// <param name="create">Should return a new EmfSession if one is not found.</param>
    /// <returns></returns>
    public static EmfSession FromResourceSet(ResourceSet resourceSet, bool create) {
      EmfSession emfSession = null;
      // With create false, an unknown ResourceSet yields null. With create true, the new session
      // registers itself in the map through its constructor.
      if (!resourceSetToEmfSession.TryGetValue(resourceSet, out emfSession)) {
        if (create) {
          emfSession = new EmfSession(resourceSet);
        }
      }
      return emfSession;
    }

    /// <summary>
    /// The Ecore metamodels (packages with a namespace URI) in all live sessions.
    /// </summary>
    internal static IEnumerable<ResourceBasedEcoreModel> LoadedMetamodels {
      get { return resourceSetToEmfSession.Values.SelectMany(s => s.emfModels.OfType<ResourceBasedEcoreModel>()).Where(m => m.RootElement != null && m.UniqueId != null).ToList(); }
    }

    /// <summary>
    /// Gets the Eclipse EMF ResourceSet that is wrapped by this Session.
    /// </summary>
    internal ResourceSet ResourceSet {
      get { return resourceSet; }
    }

    internal EmfModel LoadModelFromString(string modelContent, URI modelURI, EmfModelType modelType) {
      EmfModel retVal = null;

      // Null or empty text returns null without touching the ResourceSet. Unlike LoadModel,
      // exceptions from createResource or load are not caught here.
      if (!string.IsNullOrEmpty(modelContent)) {
        InitForModelType(modelType);

        URIConverter.ReadableInputStream readabledIS = new URIConverter.ReadableInputStream(modelContent);

        // create a Resource at the desired URI
        //
        Resource resource = resourceSet.createResource(modelURI);
        if (resource != null) {
          // load the resource from the input stream.
          //
          resource.load(readabledIS, null);
          if (EmfFacility.Instance.EcoreModelType.Equals(modelType)) {
            retVal = new ResourceBasedEcoreModel(resource, this, modelType);
          } else {
            retVal = new EmfModel(resource, this, modelType);
          }

          emfModels.Add(retVal);
        }
      }
      return retVal;
    }

    private void InitForModelType(EmfModelType modelType) {
      // merge the hash entries with present registry
      //
      java.util.Map registryMap = resourceSet.getResourceFactoryRegistry().getExtensionToFactoryMap();
      string fileExtension;

      foreach (string fileExtensionData in modelType.FileExtensions) {
        fileExtension = fileExtensionData;
        // An empty extension maps to "*", the default key in the factory map. A leading dot is
        // removed, so ".xmi" and "xmi" register the same key.
        if (string.IsNullOrEmpty(fileExtension)) {
          fileExtension = "*";
        } else if (fileExtension.StartsWith(".")) {
          fileExtension = fileExtension.Substring(1);
        }

        // put replaces any factory already registered for that extension. The last model type
        // initialised on this ResourceSet therefore wins for a shared extension.
        registryMap.put(fileExtension, modelType.ResourceFactory);
      }

      // The metamodel's package joins the set's registry (an existing entry stays), so loading
      // and creating elements find the model's classes by namespace URI.
      var metamodel = modelType.Metamodel;
      EPackage ePackage = metamodel is RuntimeEcoreModel ? ((RuntimeEcoreModel)metamodel).Package.EPackage : ((ResourceBasedEcoreModel)metamodel).Package.EPackage;
      if (!resourceSet.getPackageRegistry().containsKey(ePackage.getNsURI())) {
        resourceSet.getPackageRegistry().put(ePackage.getNsURI(), ePackage);
      }

      // Register the URI Map for the current model type
      if(modelType.URIMap.Count > 0) {
        // Obtain a reference to the URIMap from the URIConveter (URIHandler)
        java.util.Map uriMap = resourceSet.getURIConverter().getURIMap();
        
        // Each key and value is parsed as a URI and added to the converter's map, replacing any
        // earlier mapping for the same source.
        foreach (var mapEntry in modelType.URIMap) {
          // Convert Source and target 
          URI source = URI.createURI(mapEntry.Key);
          URI target = URI.createURI(mapEntry.Value);
          // add to the URIMap
          uriMap.put(source,target);
        }
      }
    }
  }
}
