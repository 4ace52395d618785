namespace Sybase.Modeling.Garmeno.Emf
{
	using java.util;
	using org.eclipse.emf.common.util;
	using org.eclipse.emf.ecore;
	using org.eclipse.emf.ecore.resource.impl;
	using org.eclipse.emf.ecore.xmi.impl;

    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Reflection;

    using Sybase.Core.Platform;
    using Sybase.Modeling.Garmeno.Internal;
    using Sybase.Modeling.Garmeno.ExtensionPoints;
	using Path = System.IO.Path;
	using Resource = org.eclipse.emf.ecore.resource.Resource;

	/// <summary>
	/// Provides access to EMF providers in GARMENO.
	/// </summary>
	[MetaObjectFacility("EMF", Version = "2.4.2")]
	public sealed class EmfFacility
		: ServiceProvider.Facility<EmfSession, EmfModelType, IEcoreModel, EmfModel, EmfModelElement>
	{
		/// <summary>
		/// Singleton instance of the GARMENO calling native EMF.
		/// </summary>
		private static EmfFacility instance = null;

		/// <summary>
		/// Ecore model type GARMENO representation.
		/// </summary>
		private EmfModelType ecoreModelType = null;

		/// <summary>
		/// Contains the model types loaded from the configuration file.
		/// </summary>
		private List<EmfModelType> externalModelTypes = null;

		/// <summary>
		/// Session used to work with pure Ecore models.
		/// </summary>
		private EmfSession ecoreSession = null;

		/// <summary>
		/// Maps factory types to GARMENO model types.
		/// </summary>
		private Dictionary<Type, EmfModelType> factoryTypeToModelType =
            new Dictionary<Type, EmfModelType>();

		/// <summary>
		/// Initializes a new instance of the <see cref="EmfFacility" /> class.
		/// </summary>
		private EmfFacility()
		{
		}

		/// <summary>
		/// Gets the singleton instance of the GARMENO calling native EMF.
		/// </summary>
		/// <value>The instance.</value>
		public static EmfFacility Instance
		{
			get
			{
				// The instance is created lazily on first access and reused afterwards.
				if (instance == null)
				{
					instance = new EmfFacility();
				}

				return instance;
			}
		}

		/// <summary>
		/// Implements cleaning up of resources.
		/// </summary>
		/// <param name="disposing">if set to <c>true</c> it means managed resources should be disposed too.</param>
		protected override void CoreDispose(bool disposing)
		{
		}

		/// <summary>
		/// Creates a session.
		/// </summary>
		/// <returns>
		/// An instance of <see cref="EmfSession"/>.
		/// </returns>
		public override EmfSession CreateSession()
		{
			return new EmfSession();
		}

		/// <summary>
		/// Wraps a session.
		/// </summary>
		/// <param name="nativeSession">An instance of a session maintained by the underlying platform.</param>
		/// <returns>
		/// An instance of <see cref="EmfSession" />.
		/// </returns>
		public override EmfSession WrapSession(object nativeSession)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// Gets the available model types for this tool.
		/// </summary>
		/// <returns>
		/// An enumeration of <see cref="EmfModelType"/>s.
		/// </returns>
		public override IEnumerable<EmfModelType> GetSupportedModelTypes()
		{
			// The Ecore type always comes first and does not depend on configuration. Because this
			// is an iterator, the declarations below are only loaded once enumeration moves past
			// this item.
			yield return this.EcoreModelType;

			if (externalModelTypes == null)
			{
                // The list is assigned before it is filled, and later calls reuse it without
                // reading the configuration again.
                this.externalModelTypes = new List<EmfModelType>();
				IConfigurationRegistry registry = Registry.Instance.ConfigurationRegistry;
				if (registry != null)
				{
					foreach (var info in registry.GetConfigurations<ModelTypeDeclaration>())
					{
                        // An exception drops only the current declaration; the remaining
                        // declarations are still processed.
                        try
                        {
                            IConfigurationRegistry configurationRegistry = info.Registry;
                            // AssemblyPath is taken relative to the base directory of the registry
                            // that declared it.
                            var modelTypeAssemblyPath = Path.Combine(configurationRegistry.BaseDirectory, info.AssemblyPath);

                            Assembly assembly = null;
                            if (File.Exists(modelTypeAssemblyPath))
                            {
                                assembly = Assembly.LoadFrom(modelTypeAssemblyPath);
                            }

                            // A declaration whose assembly file does not exist is skipped without
                            // adding anything.
                            if (assembly == null)
                            {
                                continue;
                            }

                            EPackage e = this.GetInstanceFromTypeName<EPackage>(assembly, info.PackageDeclaration.Class);
                            if (e == null)
                            {
                                continue;
                            }

                            // Each resource factory declared for the package produces or extends a
                            // model type for its file extension.
                            foreach (ResourceFactoryDeclaration rfInfo in info.ResourceFactories)
                            {
                                Resource.Factory factory = this.GetInstanceFromTypeName<Resource.Factory>(assembly, rfInfo.Class);
                                if (factory != null)
                                {
                                    // Model types are cached per factory type. If several
                                    // declarations share a factory, they get the same model type,
                                    // with each file extension added to it.
                                    var mt = this.GetModelType(factory.GetType(),
                                                    e,
                                                    info.PackageDeclaration.URI,
                                                    rfInfo.FileExtension,
                                                    info.PackageDeclaration.Name);

                                    // The URI map is applied only when a model type is first added
                                    // to the list. A repeated factory does not add its
                                    // declaration's URI entries.
                                    if (mt != null && !this.externalModelTypes.Contains(mt))
                                    {
                                        foreach (URIMapDeclaration uriMap in info.URIMap)
                                        {
                                            mt.AddToURIMap(uriMap.Key, uriMap.Value);
                                        }

                                        this.externalModelTypes.Add(mt);
                                    }
                                }
                            }
                        }
                        catch (Exception)
                        {
                            //continue regardless of exception
                        }
					}
				}
            }
            foreach (var mt in this.externalModelTypes)
            {
                yield return mt;
            }
            // Models of a metamodel loaded from a file are XMI files of its classes.
            foreach (var metamodel in EmfSession.LoadedMetamodels)
            {
                yield return metamodel.InstanceModelType;
            }
		}

		/// <summary>
		/// Wraps an EObject in a model definition.
		/// </summary>
		/// <param name="nativeModel">A instance of a model maintained by EMF, if not an EObject or Resource a <see cref="NotSupportedException"/> is thrown.</param>
		/// <returns>
		/// An instance of <see cref="EmfModel"/>.
		/// </returns>
		public override EmfModel WrapModel(object nativeModel)
		{
			// Only EObject and Resource instances can be wrapped; anything else is rejected before
			// any state is touched.
			if (!(nativeModel is EObject) && !(nativeModel is Resource))
			{
				throw new NotSupportedException();
			}

			EmfModel model = null;
			Resource resource = null;
			EObject eObject = null;
			var eObj = nativeModel as EObject;
			if (eObj != null)
			{
				eObject = eObj;
				resource = eObject.eResource();
			}
			else
			{
				resource = nativeModel as Resource;

                var contents = resource.getContents();
				// Only the first root object of the resource is used. An empty resource gives a
				// null object, and then no new model is created.
				eObject = contents.size() > 0 ? contents.get(0) as EObject : null;
			}

			// A model already associated with the resource is returned as is. Otherwise a new
			// session is created over the resource's resource set.
			model = EmfModel.FromResource(resource);
			if (model == null && eObject != null)
			{
				if (resource == null)
				{
					// An EObject in no resource has its root put in a new resource of a new
					// resource set, as a model is wrapped over a resource.
					resource = new XMIResourceImpl();
					new ResourceSetImpl().getResources().add(resource);
					resource.getContents().add(org.eclipse.emf.ecore.util.EcoreUtil.getRootContainer(eObject));
				}
				EmfSession session = new EmfSession(resource.getResourceSet());
                model = session.WrapModel(resource, eObject);
			}

			return model;
		}

		/// <summary>
		/// Wraps an EObject in a element definition.
		/// </summary>
		/// <param name="nativeObject"> a EObject instance maintained by Ecore.</param>
		/// <returns>
		/// An instance of <see cref="EmfModelElement"/>.
		/// </returns>
		/// <exception cref="System.NotSupportedException"> This operation is not supported on EmfFacility. Use <see cref="EmfSession"/> instead.</exception>
		public override EmfModelElement WrapModelElement(object nativeObject)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// Gets the Ecore instance.
		/// </summary>
		/// <value>The Ecore instance.</value>
		/// <exception cref="System.ArgumentException">In case the Ecore package instance cannot be obtained.</exception>
		internal EmfModelType EcoreModelType
		{
			get
			{
				// The Ecore model type is built once and cached, so GetSupportedModelTypes always
				// returns the same object for it.
				if (this.ecoreModelType == null)
				{
                    // The Ecore package instance is obtained reflectively through the same lookup
                    // used for configured packages.
                    EPackage pkgInstance = this.GetInstanceFromTypeName<EPackage>(typeof(EPackage).Assembly, typeof(EcorePackage).FullName);
					this.ecoreModelType = new EmfModelType(".ecore", typeof(EcoreResourceFactoryImpl), new RuntimeEcoreModel(pkgInstance, null, null), true);
				}

				return this.ecoreModelType;
			}
		}

		/// <summary>
		/// Gets the type of the model from e object.
		/// </summary>
		/// <param name="eObject">The EObject.</param>
		/// <returns>
		/// An instance of <see cref="EmfModelType"/>.
		/// </returns>
		/// <exception cref="System.ArgumentNullException"><paramref name="eObject"/> cannot be null.</exception>
		internal EmfModelType GetModelTypeFromEObject(EObject eObject)
		{
			if (eObject == null)
			{
				throw new ArgumentNullException("eObject");
			}

			// The model type is resolved from the assembly that defines the object's runtime
			// class, together with the package of its EClass.
			return this.GetModelTypeFromAssembly(eObject.GetType().Assembly, eObject.eClass().getEPackage());
		}

		/// <summary>
		/// Gets the type of the model from assembly.
		/// </summary>
		/// <param name="assembly">The assembly containing model classes and EMF factories definitions.</param>
		/// <param name="ePackage">An instance of EPackage representing the native Ecore model.</param>
		/// <returns>An instance of <see cref="EmfModelType"/>.</returns>
		/// <exception cref="System.ArgumentNullException">The <paramref name="assembly"/> of model classes and <paramref name="ePackage"/> factories cannot be null.</exception>
		internal EmfModelType GetModelTypeFromAssembly(Assembly assembly, EPackage ePackage)
		{
            string nsURI = null;
            string fileExtension = null;
			// Passing null nsURI and file extension leaves both unset on a newly created model
			// type.
			return this.GetModelTypeFromAssembly(assembly, ePackage, nsURI, fileExtension);
		}

		/// <summary>
		/// Gets the type of the model from assembly.
		/// </summary>
		/// <param name="assembly">The assembly containing model class and EMF factories definitions.</param>
		/// <param name="ePackage">An instance of EPackage representing the native Ecore model.</param>
		/// <param name="nsURI">Namespace URI associated with given model.</param>
		/// <param name="fileExtension">File extension associated with the model.</param>
		/// <returns>An instance of <see cref="EmfModelType"/>.</returns>
		/// <exception cref="System.ArgumentNullException">The <paramref name="assembly"/> of model class and <paramref name="ePackage"/> factories.</exception>
		internal EmfModelType GetModelTypeFromAssembly(Assembly assembly, EPackage ePackage, string nsURI, string fileExtension)
		{
			if (assembly == null)
			{
				throw new ArgumentNullException("assembly");
			}

			// The first type whose name ends in "ResourceFactoryImpl" is used. If the assembly
			// holds several such types, which one is chosen depends on the order GetTypes returns
			// them in.
			Type resourceFactoryType = Array.Find(assembly.GetTypes(), (type) => type.Name.EndsWith("ResourceFactoryImpl"));
			if (resourceFactoryType != null)
			{
				return this.GetModelType(resourceFactoryType, ePackage, nsURI, fileExtension);
			}

			return null;
		}

		/// <summary>
		/// Creates a new <see cref="EmfModelType"/> based on the Ecore dynamic definition and the Java type that implements EMF factory.
		/// </summary>
		/// <param name="resourceFactoryType">The type implementing the EMF resource factory.</param>
		/// <param name="ePackage">An instance of EPackage representing the native Ecore model.</param>
		/// <param name="nsURI">Namespace URI associated with given model.</param>
		/// <param name="fileExtension">File extension associated with the model.</param>
		/// <param name="overriddenPackageName">Package name used instead of the native one.</param>
		/// <returns>An instance of <see cref="EmfModelType"/>.</returns>
		/// <exception cref="System.ArgumentNullException">
		/// The <paramref name="resourceFactoryType"/> cannot be <c>null</c>;
		/// the <paramref name="ePackage"/> cannot be <c>null</c>.
		/// </exception>
		internal EmfModelType GetModelType(Type resourceFactoryType, EPackage ePackage, string nsURI, string fileExtension,
            string overriddenPackageName = null)
		{
            if (resourceFactoryType == null)
			{
				throw new ArgumentNullException("resourceFactoryType");
			}

			if (ePackage == null)
			{
				throw new ArgumentNullException("ePackage");
			}

            EmfModelType modelType = null;
			// The first call for a factory type fixes the model's package, nsURI and overridden
			// name. Later calls with the same factory only contribute their file extension.
			if (!this.factoryTypeToModelType.TryGetValue(resourceFactoryType, out modelType))
			{
				modelType = new EmfModelType(fileExtension, resourceFactoryType, new RuntimeEcoreModel(ePackage, nsURI, overriddenPackageName));
				this.factoryTypeToModelType.Add(resourceFactoryType, modelType);
			}
			else
			{
				modelType.AddFileExtension(fileExtension);
			}

			return modelType;
		}

		/// <summary>
		/// Gets an EMF session to work pure Ecore models.
		/// </summary>
		/// <value>The ecore session.</value>
		internal EmfSession EcoreSession
		{
			get
			{
				// The session and its resource set are created once and shared by every caller of
				// this property.
				if (this.ecoreSession == null)
				{
					var rs = new ResourceSetImpl();
					// The "*" key maps every file extension to the Ecore resource factory, so this
					// session loads any file as Ecore.
					rs.getResourceFactoryRegistry()
						.getExtensionToFactoryMap().put("*", new EcoreResourceFactoryImpl());

                    this.ecoreSession = new EmfSession(rs);
				}

				return this.ecoreSession;
			}
		}

		/// <summary>
		/// Gets an instance from a type name.
		/// </summary>
		/// <typeparam name="T">The desired type.</typeparam>
		/// <param name="assembly">The assembly containing type instance.</param>
		/// <param name="typeName">Name of the type.</param>
		/// <returns>an instance assignable to type <typeparamref name="T"/>.</returns>
		/// <exception cref="System.ArgumentNullException"><paramref name="assembly"/> cannot be null; <paramref name="typeName"/> cannot be null.</exception>
		/// <exception cref="System.ArgumentException">
		/// <paramref name="assembly"/> does not contain type <paramref name="typeName"/>
		/// -or-
		/// type <paramref name="typeName"/> does not have a valid parameterless constructor.
		/// </exception>
		private T GetInstanceFromTypeName<T>(Assembly assembly, string typeName)
			where T : class
		{
			if (assembly == null)
			{
				throw new ArgumentNullException("assembly");
			}

			if (string.IsNullOrEmpty(typeName))
			{
				throw new ArgumentNullException("typeName");
			}

			T instance = default(T);
			Type type = null;
			// Java binary names separate nested classes with '$', so for "a.B$C" the first segment
			// is looked up in the assembly and each later one as a nested type of the previous
			// one. Any segment that cannot be resolved throws.
			var nestedTypesName = typeName.Split('$');
			for (int i = 0; i < nestedTypesName.Length; i++)
			{
				var name = nestedTypesName[i];
				if (type == null)
				{
					type = assembly.GetType(name);
				}
				else
				{
					type = type.GetNestedType(name);
				}

				if (type == null)
				{
					throw new ArgumentException("typeName");
				}
			}

			// Static fields such as eINSTANCE are read from the nested __Fields type. eINSTANCE is
			// tried before INSTANCE, so a type exposing both yields its eINSTANCE value.
			Type fieldsType = type.GetNestedType("__Fields");
			if (fieldsType != null)
			{
				FieldInfo fieldInfo = fieldsType.GetField("eINSTANCE") ?? fieldsType.GetField("INSTANCE");
				if (fieldInfo != null)
				{
					instance = fieldInfo.GetValue(null) as T;
				}
			}

			// With no static instance available, a parameterless constructor is required. Without
			// one this throws instead of returning null.
			if (instance == null)
			{
				ConstructorInfo cInfo = type.GetConstructor(new Type[] { });
				if (cInfo != null)
				{
					// The "as" cast returns null when the created object is not assignable to T,
					// so callers must still check for null.
					instance = cInfo.Invoke(null) as T;
				}
				else
				{
					throw new ArgumentException("typeName");
				}
			}

			return instance;
		}
	}
}
