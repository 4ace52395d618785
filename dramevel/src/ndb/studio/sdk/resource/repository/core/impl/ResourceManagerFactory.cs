/*
 * Builds and caches the objects that link a system connection to resource managers, SDK resources
 * and repository inputs. A single, lazily built ResourceManagerFactory gives out one resource
 * manager per distinct input. It prunes disposed managers before each lookup and creates new ones
 * through an overridable hook. SDKFactory keeps one SDK per system URI and drops disposed SDKs on
 * each lookup, while SDKResourceFactory records every package, object and delivery unit it creates
 * under a caller-supplied id until notifyDisposed releases them. ConnectionProvider and
 * RepositoryInput adapt an ISDKInput to the connection and repository interfaces, and Messages
 * loads localized strings into static fields.
 */
#pragma warning disable 108, 109

namespace dramevel.ndb.studio.sdk.resource.repository.core.impl
{
	/// <summary>
	/// Singleton that keeps a list of resource managers and hands back an existing manager whose
	/// input equals the requested one instead of creating a second.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[]{"dramevel.ndb.studio.sdk.resource.base.core.IResourceManagerFactory"})]
	public class ResourceManagerFactory : global::java.lang.Object, global::dramevel.ndb.studio.sdk.resource.@base.core.IResourceManagerFactory
	{
		
		// Stays null until the first getInstance call builds the instance under the class lock.
		private static global::dramevel.ndb.studio.sdk.resource.repository.core.impl.ResourceManagerFactory managerFactory = null;
		
		// Holds the class lock for the whole call, so threads racing on the first call still build
		// only one instance. Only on that first creation, every registered ResourceType whose
		// factory is an IResourceControllerFactory is copied into the shared type-to-factory map.
		// Later calls return the cached instance without rescanning, so types registered after the
		// first call are not added here.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 134, 76, 106, 138, 101, 121, 141, 101, 43, 130, 101, 101, 97, 
			97, 37, 5, 230, 57, 232, 78 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::dramevel.ndb.studio.sdk.resource.repository.core.impl.ResourceManagerFactory  getInstance()
		{
			global::java.lang.Class class_ = global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.sdk.resource.repository.core.impl.ResourceManagerFactory>.Value;
			object obj_44 = class_;
			// The static synchronized modifier is carried out by entering the class object's
			// monitor here and leaving it in the finally block, so an exception thrown while
			// scanning the registry still releases the lock.
			global::System.Threading.Monitor.Enter(class_);
			try
			{
				if (global::dramevel.ndb.studio.sdk.resource.repository.core.impl.ResourceManagerFactory.managerFactory == null)
				{
					// The constructor has already run registerApplicableRules by the time this
					// assignment completes, before the type registry is scanned.
					global::dramevel.ndb.studio.sdk.resource.repository.core.impl.ResourceManagerFactory.managerFactory = new global::dramevel.ndb.studio.sdk.resource.repository.core.impl.ResourceManagerFactory();
					global::java.util.Iterator it = global::dramevel.ndb.studio.sdk.@base.ResourceType.Registry.getInstance().getAllTypes().iterator();
					while (it.hasNext())
					{
						global::dramevel.ndb.studio.sdk.@base.ResourceType resourceType = (global::dramevel.ndb.studio.sdk.@base.ResourceType)it.next();
						// An existing entry is never overwritten: if type A already maps to
						// factory F, A stays mapped to F even when A's own factory is a different
						// controller factory. Types whose factory is not a controller factory are
						// skipped.
						if (resourceType.getResourceFactory() is global::dramevel.ndb.studio.sdk.resource.@base.core.IResourceControllerFactory && global::dramevel.ndb.studio.sdk.resource.@base.core.IResourceManager.Registry.INSTANCE.getResourceTypeToResourceFactoryMap().get(resourceType) == null)
						{
							global::dramevel.ndb.studio.sdk.resource.@base.core.IResourceManager.Registry.INSTANCE.getResourceTypeToResourceFactoryMap().put(resourceType, (global::dramevel.ndb.studio.sdk.resource.@base.core.IResourceControllerFactory)resourceType.getResourceFactory());
						}
					}
				}
				return global::dramevel.ndb.studio.sdk.resource.repository.core.impl.ResourceManagerFactory.managerFactory;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj_44);
			}
		}
		
		// Works in two passes over the same list. The first pass removes disposed managers. The
		// second returns the first remaining manager whose input equals the argument. When none
		// matches, a new manager from createResourceObject is appended and returned. For example,
		// with live managers for inputs X and Y, a request equal to Y returns Y's manager, while a
		// request for Z adds a third manager. Equal inputs therefore share one manager.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 11, 108, 98, 108, 104, 230, 61, 232, 70, 122, 135, 105, 226, 60, 232, 
			79, 104, 109 })]
		public virtual global::dramevel.ndb.studio.sdk.resource.@base.core.IResourceManager  getResourceManager(global::dramevel.ndb.studio.sdk.resource.@base.core.IResourceManagerInput resourceManagerInput)
		{
			// Pruning first means a disposed manager with a matching input is never handed back;
			// the request falls through and gets a fresh manager. Removal goes through the
			// iterator because removing from the list directly during iteration would fail.
			global::java.util.Iterator purgeIterator = this.resourceManagerList.iterator();
			global::dramevel.ndb.studio.sdk.resource.@base.core.IResourceManager resourceManager;
			while (purgeIterator.hasNext())
			{
				resourceManager = (global::dramevel.ndb.studio.sdk.resource.@base.core.IResourceManager)purgeIterator.next();
				if (resourceManager.isDisposed())
					purgeIterator.remove();
			}
			global::java.util.Iterator matchIterator = this.resourceManagerList.iterator();
			while (matchIterator.hasNext())
			{
				resourceManager = (global::dramevel.ndb.studio.sdk.resource.@base.core.IResourceManager)matchIterator.next();
				global::dramevel.ndb.studio.sdk.resource.@base.core.IResourceManagerInput crtInput = resourceManager.getInput();
				// The stored input's equals decides reuse, so an input type that does not override
				// equals matches only the very same instance.
				if (global::java.lang.Object.instancehelper_equals(crtInput, resourceManagerInput))
					return resourceManager;
			}
			// Only reached when no live manager has an equal input; the new manager is kept so
			// later equal requests reuse it.
			resourceManager = this.createResourceObject(resourceManagerInput);
			this.resourceManagerList.add(resourceManager);
			return resourceManager;
		}
		
		// Private, so instances come only from getInstance. The list is created before
		// registerApplicableRules runs, and the rule registration happens once per factory, at
		// construction.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 2, 232, 38, 171, 231, 89, 102 })]
		private ResourceManagerFactory()
		{
			this.resourceManagerList = new global::java.util.ArrayList();
			this.applicableRulesRegistered = false;
			this.registerApplicableRules();
		}
		
		// If ApplicableRules is already initialized, only the flag is set and nothing is
		// registered. Otherwise, the id of every Rule from RuleRegistry is marked applicable in
		// order. With rules r1 and r2, for example, setApplicableRule receives r1's id, then r2's
		// id, and the flag becomes true.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 44, 108, 103, 104, 118, 48, 168, 135 })]
		private void registerApplicableRules()
		{
			if (global::dramevel.ndb.studio.sdk.@base.rules.ApplicableRules.getInstance().isInitialized())
				this.applicableRulesRegistered = true;
			if (!this.applicableRulesRegistered)
			{
				global::com.businessobjects.mds.integrity.Rule[] rules;
				int length = (rules = global::com.businessobjects.mds.integrity.RuleRegistry.getInstance().getRules()).Length;
				for (int i = 0; i < length; i++)
				{
					global::com.businessobjects.mds.integrity.Rule rule = rules[i];
					global::dramevel.ndb.studio.sdk.@base.rules.ApplicableRules.getInstance().setApplicableRule(rule.getId());
				}
				this.applicableRulesRegistered = true;
			}
		}
		
		// Creation hook used by getResourceManager; a subclass can override it to supply a
		// different IResourceManager, and whatever it returns is stored and reused for equal
		// inputs.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(90)]
		protected internal virtual global::dramevel.ndb.studio.sdk.resource.@base.core.IResourceManager createResourceObject(global::dramevel.ndb.studio.sdk.resource.@base.core.IResourceManagerInput resourceManagerInput)
		{
			return new global::dramevel.ndb.studio.sdk.resource.repository.core.impl.ResourceManager(resourceManagerInput);
		}
		
		// When the factory is finalized, each non-null manager that is not yet disposed is
		// disposed, and the list is emptied. Managers that are already disposed are skipped rather
		// than disposed twice.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.lang.Throwable"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 56, 104, 154, 107, 230, 61, 232, 71, 139 })]
		protected override void finalize()
		{
			if (this.resourceManagerList != null)
			{
				global::java.util.Iterator it = this.resourceManagerList.iterator();
				while (it.hasNext())
				{
					global::dramevel.ndb.studio.sdk.resource.@base.core.IResourceManager mgr = (global::dramevel.ndb.studio.sdk.resource.@base.core.IResourceManager)it.next();
					if (mgr != null && !mgr.isDisposed())
						mgr.dispose();
				}
				this.resourceManagerList.clear();
			}
		}
		
		// Managers in creation order. Disposed managers can remain here until the next
		// getResourceManager call prunes them.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lcom/sap/ndb/studio/sdk/resource/base/core/IResourceManager;>;")]
		private global::java.util.List resourceManagerList;
		
		// Set to true once rule ids have been registered or ApplicableRules reported itself
		// already initialized.
		private bool applicableRulesRegistered;
		
		[global::IKVM.Attributes.Signature("Ljava/util/HashMap<Lorg/eclipse/emf/common/util/URI;Lcom/sap/ndb/studio/sdk/resource/base/cor" +
			"e/IResourceManager;>;")]
		private global::java.util.HashMap resourceManagerRegistry;
	}
}

namespace dramevel.ndb.studio.bi.sdk.@internal
{

	/// <summary>
	/// Static helpers only. Each create method builds the implementation object, records it in the
	/// list for the given sdkUniqueId and returns it, so all resources created for one id can later
	/// be fetched or released together.
	/// </summary>
	public sealed class SDKResourceFactory : global::java.lang.Object
	{
		
		/// <summary>
		/// Builds a package from the input's system URI and the given name, and records it under
		/// sdkUniqueId.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 29, 130, 109, 103 })]
		public static global::dramevel.ndb.studio.bi.sdk.resource.ISDKPackage createPackage(string name, global::dramevel.ndb.studio.bi.sdk.ISDKInput input, string sdkUniqueId)
		{
			global::dramevel.ndb.studio.bi.sdk.resource.impl.SDKPackage pkg = new global::dramevel.ndb.studio.bi.sdk.resource.impl.SDKPackage(input.getSystemURI(), name);
			global::dramevel.ndb.studio.bi.sdk.@internal.SDKResourceFactory.addSDKResource(sdkUniqueId, pkg);
			return pkg;
		}
		
		/// <summary>
		/// Wraps an existing repository folder as a package and records it under sdkUniqueId.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 92, 130, 135, 103 })]
		public static global::dramevel.ndb.studio.bi.sdk.resource.ISDKResource createPackage(global::dramevel.ndb.studio.sdk.repository.model.IRepositoryFolder folder, string sdkUniqueId)
		{
			global::dramevel.ndb.studio.bi.sdk.resource.impl.SDKPackage pkg = new global::dramevel.ndb.studio.bi.sdk.resource.impl.SDKPackage(folder);
			global::dramevel.ndb.studio.bi.sdk.@internal.SDKResourceFactory.addSDKResource(sdkUniqueId, pkg);
			return pkg;
		}
		
		/// <summary>
		/// Builds an object of the given resource type from the input's system URI, name and
		/// package name, and records it under sdkUniqueId.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 62, 130, 111, 104 })]
		public static global::dramevel.ndb.studio.bi.sdk.resource.ISDKObject createResource(global::dramevel.ndb.studio.bi.sdk.resource.SDKResourceType resType, string name, string packageName, global::dramevel.ndb.studio.bi.sdk.ISDKInput input, string sdkUniqueId)
		{
			global::dramevel.ndb.studio.bi.sdk.resource.impl.SDKObject result = new global::dramevel.ndb.studio.bi.sdk.resource.impl.SDKObject(input.getSystemURI(), resType, name, packageName);
			global::dramevel.ndb.studio.bi.sdk.@internal.SDKResourceFactory.addSDKResource(sdkUniqueId, result);
			return result;
		}
		
		/// <summary>
		/// Wraps an existing repository file as an SDK object and records it under sdkUniqueId.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 77, 130, 103, 103 })]
		public static global::dramevel.ndb.studio.bi.sdk.resource.ISDKResource createResource(global::dramevel.ndb.studio.sdk.repository.model.IRepositoryFile repositoryFile, string sdkUniqueId)
		{
			global::dramevel.ndb.studio.bi.sdk.resource.impl.SDKObject result = new global::dramevel.ndb.studio.bi.sdk.resource.impl.SDKObject(repositoryFile);
			global::dramevel.ndb.studio.bi.sdk.@internal.SDKResourceFactory.addSDKResource(sdkUniqueId, result);
			return result;
		}
		
		/// <summary>
		/// Wraps an existing delivery unit and records the wrapper under sdkUniqueId.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 108, 130, 135, 103 })]
		public static global::dramevel.ndb.studio.bi.sdk.resource.ISDKResource createDeliveryUnit(global::dramevel.ndb.studio.sdk.repository.newdbrepository.IDeliveryUnit deliveryUnit, string sdkUniqueId)
		{
			global::dramevel.ndb.studio.bi.sdk.resource.impl.SDKDeliveryUnit deliveryUnitImpl = new global::dramevel.ndb.studio.bi.sdk.resource.impl.SDKDeliveryUnit(deliveryUnit);
			global::dramevel.ndb.studio.bi.sdk.@internal.SDKResourceFactory.addSDKResource(sdkUniqueId, deliveryUnitImpl);
			return deliveryUnitImpl;
		}
		
		/// <summary>
		/// Returns the stored list itself rather than a copy, so a caller's changes to it alter the
		/// registry. Returns null for an id that has nothing recorded, including an id already
		/// released by notifyDisposed.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)Ljava/util/ArrayList<Lcom/sap/ndb/studio/bi/sdk/resource/ISDKResource;" +
			">;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 3, 109, 145 })]
		public static global::java.util.ArrayList getResourcesByObject(string sdkUniqueId)
		{
			// containsKey is checked first, so a missing id yields null without a failing cast.
			if (global::dramevel.ndb.studio.bi.sdk.@internal.SDKResourceFactory.sdkResources.containsKey(sdkUniqueId))
				return (global::java.util.ArrayList)global::dramevel.ndb.studio.bi.sdk.@internal.SDKResourceFactory.sdkResources.get(sdkUniqueId);
			return null;
		}
		
		/// <summary>
		/// Clears the id's list before removing the key, so a caller still holding the list from
		/// getResourcesByObject sees it empty. An unknown id, or a map that has not been created,
		/// leaves everything unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 14, 116, 109, 117, 140 })]
		public static void notifyDisposed(string sdkUniqueId)
		{
			if (global::dramevel.ndb.studio.bi.sdk.@internal.SDKResourceFactory.sdkResources != null && global::dramevel.ndb.studio.bi.sdk.@internal.SDKResourceFactory.sdkResources.containsKey(sdkUniqueId))
			{
				if (global::dramevel.ndb.studio.bi.sdk.@internal.SDKResourceFactory.sdkResources.get(sdkUniqueId) != null)
					((global::java.util.ArrayList)global::dramevel.ndb.studio.bi.sdk.@internal.SDKResourceFactory.sdkResources.get(sdkUniqueId)).clear();
				global::dramevel.ndb.studio.bi.sdk.@internal.SDKResourceFactory.sdkResources.remove(sdkUniqueId);
			}
		}
		
		/// <summary>
		/// Creates the map and the id's list on first use, then appends. For id "a", a first call
		/// stores [p] and a second call with o gives [p, o]. Adding the same resource twice lists
		/// it twice.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 181, 103, 106, 109, 145, 119 })]
		private static void addSDKResource(string sdkUniqueId, global::dramevel.ndb.studio.bi.sdk.resource.ISDKResource resource)
		{
			// The static initializer already creates the map, so this null check only matters if
			// the field is null at this point.
			if (global::dramevel.ndb.studio.bi.sdk.@internal.SDKResourceFactory.sdkResources == null)
				global::dramevel.ndb.studio.bi.sdk.@internal.SDKResourceFactory.sdkResources = new global::java.util.HashMap();
			if (!global::dramevel.ndb.studio.bi.sdk.@internal.SDKResourceFactory.sdkResources.containsKey(sdkUniqueId))
				global::dramevel.ndb.studio.bi.sdk.@internal.SDKResourceFactory.sdkResources.put(sdkUniqueId, new global::java.util.ArrayList());
			((global::java.util.ArrayList)global::dramevel.ndb.studio.bi.sdk.@internal.SDKResourceFactory.sdkResources.get(sdkUniqueId)).add(resource);
		}

		/// <summary>
		/// Resources per caller id, each list kept in creation order.
		/// </summary>
		[global::IKVM.Attributes.Signature("Ljava/util/HashMap<Ljava/lang/String;Ljava/util/ArrayList<Lcom/sap/ndb/studio/bi/sdk/resource" +
			"/ISDKResource;>;>;")]
		private static global::java.util.HashMap sdkResources;
		
		/// <summary>
		/// Touching each model package's eINSTANCE makes sure the five packages are initialized
		/// before any SDK resource is built; the resource map is then created.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 171, 107, 107, 107, 107, 171, 234, 54 })]
		static SDKResourceFactory()
		{
			global::dramevel.ndb.studio.bi.model.dimension.DimensionPackage.eINSTANCE.eClass();
			global::dramevel.ndb.studio.bi.model.cube.CubePackage.eINSTANCE.eClass();
			global::dramevel.ndb.studio.bi.model.calculation.CalculationPackage.eINSTANCE.eClass();
			global::dramevel.ndb.studio.bi.model.composite.CompositePackage.eINSTANCE.eClass();
			global::dramevel.ndb.studio.bi.model.privilege.PrivilegePackage.eINSTANCE.eClass();
			global::dramevel.ndb.studio.bi.sdk.@internal.SDKResourceFactory.sdkResources = new global::java.util.HashMap();
		}
		
		/// <summary>
		/// All behaviour is static, so an instance carries no state.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(26)]
		public SDKResourceFactory()
		{
		}
		
		/// <summary>
		/// Builds a delivery unit from the input's system URI and name, and records it under
		/// sdkUniqueId.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 45, 130, 109, 103 })]
		public static global::dramevel.ndb.studio.bi.sdk.resource.ISDKDeliveryUnit createDeliveryUnit(string name, string vendor, global::dramevel.ndb.studio.bi.sdk.ISDKInput input, string sdkUniqueId)
		{
			// Only the system URI and name reach the delivery unit here.
			global::dramevel.ndb.studio.bi.sdk.resource.impl.SDKDeliveryUnit du = new global::dramevel.ndb.studio.bi.sdk.resource.impl.SDKDeliveryUnit(input.getSystemURI(), name);
			global::dramevel.ndb.studio.bi.sdk.@internal.SDKResourceFactory.addSDKResource(sdkUniqueId, du);
			return du;
		}
		
	}

}

namespace dramevel.ndb.studio.sdk.@base.exceptions
{
	
	/// <summary>
	/// Checked exception that carries no message or cause of its own.
	/// </summary>
	[global::System.Serializable]
	public class InvalidInputException : global::java.lang.Exception
	{
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(10)]
		public InvalidInputException()
		{
		}
		
		/// <summary>
		/// Used by .NET serialization to rebuild the exception; the base class restores its state.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		protected InvalidInputException(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}

namespace dramevel.ndb.studio.sdk.repository.exception
{
	
	/// <summary>
	/// Checked exception that can carry a message, a cause, or neither.
	/// </summary>
	[global::System.Serializable]
	public class FolderDoesNotExistException : global::java.lang.Exception
	{
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 160, 102 })]
		public FolderDoesNotExistException()
		{
		}
		
		/// <summary>
		/// Keeps the cause reachable for callers that inspect the chain.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 164, 103 })]
		public FolderDoesNotExistException(global::System.Exception cause) : base(cause)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 168, 103 })]
		public FolderDoesNotExistException(string message) : base(message)
		{
		}
		
		/// <summary>
		/// Used by .NET serialization to rebuild the exception from stored data.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		protected FolderDoesNotExistException(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		
		/// <summary>
		/// Identifies this class's serialized form in Java serialization; changing it makes
		/// previously serialized instances unreadable.
		/// </summary>
		private const long serialVersionUID = 7801986951654562227L;
	}
}

namespace dramevel.ndb.studio.sdk.repository.exception
{
	
	/// <summary>
	/// Checked exception that can carry a message, a cause, or neither.
	/// </summary>
	[global::System.Serializable]
	public class FileDoesNotExistException : global::java.lang.Exception
	{
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 160, 103 })]
		public FileDoesNotExistException(global::System.Exception cause) : base(cause)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 164, 102 })]
		public FileDoesNotExistException()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 168, 103 })]
		public FileDoesNotExistException(string message) : base(message)
		{
		}
		
		/// <summary>
		/// Used by .NET serialization to rebuild the exception from stored data.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		protected FileDoesNotExistException(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		
		/// <summary>
		/// Identifies this class's serialized form; changing it breaks reading previously
		/// serialized instances.
		/// </summary>
		private const long serialVersionUID = 3237244358834376576L;
	}
}

namespace dramevel.ndb.studio.bi.sdk
{
	
	/// <summary>
	/// Keeps at most one SDK per system URI and replaces disposed ones on the next lookup.
	/// </summary>
	public class SDKFactory : global::java.lang.Object
	{
		
		/// <summary>
		/// Collects the keys of disposed SDKs first and removes them afterwards, because removing
		/// from a HashMap while iterating its entry set would throw a concurrent modification
		/// error.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 13, 166, 126, 114, 18, 232, 71, 117, 113, 108, 226, 61, 232, 70 })]
		private static void disposedSDKCleanup()
		{
			global::java.util.ArrayList disposedKeys = new global::java.util.ArrayList();
			global::java.util.Iterator it = global::dramevel.ndb.studio.bi.sdk.SDKFactory.cache.entrySet().iterator();
			while (it.hasNext())
			{
				global::java.util.Map.Entry entry = (global::java.util.Map.Entry)it.next();
				if (((global::dramevel.ndb.studio.bi.sdk.SDK)entry.getValue()).isDisposed())
					((global::java.util.List)disposedKeys).add((global::java.net.URI)entry.getKey());
			}
			it = disposedKeys.iterator();
			while (it.hasNext())
			{
				global::java.net.URI systemURI = (global::java.net.URI)it.next();
				global::dramevel.ndb.studio.bi.sdk.SDKFactory.cache.remove(systemURI);
			}
		}
		
		/// <summary>
		/// Keyed by URI equality, so two inputs with equal system URIs share one SDK.
		/// </summary>
		[global::IKVM.Attributes.Signature("Ljava/util/Map<Ljava/net/URI;Lcom/sap/ndb/studio/bi/sdk/SDK;>;")]
		private static global::java.util.Map cache;
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 162, 43 })]
		static SDKFactory()
		{
			// Starts with capacity 1 and grows as more URIs are added.
			global::dramevel.ndb.studio.bi.sdk.SDKFactory.cache = new global::java.util.HashMap(1);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(19)]
		public SDKFactory()
		{
		}
		
		/// <summary>
		/// Prunes disposed SDKs first, then returns the cached SDK for the input's URI or builds
		/// and caches a new one. The first input seen for a URI is the one the SDK is built from.
		/// If inputs A and B share a URI, getSDK(B) after getSDK(A) returns the SDK built from A.
		/// After that SDK is disposed, the next call builds a new one from whichever input is
		/// passed.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"dramevel.ndb.studio.sdk.repository.exception.AuthorizationException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 171, 162, 133, 114, 103, 148, 182 })]
		public static global::dramevel.ndb.studio.bi.sdk.SDK getSDK(global::dramevel.ndb.studio.bi.sdk.ISDKInput input)
		{
			global::dramevel.ndb.studio.bi.sdk.SDKFactory.disposedSDKCleanup();
			global::dramevel.ndb.studio.bi.sdk.SDK sdk;
			if (!global::dramevel.ndb.studio.bi.sdk.SDKFactory.cache.containsKey(input.getSystemURI()))
			{
				sdk = new global::dramevel.ndb.studio.bi.sdk.SDK(input);
				global::dramevel.ndb.studio.bi.sdk.SDKFactory.cache.put(input.getSystemURI(), sdk);
			}
			else
				sdk = (global::dramevel.ndb.studio.bi.sdk.SDK)global::dramevel.ndb.studio.bi.sdk.SDKFactory.cache.get(input.getSystemURI());
			return sdk;
		}
		
		/// <summary>
		/// Linear scan using URI equality; returns null when no SDK is cached for the URI. It does
		/// not prune first, so an SDK disposed since the last getSDK call still yields its input
		/// here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 190, 130, 126, 115, 113, 226, 61, 232, 70 })]
		public static global::dramevel.ndb.studio.bi.sdk.ISDKInput getSDKInput(global::java.net.URI systemUri)
		{
			global::dramevel.ndb.studio.bi.sdk.ISDKInput input = null;
			global::java.util.Iterator it = global::dramevel.ndb.studio.bi.sdk.SDKFactory.cache.entrySet().iterator();
			while (it.hasNext())
			{
				global::java.util.Map.Entry entry = (global::java.util.Map.Entry)it.next();
				if (((global::java.net.URI)entry.getKey()).equals(systemUri))
				{
					input = ((global::dramevel.ndb.studio.bi.sdk.SDK)entry.getValue()).getSDKInput();
					break;
				}
			}
			return input;
		}
		
	}

}

namespace dramevel.ndb.studio.bi.sdk.i18n
{
	
	/// <summary>
	/// Static string holder whose fields are filled from the message bundle by Eclipse NLS.
	/// </summary>
	public class Messages : global::org.eclipse.osgi.util.NLS
	{
		
		/// <summary>
		/// NLS assigns each public static string field below the text of the bundle key with the
		/// same name.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 135, 69, 239, 41 })]
		static Messages()
		{
			// This passes the bundle name as a literal equal to BUNDLE_NAME rather than the
			// constant, so the two must be changed together.
			global::org.eclipse.osgi.util.NLS.initializeMessages("dramevel.ndb.studio.bi.sdk.i18n.messages", global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.bi.sdk.i18n.Messages>.Value);
		}
		
		/// <summary>
		/// Private, so no instances are created.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 173, 102 })]
		private Messages()
		{
		}
		
		/// <summary>
		/// Filled by the static initializer; renaming a field requires renaming its bundle key to
		/// match.
		/// </summary>
		public static string RESOURCE_NOT_FOUND_YMSG;
		
		private const string BUNDLE_NAME = "dramevel.ndb.studio.bi.sdk.i18n.messages";
		
		public static string ANALYTIC_PRIVILEGE_XMSG;
		
		public static string ANALYTIC_PRIVILEGES_XMSG;
		
		public static string ANALYTIC_VIEW_XMSG;
		
		public static string ANALYTIC_VIEWS_XMSG;
		
		public static string ATTRIBUTE_VIEW_XMSG;
		
		public static string ATTRIBUTE_VIEWS_XMSG;
		
		public static string CALCULATION_VIEW_XMSG;
		
		public static string CALCULATION_VIEW_WEB_XMSG;
		
		public static string CALCULATION_VIEW_WEBS_XMSG;
		
		public static string CALCULATION_VIEWS_XMSG;
		
		public static string DATA_FOUNDATION_XMSG;
		
		public static string DATA_FOUNDATIONS_XMSG;
		
		public static string EXT_DATABASE_TABLE_XMSG;
		
		public static string EXT_DATABASE_TABLES_XMSG;
		
		public static string PACKAGE_XMSG;
		
		public static string PACKAGES_XMSG;
		
		public static string PROCEDURE_XMSG;
		
		public static string PROCEDURES_XMSG;
	}

}

namespace dramevel.ndb.studio.bi.sdk.exception
{
	
	/// <summary>
	/// Unchecked, so callers can throw it without declaring it; it can carry a message, a cause, or
	/// neither.
	/// </summary>
	[global::System.Serializable]
	public class SDKRuntimeException : global::java.lang.RuntimeException
	{
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 160, 102 })]
		public SDKRuntimeException()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 164, 103 })]
		public SDKRuntimeException(string message) : base(message)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 168, 103 })]
		public SDKRuntimeException(global::System.Exception t) : base(t)
		{
		}
		
		/// <summary>
		/// Used by .NET serialization to rebuild the exception from stored data.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		protected SDKRuntimeException(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		
		/// <summary>
		/// Identifies this class's serialized form; changing it breaks reading previously
		/// serialized instances.
		/// </summary>
		private const long serialVersionUID = 5768438937757323411L;
	}
}

namespace dramevel.ndb.studio.bi.sdk.@internal
{
	/// <summary>
	/// Adapts one ISDKInput to IConnectionProvider. Every call reads the input again; nothing is
	/// cached.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[]{"dramevel.ndb.studio.sdk.base.IConnectionProvider"})]
	public class ConnectionProvider : global::java.lang.Object, global::dramevel.ndb.studio.sdk.@base.IConnectionProvider
	{
		
		private global::dramevel.ndb.studio.bi.sdk.ISDKInput sdkInput;
		
		// Derives the user name by parsing the input's system URI. An InvalidURIException is
		// swallowed and turned into null, so callers must handle a null user.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 186, 127, 0, 193 })]
		public virtual string getUser()
		{
			string result = null;
			try
			{
				result = global::dramevel.ndb.studio.sdk.@base.URIToolKit.getUserName(this.sdkInput.getSystemURI());
			}
			catch (global::dramevel.ndb.studio.sdk.@base.exceptions.InvalidURIException)
			{
				return null;
			}
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 163, 104, 103 })]
		public ConnectionProvider(global::dramevel.ndb.studio.bi.sdk.ISDKInput sdkInput)
		{
			this.sdkInput = sdkInput;
		}
		
		// Returns whatever connection the input supplies on each call.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(30)]
		public virtual global::java.sql.Connection getConnection()
		{
			return this.sdkInput.getConnection();
		}
		
		// Does nothing here; the connection remains as the ISDKInput supplies it.
		public virtual void  disconnect()
		{
		}
		
		// The workspace is the user name from getUser, so it is also null when the system URI
		// cannot be parsed.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(56)]
		public virtual string getWorkspace()
		{
			return this.getUser();
		}
		
		// The input's language serves as the locale.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(61)]
		public virtual global::java.util.Locale getLocale()
		{
			return this.sdkInput.getLanguage();
		}
	}
}

namespace dramevel.ndb.studio.bi.sdk.@internal
{
	/// <summary>
	/// Adapts one ISDKInput to IRepositoryInput. Instances are shared per input through the static
	/// cache.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[]{"dramevel.ndb.studio.sdk.repository.IRepositoryInput"})]
	public class RepositoryInput : global::java.lang.Object, global::dramevel.ndb.studio.sdk.repository.IRepositoryInput
	{
		
		private global::dramevel.ndb.studio.bi.sdk.ISDKInput sdkInput;
		
		// Private, so instances come from getRepositoryInput.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 166, 104, 103 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private RepositoryInput(global::dramevel.ndb.studio.bi.sdk.ISDKInput sdkInput)
		{
			this.sdkInput = sdkInput;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 161, 43 })]
		static RepositoryInput()
		{
			global::dramevel.ndb.studio.bi.sdk.@internal.RepositoryInput.cache = new global::java.util.HashMap(1);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(22)]
		private RepositoryInput()
		{
		}
		
		// Looks up the cache by the ISDKInput's equals and hashCode, building and storing an
		// adapter on first request. Equal inputs therefore share one adapter. Nothing in this
		// class removes entries, so each distinct input keeps its adapter for as long as the cache
		// is reachable.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 171, 109, 146 })]
		public static global::dramevel.ndb.studio.sdk.repository.IRepositoryInput getRepositoryInput(global::dramevel.ndb.studio.bi.sdk.ISDKInput sdkInput)
		{
			if (!global::dramevel.ndb.studio.bi.sdk.@internal.RepositoryInput.cache.containsKey(sdkInput))
				global::dramevel.ndb.studio.bi.sdk.@internal.RepositoryInput.cache.put(sdkInput, new global::dramevel.ndb.studio.bi.sdk.@internal.RepositoryInput(sdkInput));
			return (global::dramevel.ndb.studio.sdk.repository.IRepositoryInput)global::dramevel.ndb.studio.bi.sdk.@internal.RepositoryInput.cache.get(sdkInput);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(40)]
		public virtual global::java.sql.Connection getConnection()
		{
			return this.sdkInput.getConnection();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(48)]
		public virtual global::java.net.URI getSystemUri()
		{
			// Same URI that SDKFactory uses as its cache key.
			return this.sdkInput.getSystemURI();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(56)]
		public virtual string getUser()
		{
			// Uses the input's repository user, unlike ConnectionProvider.getUser, which parses
			// the user from the system URI.
			return this.sdkInput.getRepositoryUser();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(61)]
		public virtual global::java.util.Locale getLocale()
		{
			return this.sdkInput.getLanguage();
		}
		
		// Adapters per ISDKInput, with an initial capacity of 1 that grows as more inputs are
		// added.
		[global::IKVM.Attributes.Signature("Ljava/util/HashMap<Lcom/sap/ndb/studio/bi/sdk/ISDKInput;Lcom/sap/ndb/studio/sdk/repository/IR" +
			"epositoryInput;>;")]
		private static global::java.util.HashMap cache;
	}
}
