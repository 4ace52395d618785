using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using Sybase.Core;
using Sybase.Modeling.Garmeno.ExtensionPoints;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno
{
	/// <summary>
	/// The <see cref="IMetaObjectFacility"/> implementation for the standard Garmeno platform.
	/// </summary>
	public class GarmenoFacility: IDisposable, IMetaObjectFacility
	{
		#region Life Cycle Management

		/// <summary>
		/// URNs whose namespace id equals this value are answered by the facility itself;
		/// GetFacility maps every other namespace to a platform.
		/// </summary>
		const string NamespaceGarmeNo = "garmeno";

		/// <summary>
		/// Every instance, whichever assembly it serves, raises this shared count. The shared
		/// platforms and the dispose events are only handled once the count drops back to zero.
		/// </summary>
		internal GarmenoFacility()
		{
			lock(instanceCounterLock)
			{
				instanceCounter ++;
			}
		}

		static GarmenoFacility()
		{
			instanceCounter = 0;
			instanceCounterLock = new object();

			platforms = null;

			managedInstances = new InstanceMap<Assembly, GarmenoFacility>();

			// At process exit every facility still in the map is disposed. The map is then set to
			// null, so later calls to GetInstanceForAssembly throw instead of creating new
			// instances.
			AppDomain.CurrentDomain.ProcessExit +=
				delegate
				{
					if(managedInstances != null)
					{
						foreach(GarmenoFacility facility in managedInstances.GetInstances())
						{
							facility.Dispose();
						}
						managedInstances = null;
					}
				};
		}

		/// <summary>
		/// Returns a GarmenoFacility for the specified assembly.
		/// </summary>
		/// <param name="assembly">The assembly to return a GarmenoFacility for.</param>
		/// <returns>The GarmenoFacility for the specified assembly.</returns>
		/// <exception cref="T:ArgumentNullException"><paramref name="assembly"/> is <see langword="null"/>.</exception>
		/// <exception cref="T:InvalidOperationException">Called while the application process is exiting.</exception>
		/// <remarks>The system maintains one GarmenoFacility instance per calling assembly. If there's already a
		/// pre-existing GarmenoFacility for the specified assembly, that object is returned, otherwise a new one is
		/// created. To dispose the GarmenoFacility, follow the general disposing pattern prescribed by the Garmeno SDK.</remarks>
		public static GarmenoFacility GetInstanceForAssembly(Assembly assembly)
		{
			if(assembly == null)
			{
				throw new ArgumentNullException(nameof(assembly));
			}
			if(managedInstances == null)
			{
				throw new InvalidOperationException("GetInstanceForAssembly not allowed on process exit");
			}
			// At most one facility is kept per assembly; repeated calls with the same assembly
			// return the same object.
			return managedInstances.GetOrCreate(assembly, () => new GarmenoFacility());
		}

		/// <summary>
		/// Returns a GarmenoFacility for the executing assembly.
		/// </summary>
		/// <returns>The GarmenoFacility for the executing assembly.</returns>
		/// <exception cref="T:InvalidOperationException">Called while the application process is exiting.</exception>
		/// <remarks>The system maintains one GarmenoFacility instance per calling assembly. If there's already a
		/// pre-existing GarmenoFacility for the executing assembly, that object is returned, otherwise a new one
		/// is created. To dispose the GarmenoFacility, follow the general disposing pattern prescribed by the
		/// Garmeno SDK.</remarks>
		public static GarmenoFacility GetInstanceForExecutingAssembly()
		{
			// GetCallingAssembly yields the assembly of the method that called this one, so each
			// calling assembly gets its own facility.
			return GetInstanceForAssembly(Assembly.GetCallingAssembly());
		}

		/// <summary>
		/// Event indicating that the facility is in the process of being disposed.
		/// </summary>
		public static event DisposeEventHandler Disposing;

		/// <summary>
		/// Event indicating that the facility has been disposed.
		/// </summary>
		public static event DisposeEventHandler Disposed;

		/// <summary>
		/// Releases all managed and unmanaged resources of this object, and triggers the dispose events.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}

		/// <summary>
		/// The disposing argument is true for an explicit Dispose and false from the finalizer. It
		/// decides whether handler exceptions propagate and is passed to sessions and to the event
		/// arguments.
		/// </summary>
		void Dispose(bool disposing)
		{
			if(!isDisposed)
			{
				if(disposing)
				{
					// Only an explicit Dispose suppresses finalization; the finalizer path has
					// nothing left to suppress.
					GC.SuppressFinalize(this);
				}

				if(managedInstances != null)
				{
					managedInstances.Remove(this);
				}

				// The lock keeps concurrent disposals from decrementing past zero or running the
				// shutdown block twice. A count already at zero ends the call here.
				lock(instanceCounterLock)
				{
					if(instanceCounter == 0)
					{
						return;
					}
					instanceCounter --;

					// Only the last live facility tears down the shared state: Disposing handlers,
					// sessions, platforms, then Disposed handlers, in that order.
					if(instanceCounter == 0)
					{
						DisposeEventHandler disposingHandlers = Disposing;
						if(disposingHandlers != null)
						{
							try
							{
								// The handler list is cleared only after every handler ran without
								// throwing. An exception is rethrown on explicit disposal but
								// swallowed in the finalizer, where it would otherwise end the
								// process.
								disposingHandlers(this, new DisposeEventArgs(finalizing: !disposing));
								Disposing = null;
							}
							catch(Exception)
							{
								if(disposing)
								{
									throw;
								}
							}
						}

						if(sessions != null)
						{
							// The loop runs over a copy, so changes made to the list while a
							// session is disposed cannot break the enumeration.
							CompoundSession[] sessionsArray = sessions.ToArray();
							foreach(CompoundSession session in sessionsArray)
							{
								session.Dispose(disposing, true);
							}
							sessions.Clear();
							sessions = null;
						}

						if(platforms != null)
						{
							// Platforms are static and shared by all facilities, so they are
							// released only here, when the count reaches zero.
							MetaObjectPlatform[] snapshot = platforms.ToArray();
							foreach(MetaObjectPlatform platform in snapshot)
							{
								platform.Dispose();
							}
							platforms.Clear();
							platforms = null;
						}

						DisposeEventHandler disposedHandlers = Disposed;
						if(disposedHandlers != null)
						{
							try
							{
								disposedHandlers(this, new DisposeEventArgs(finalizing: !disposing));
								Disposed = null;
							}
							catch(Exception)
							{
								if(disposing)
								{
									throw;
								}
							}
						}
					}
				}
				// Set after the teardown, so a second call to Dispose does nothing.
				isDisposed = true;
			}
		}

		/// <summary>
		/// Releases all resources used by this object. 
		/// </summary>
		~GarmenoFacility()
		{
			Dispose(false);
		}

		#endregion Life Cycle Management

		#region Class GarmenoFacility

		/// <summary>
		/// Creates a new session owned by the caller.
		/// </summary>
		/// <param name="supportsTransactions">Whether the new session should create its own transaction controller</param>
		/// <returns>
		/// A new session owned by the caller.
		/// </returns>
		/// <exception cref="T:InvalidOperationException">Object is already disposed.</exception>
		/// <remarks>The caller is responsible for the disposal of the newly created session.</remarks>
		public ISession CreateSession(bool supportsTransactions = true)
		{
			if(IsDisposed)
			{
				throw new InvalidOperationException();
			}

			// Every session created here is tracked, so the last facility to be disposed also
			// disposes it.
			CompoundSession session = new CompoundSession(this, supportsTransactions);
			Sessions.Add(session);
			return session;
		}

		/// <summary>
		/// Creates a new model of the specified type.
		/// </summary>
		/// <param name="modelType">The type of the model to be created.</param>
		/// <returns>A <see cref="IModel"/> object of the specified type.</returns>
		/// <exception cref="T:InvalidOperationException">Object is already disposed.</exception>
		/// <remarks>
		///	This method creates a new session using <see cref="CreateSession"/>. The session is held
		///	as part of the model and will be disposed when the model is disposed.
		///	</remarks>
		public IModel CreateModel(IModelType modelType)
		{
			if(IsDisposed)
			{
				throw new InvalidOperationException();
			}
			return CreateSession().CreateModel(modelType);
		}

		/// <summary>
		/// Creates a new model of the specified type.
		/// </summary>
		/// <param name="modelType">The type of the model to be created.</param>
		/// <param name="session">The session in which to create the model.</param>
		/// <returns>A <see cref="IModel"/> object of the specified type.</returns>
		/// <exception cref="T:InvalidOperationException">Object is already disposed.</exception>
		/// <exception cref="T:ArgumentNullException"><paramref name="session"/> is <see langword="null"/>.</exception>
		public IModel CreateModel(IModelType modelType, ISession session)
		{
			if(IsDisposed)
			{
				throw new InvalidOperationException();
			}
			if(session == null)
			{
				throw new ArgumentNullException(nameof(session));
			}
			return session.CreateModel(modelType);
		}

		/// <summary>
		/// Gets the model type of a specified model location.
		/// </summary>
		/// <param name="modelLocation">The location of the model whose type should be determined.</param>
		/// <returns>The model type or <see langword="null"/> if the model type is unknown.</returns>
		/// <exception cref="T:InvalidOperationException">Object is already disposed.</exception>
		/// <remarks>
		/// This method asks all platforms to determine the <see cref="IModelType"/> of the
		/// specified model location (typically a file).
		/// </remarks>
		public IModelType GetModelTypeFromPath(string modelLocation)
		{
			if(IsDisposed)
			{
				throw new InvalidOperationException();
			}
			// Both null and empty are rejected with ArgumentException.
			if(string.IsNullOrEmpty(modelLocation))
			{
				throw new ArgumentException(nameof(modelLocation));
			}
			// Platforms are asked in the order GetSupportedPlatforms returns, and the first
			// non-null answer wins. The query is lazy, so platforms after the first match are
			// never asked.
			return GetSupportedPlatforms(ensureIsAvailable: true)
				.Select(p => p.GetModelTypeFromPath(modelLocation))
				.Where(mt => mt != null).FirstOrDefault();
		}

		/// <summary>
		/// Gets the Garmeno platform with the specified name.
		/// </summary>
		/// <param name="name">The name of the platform to be retrieved.</param>
		/// <returns>
		/// The platform with the specified name or <see langword="null"/> if the platform could
		/// not be found.
		/// </returns>
		/// <exception cref="T:InvalidOperationException">Object is already disposed.</exception>
		/// <exception cref="T:ArgumentNullException"><paramref name="name"/> is <see langword="null"/>.</exception>
		public IMetaObjectPlatform GetPlatform(string name)
		{
			if(IsDisposed)
			{
				throw new InvalidOperationException();
			}
			if(name == null)
			{
				throw new ArgumentNullException(nameof(name));
			}
			// The name comparison is ordinal and case-sensitive. Platforms are considered whether
			// or not they are available.
			return
				GetSupportedPlatforms()
				.FirstOrDefault(p => p.Name == name);
		}

		/// <summary>
		/// Gets all metamodels that are supported by one of the platforms.
		/// </summary>
		/// <returns>
		/// An enumeration of all references to all metamodels that are supported by
		/// one of the platforms.
		/// </returns>
		/// <exception cref="T:InvalidOperationException">Object is already disposed.</exception>
		public IEnumerable<IMetamodel> GetRegisteredMetamodels()
		{
			if(IsDisposed)
			{
				throw new InvalidOperationException();
			}
			return GetSupportedPlatforms(ensureIsAvailable: true)
				.SelectMany(p => p.GetRegisteredMetamodels());
		}

		/// <summary>
		/// Gets the model types of the metamodels that are contained in the registry.
		/// </summary>
		/// <returns>
		/// The model types of the metamodels that are contained in the registry.
		/// </returns>
		/// <exception cref="T:InvalidOperationException">Object is already disposed.</exception>
		public IEnumerable<IModelType> GetRegisteredMetamodelModelTypes()
		{
			if(IsDisposed)
			{
				throw new InvalidOperationException();
			}
			return GetSupportedPlatforms(ensureIsAvailable: true)
				.SelectMany(p => p.GetRegisteredMetamodelModelTypes());
		}

		/// <summary>
		/// Gets all model types supported by the facility.
		/// </summary>
		/// <returns>
		/// An enumeration of the model types that are supported by one of the platforms.
		/// </returns>
		/// <exception cref="T:InvalidOperationException">Object is already disposed.</exception>
		/// <remarks>
		/// This method is intended to be used by tools that allow the user to select a model type to work with.	
		/// </remarks>
		public IEnumerable<IModelType> GetRegisteredModelTypes()
		{
			if(IsDisposed)
			{
				throw new InvalidOperationException();
			}
			return
				GetSupportedPlatforms(ensureIsAvailable: true)
				.SelectMany(p => p.GetRegisteredModelTypes());
		}

		/// <summary>
		/// Gets all platforms that are supported by the GARMENO core system.
		/// </summary>
		/// <param name="ensureIsAvailable">True, if the platforms shall have been
		/// checked for their availability, or <see langword="false"/> to return
		/// all platforms regardless of their availability. Check availability in
		/// a runtime scenario for all platforms you are about to work with.</param>
		/// <returns>
		/// An enumeration of all platforms supported by the GARMENO core system.
		/// </returns>
		/// <exception cref="T:InvalidOperationException">Object is already disposed.</exception>
		public IEnumerable<IMetaObjectPlatform> GetSupportedPlatforms(bool ensureIsAvailable = false)
		{
			if(IsDisposed)
			{
				throw new InvalidOperationException();
			}

			// Discovery runs once, on the first call from any facility, and its result is kept in
			// the static list. Each platform is built with the facility that triggered discovery.
			if(platforms == null)
			{
				IEnumerable<MetaObjectFacility> extensionDescriptors = Registry.Instance.GetExtensionDescriptors<MetaObjectFacility>();
				platforms = extensionDescriptors.Select(descriptor => new MetaObjectPlatform(this, descriptor)).ToList();

				// Two extension descriptors that yield the same URN are rejected with a
				// RegistryException.
				HashSet<Urn> urnSet = new HashSet<Urn>();
				foreach(MetaObjectPlatform platform in platforms)
				{
					var urn = platform.Urn;
					if(urnSet.Contains(urn))
					{
						throw new RegistryException($"A meta object facility is already registered for URN: {platform.Urn}");
					}
					else
					{
						urnSet.Add(urn);
					}
				}
			}
			// Loaded platforms come first, so every first-match lookup prefers them. Availability
			// filters only the not-yet-loaded ones. Example: A loaded, B unloaded and unavailable,
			// C unloaded and available gives [A, C] with ensureIsAvailable and [A, B, C] without.
			// ToArray returns a snapshot.
			return platforms.Where(platform => platform.IsLoaded)
				.Concat(platforms.Where(platform => !platform.IsLoaded && (ensureIsAvailable ? platform.IsAvailable : true))).ToArray();
		}

		/// <summary>
		/// Determines whether or not an URN is compatible to one of its peer URNs.
		/// </summary>
		/// <param name="candidate">The URN that should be a compatible substitute for the target.</param>
		/// <param name="target">The target URN.</param>
		/// <param name="matchMode">Whether or not the matching is tolerant in certain aspects.</param>
		/// <returns>
		/// <see langword="true"/> if <paramref name="candidate"/> is a substitute
		/// for <paramref name="target"/>, <see langword="false"/>
		/// otherwise.
		/// </returns>
		public bool IsUrnSubstitute(Urn candidate, Urn target, UrnMatchMode matchMode)
		{
			if(candidate == null)
			{
				throw new ArgumentNullException(nameof(candidate));
			}
			if(target == null)
			{
				throw new ArgumentNullException(nameof(target));
			}

			IMetaObjectFacility facility = null;

			// Exact is tested before any flag, so it is pure equality and never reaches a
			// platform.
			if(matchMode == UrnMatchMode.Exact)
			{
				return candidate.Equals(target);
			}

			// UrnMatchMode is used as a set of flags; AllowCompound is tested and cleared on its
			// own.
			if((matchMode & UrnMatchMode.AllowCompound) == UrnMatchMode.AllowCompound)
			{
				Urn[] items;
				// A compound candidate is a substitute when at least one of its parts is a
				// substitute for the target, each part being judged by the facility of its own
				// namespace.
				if(UrnHelper.TryParseCompoundMetamodelUrn(candidate, out items))
				{
					bool isSubstitute = false;
					foreach(Urn item in items)
					{
						string itemNamespace = item.NamespaceId;
						facility = GetFacility(itemNamespace);
						if(facility != null && facility.IsUrnSubstitute(item, target, matchMode))
						{
							isSubstitute = true;
							break;
						}
					}

					return isSubstitute;
				}
				else
				{
					// Ignore the Compound tolerance mode when the candidate isn't a compound urn
					matchMode &= ~UrnMatchMode.AllowCompound;
				}
			}

			string urnNamespace = candidate.NamespaceId;
			// For the "garmeno" namespace GetFacility returns this. The facility != this test stops
			// the call from recursing into itself, so such a candidate yields false here.
			facility = GetFacility(urnNamespace);
			return (facility != null
				&& (facility != this)
				&& facility.IsUrnSubstitute(candidate, target, matchMode));
		}

		/// <summary>
		/// Loads a set of metamodels allowing for cross references to be long across metamodels.
		/// </summary>
		/// <param name="metamodelUrms">The URMs of the <see cref="IMetamodel"/> instances to
		/// be loaded by the reader.</param>
		/// <returns>A <see cref="IMetamodelSet"/> instance.</returns>
		/// <exception cref="T:InvalidOperationException">Object is already disposed.</exception>
		/// <exception cref="T:ArgumentNullException"><paramref name="metamodelUrms"/> is <see langword="null"/>.</exception>
		/// <exception cref="T:ArgumentException">No platform capable of loading the metamodels specified using the <paramref name="metamodelUrms"/> array.</exception>
		public IMetamodelSet LoadMetamodelSet(params Urm[] metamodelUrms)
		{
			if(IsDisposed)
			{
				throw new InvalidOperationException();
			}
			if(metamodelUrms == null)
			{
				throw new ArgumentNullException(nameof(metamodelUrms));
			}
			IMetamodelSet metamodelSet = null;
			// The first platform that returns a non-null set wins; later platforms are not asked.
			metamodelSet = GetSupportedPlatforms(ensureIsAvailable: true)
				.Select(platform => platform.LoadMetamodelSet(metamodelUrms))
				.Where(set => (set != null)).FirstOrDefault();

			// Don't throw an exception if no metamodels were specified, even though the result MetamodelSet will be null
			if (metamodelSet == null && metamodelUrms.Count() > 0)
			{
				// Reached only when at least one URM was given. An empty array returns null
				// without throwing.
				throw new ArgumentException($"Failed to load metamodel set with urms: {metamodelUrms.AsString()}", nameof(metamodelUrms));
			}

			return metamodelSet;
		}

		/// <summary>
		/// Loads a model from the specified location.
		/// </summary>
		/// <param name="location">The location of the model to be loaded.</param>
		/// <param name="modelType">
		/// The model type of the model to be loaded or <see langword="null"/> if the model type should
		/// be determined automatically.
		/// </param>
		/// <param name="allowReuse">
		/// <see langword="true"/> if the method should search for open models with the specified location
		/// first before creating a new model based on the location.
		/// </param>
		/// <returns>The model that was loaded from the specified location.</returns>
		/// <exception cref="T:InvalidOperationException">Object is already disposed.</exception>
		/// <exception cref="T:ArgumentNullException"><paramref name="location"/> is <see langword="null"/>.</exception>
		public IModel LoadModel(string location, IModelType modelType = null, bool allowReuse = false)
		{
			if(IsDisposed)
			{
				throw new InvalidOperationException();
			}
			if(location == null)
			{
				throw new ArgumentNullException(nameof(location));
			}
			IModel model = null;
			if(allowReuse)
			{
				// Reuse searches the models of every session this facility created. Locations are
				// compared with object.Equals, so two spellings of the same path do not match.
				model = Sessions.SelectMany((CompoundSession session) => session.Models).FirstOrDefault((IModel m) => object.Equals(m.Location, location));
			}
			if(model == null)
			{
				// A fresh session is created for each model loaded here.
				model = CreateSession().LoadModel(location, modelType);
			}
			return model;
		}

		/// <summary>
		/// Loads a model from the specified location in an existing session.
		/// </summary>
		/// <param name="location">The location of the model to be loaded.</param>
		/// <param name="session">The session in which the model should be loaded.</param>
		/// <param name="modelType">The model type of the model to be loaded.</param>
		/// <param name="allowReuse">
		/// <see langword="true"/> if the method should search for open models with the specified location
		/// first before creating a new model based on the location.
		/// </param>
		/// <returns>The model that was loaded from the specified location.</returns>
		/// <exception cref="T:InvalidOperationException">Object is already disposed.</exception>
		/// <exception cref="T:ArgumentNullException"><paramref name="location"/> is <see langword="null"/>.</exception>
		/// <exception cref="T:ArgumentNullException"><paramref name="session"/> is <see langword="null"/>.</exception>
		public IModel LoadModel(string location, ISession session, IModelType modelType = null, bool allowReuse = false)
		{
			if(IsDisposed)
			{
				throw new InvalidOperationException();
			}
			if(session == null)
			{
				throw new ArgumentNullException(nameof(session));
			}
			if(location == null)
			{
				throw new ArgumentNullException(nameof(location));
			}
			IModel model = null;
			if(allowReuse)
			{
				// Reuse is limited to models already open in the given session.
				model = session.Models.FirstOrDefault((IModel m) => object.Equals(m.Location, location));
			}
			if(model == null)
			{
				model = session.LoadModel(location, modelType);
			}
			return model;
		}

		/// <summary>
		/// Saves the specified model to the specified location.
		/// </summary>
		/// <param name="model">The model that should be saved.</param>
		/// <param name="location">The location of the saved model or <see langword="null"/> if you want to use the save location of the model.</param>
		/// <param name="encoding">
		/// The text encoding into which to serialise the model.
		/// If <see langword="null"/> the <see cref="UTF8Encoding.Default"/> shall be used.
		/// </param>
		/// <exception cref="T:InvalidOperationException">Object is already disposed.</exception>
		/// <exception cref="T:ArgumentNullException"><paramref name="model"/> is <see langword="null"/>.</exception>
		/// <exception cref="T:InvalidOperationException">
		/// The model to be serialized doesn't reference any metamodels, see : <see cref="IModel.ConformsTo"/>.
		/// </exception>
		public void SaveModel(IModel model, string location = null, Encoding encoding = null)
		{
			if(IsDisposed)
			{
				throw new InvalidOperationException();
			}
			if(model == null)
			{
				throw new ArgumentNullException(nameof(model));
			}
			// A null location or encoding is passed through to the model unchanged.
			model.Save(location, encoding);
		}

		/// <summary>
		/// Returns the native object wrapped by the specified <see cref="IModelElement"/> element.
		/// </summary>
		/// <param name="modelElement">The meta object element for which to retrieve the native object.</param>
		/// <returns>
		/// The native object that is wrapped by <paramref name="modelElement"/> or <see langword="null"/>
		/// if <paramref name="modelElement"/> isn't a wrapper object.
		/// </returns>
		/// <exception cref="T:InvalidOperationException">Object is already disposed.</exception>
		public object UnwrapModelElement(IModelElement modelElement)
		{
			if(IsDisposed)
			{
				throw new InvalidOperationException();
			}
			object result = null;
			// A null element or one that is not a proxy gives null rather than an exception.
			ModelElementProxy proxy = modelElement as ModelElementProxy;
			if(proxy != null)
			{
				result = proxy.InnerObject.Unwrap();
			}
			return result;
		}

		/// <summary>
		/// Creates an <see cref="IModel"/> for a native model instance.
		/// </summary>
		/// <param name="nativeModel">The native model to be wrapped.</param>
		/// <returns>An <see cref="IModel"/> making the native model accessible as a meta object.</returns>
		/// <exception cref="T:InvalidOperationException">Object is already disposed.</exception>
		/// <exception cref="T:ArgumentNullException"><paramref name="nativeModel"/> is <see langword="null"/>.</exception>
		public IModel WrapModel(object nativeModel)
		{
			if(IsDisposed)
			{
				throw new InvalidOperationException();
			}
			if(nativeModel == null)
			{
				throw new ArgumentNullException(nameof(nativeModel));
			}
			// No session is passed, so the choice of session is left to the platform that wraps
			// the model.
			CompoundSession session = null;

			return WrapModel(nativeModel, session);
		}

		/// <summary>
		/// Creates an <see cref="IModelElement"/> for a native object.
		/// </summary>
		/// <param name="nativeObject">The native object for which to create a wrapper.</param>
		/// <returns>
		/// An <see cref="IModelElement"/> for the specified native object or <see langword="null"/>
		/// if no platform could find and instantiate an appropriate wrapper for the native object.
		/// </returns>
		/// <remarks>
		/// This method iterates over all enabled platforms and obtains an <see cref="IModelElement"/>
		///	wrapper for the native object from the appropriate platform.
		/// </remarks>
		/// <exception cref="T:InvalidOperationException">Object is already disposed.</exception>
		/// <exception cref="T:ArgumentNullException"><paramref name="nativeObject"/> is <see langword="null"/>.</exception>
		public IModelElement WrapModelElement(object nativeObject)
		{
			if(IsDisposed)
			{
				throw new InvalidOperationException();
			}
			if(nativeObject == null)
			{
				throw new ArgumentNullException(nameof(nativeObject));
			}
			return
				GetSupportedPlatforms(ensureIsAvailable: true)
				.Select(platform => platform.WrapModelElement(nativeObject))
				.Where(element => (element != null)).FirstOrDefault();
		}

		/// <summary>
		/// Creates an <see cref="ISession"/> for a native OCL Context object.
		/// </summary>
		/// <param name="nativeSession">The native OCL Context for which to create a wrapper.</param>
		/// <returns>
		/// An <see cref="ISession"/> for the specified native OCL Context or <see langword="null"/>
		/// if no platform could find and instantiate an appropriate wrapper for the native object.
		/// </returns>
		/// <remarks>
		/// This method iterates over all enabled platforms and obtains an <see cref="ISession"/>
		/// wrapper for the native object from the appropriate platform.
		/// </remarks>
		/// <exception cref="T:InvalidOperationException">Object is already disposed.</exception>
		/// <exception cref="T:ArgumentNullException"><paramref name="nativeSession"/> is <see langword="null"/>.</exception>
		public ISession WrapSession(object nativeSession)
		{
			if(IsDisposed)
			{
				throw new InvalidOperationException();
			}
			if(nativeSession == null)
			{
				throw new ArgumentNullException(nameof(nativeSession));
			}
			return
				GetSupportedPlatforms(ensureIsAvailable: true)
				.Select(platform => ((MetaObjectPlatform)platform).WrapSession(nativeSession))
				.Where(session => (session != null)).FirstOrDefault();
		}

		/// <summary>
		/// Returns null when no platform claims the namespace. Availability is not checked, because
		/// GetSupportedPlatforms is called with its default.
		/// </summary>
		internal IMetaObjectFacility GetFacility(string urnNamespace)
		{
			if(urnNamespace == NamespaceGarmeNo)
			{
				return this;
			}

			return this.GetSupportedPlatforms().FirstOrDefault(p => p.UrnNamespace == urnNamespace);
		}

		/// <summary>
		/// Does not trigger discovery: before the first GetSupportedPlatforms call this always
		/// returns null.
		/// </summary>
		internal MetaObjectPlatform GetPlatform(Facility facility)
		{
			MetaObjectPlatform result = null;
			if(platforms != null)
			{
				result = platforms.FirstOrDefault(platform => platform.IsProxyFor(facility));
			}
			return result;
		}

		/// <summary>
		/// The first platform that returns a non-null wrapper wins, in GetSupportedPlatforms order.
		/// </summary>
		internal IModel WrapModel(object nativeModel, CompoundSession session)
		{
			if(IsDisposed)
			{
				throw new InvalidOperationException();
			}
			if(nativeModel == null)
			{
				throw new ArgumentNullException(nameof(nativeModel));
			}
			return
				GetSupportedPlatforms(ensureIsAvailable: true)
				.Select(platform => ((MetaObjectPlatform)platform).WrapModel(nativeModel, session))
				.Where(model => (model != null)).FirstOrDefault();
		}

		internal ISession WrapSession(Session session)
		{
			// A native session that already has a compound wrapper gets that same wrapper back.
			CompoundSession wrapper = session.CompoundSession;
			if(wrapper == null)
			{
				// The new wrapper supports transactions exactly when the native session has a
				// transaction controller. CreateSession throws if this facility is disposed.
				bool supportsTransactions = session.TransactionController != null;
				wrapper = (CompoundSession)CreateSession(supportsTransactions);
				wrapper.AddSession(session);
			}
			return wrapper;
		}

		/// <summary>
		/// The list is created on first use and set back to null by the final teardown.
		/// </summary>
		List<CompoundSession> Sessions
		{
			get
			{
				if(sessions == null)
				{
					sessions = new List<CompoundSession>();
				}
				return sessions;
			}
		}

		bool IsDisposed
		{
			get { return isDisposed; }
		}

		bool isDisposed = false;

		List<CompoundSession> sessions;

		static int instanceCounter;
		static object instanceCounterLock;

		static InstanceMap<Assembly, GarmenoFacility> managedInstances;

		#endregion Class GarmenoFacility

		/// <summary>
		/// Static, so every facility in the process shares the same platform instances.
		/// </summary>
		static List<MetaObjectPlatform> platforms;
	}
}
