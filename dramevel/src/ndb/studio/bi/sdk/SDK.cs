/*
 * Wraps one connected system, described by an ISDKInput, and hands out its packages, modeler
 * objects and delivery units as ISDKResource instances tagged with an id taken from the system
 * URI. The public constructor gets a cached resource manager input, asks the
 * ResourceManagerFactory for a resource manager and keeps that manager's repository, while
 * getResourceManager and getRepository refill those fields lazily if they are null. find sends
 * each requested type through an ordinal-indexed table to one of three searches and concatenates
 * the results. dispose releases the resources that SDKResourceFactory returns for the unique id,
 * then the resource manager, and finalize calls dispose when that has not happened yet.
 */
using System;

namespace dramevel.ndb.studio.bi.sdk
{
	public class SDK : global::java.lang.Object
	{
		private global::dramevel.ndb.studio.bi.sdk.ISDKInput sdkInput;
		private global::dramevel.ndb.studio.sdk.repository.IRepository repo;

		/// <summary>
		/// Set by dispose and read by isDisposed and finalize. dispose itself does not check it.
		/// </summary>
		private bool disposed;
		private global::dramevel.ndb.studio.sdk.resource.@base.core.IResourceManager resManager;
		/// <summary>
		/// Filled on first use by getSDKUniqueId and then reused.
		/// </summary>
		private string sdkUniqueId;

		/// <summary>
		/// Cache for getResourceTypeSwitchTable, built on first call.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static int[] resourceTypeSwitchTable;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 187, 8, 167, 101 })]
		private SDK()
		{
			// Only the public constructor calls this one, through chaining, so
			// SDKResourceType.initialize runs before any field is set.
			this.disposed = false;
			global::dramevel.ndb.studio.bi.sdk.resource.SDKResourceType.initialize();
			// GC.KeepAlive keeps this object reachable until the constructor finishes, so
			// finalize, which calls dispose, cannot run on a half-built instance.
			global::System.GC.KeepAlive(this);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 18, 104, 118 })]
		public virtual string getSDKUniqueId()
		{
			// The id is the string form of the input's system URI, so any SDK whose input reports
			// the same URI gets the same id.
			if (sdkUniqueId == null)
			{
				this.sdkUniqueId = sdkInput.getSystemURI().toString();
			}
			return sdkUniqueId;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 132, 104, 177 })]
		public virtual global::dramevel.ndb.studio.sdk.repository.IRepository getRepository()
		{
			// The constructor already sets repo, so this branch only runs if the field is null,
			// and then takes the repository from getResourceManager.
			if (this.repo == null)
			{
				this.repo = this.getResourceManager().getRepository();
			}
			return this.repo;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(39)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Static)]
		internal static int[] getResourceTypeSwitchTable()
		{
			// Built once and then reused. The array is indexed by SDKResourceType ordinal and
			// holds the case number that find switches on.
			int[] cachedTable = global::dramevel.ndb.studio.bi.sdk.SDK.resourceTypeSwitchTable;
			if (cachedTable != null)
			{
				return cachedTable;
			}
			// The array is sized to all enum values, so any constant not assigned below keeps 0
			// and matches no case in find.
			int[] newTable = new int[global::dramevel.ndb.studio.bi.sdk.resource.SDKResourceType.values().Length];
			newTable[global::dramevel.ndb.studio.bi.sdk.resource.SDKResourceType.AnalyticPrivilege.ordinal()] = 5;
			newTable[global::dramevel.ndb.studio.bi.sdk.resource.SDKResourceType.AnalyticView.ordinal()] = 4;
			newTable[global::dramevel.ndb.studio.bi.sdk.resource.SDKResourceType.AttributeView.ordinal()] = 3;
			// In find, CalculationView (6) is handled with the other file types, while
			// CalculationViewWeb (7) and Procedures (8) match no case and are ignored.
			newTable[global::dramevel.ndb.studio.bi.sdk.resource.SDKResourceType.CalculationView.ordinal()] = 6;
			newTable[global::dramevel.ndb.studio.bi.sdk.resource.SDKResourceType.CalculationViewWeb.ordinal()] = 7;
			newTable[global::dramevel.ndb.studio.bi.sdk.resource.SDKResourceType.DeliveryUnit.ordinal()] = 2;
			newTable[global::dramevel.ndb.studio.bi.sdk.resource.SDKResourceType.Package.ordinal()] = 1;
			newTable[global::dramevel.ndb.studio.bi.sdk.resource.SDKResourceType.Procedures.ordinal()] = 8;
			return global::dramevel.ndb.studio.bi.sdk.SDK.resourceTypeSwitchTable = newTable;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)Ljava/util/List<Lcom/sap/ndb/studio/bi/sdk/resource/ISDKResource;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 86, 98, 104, 134, 146, 
			118, 111, 111, 233, 61, 232, 70 })]
		private global::java.util.List findDeliveryUnits(string token)
		{
			// The raw token goes to the repository search, and the anchored regex from getPattern
			// then filters the returned names. For example, token "DU*" gives "^DU.*$", which
			// keeps "DU_A" and drops "XDU".
			string pattern = this.getPattern(token);
			global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
			// The cast requires the current repository to implement INewDBRepository, otherwise it
			// throws.
			global::dramevel.ndb.studio.sdk.repository.newdbrepository.INewDBRepository newDBRepository = (global::dramevel.ndb.studio.sdk.repository.newdbrepository.INewDBRepository)(object)this.getRepository();
			global::java.util.List list = newDBRepository.findDeliveryUnits(token);
			global::java.util.Iterator iterator = list.iterator();
			while (iterator.hasNext())
			{
				global::dramevel.ndb.studio.sdk.repository.newdbrepository.IDeliveryUnit deliveryUnit = (global::dramevel.ndb.studio.sdk.repository.newdbrepository.IDeliveryUnit)iterator.next();
				if (global::java.lang.String.instancehelper_matches(deliveryUnit.getName(), pattern))
				{
					global::dramevel.ndb.studio.bi.sdk.resource.ISDKResource resource = global::dramevel.ndb.studio.bi.sdk.@internal.SDKResourceFactory.createDeliveryUnit(deliveryUnit, this.getSDKUniqueId());
					((global::java.util.List)(object)arrayList).add(resource);
				}
			}
			return (global::java.util.List)(object)arrayList;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)Ljava/util/List<Lcom/sap/ndb/studio/bi/sdk/resource/ISDKResource;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 102, 130, 102, 109, 117, 
			110, 9, 200 })]
		private global::java.util.List findModelerPackages(string token)
		{
			// Unlike findDeliveryUnits, this method applies no local name filter and wraps every
			// package the repository returns.
			global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
			global::java.util.List list = this.getRepository().findPackages(token);
			global::java.util.Iterator iterator = list.iterator();
			while (iterator.hasNext())
			{
				global::dramevel.ndb.studio.sdk.repository.model.IRepositoryPackage repositoryPackage = (global::dramevel.ndb.studio.sdk.repository.model.IRepositoryPackage)iterator.next();
				global::dramevel.ndb.studio.bi.sdk.resource.ISDKResource resource = global::dramevel.ndb.studio.bi.sdk.@internal.SDKResourceFactory.createPackage(repositoryPackage, this.getSDKUniqueId());
				((global::java.util.List)(object)arrayList).add(resource);
			}
			return (global::java.util.List)(object)arrayList;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Ljava/util/List<Lcom/sap/ndb/studio/sdk/repository/model/IRepositoryFile;>;)Ljava/util/L" +
			"ist<Lcom/sap/ndb/studio/bi/sdk/resource/ISDKResource;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 121, 98, 140, 117, 109, 
			8, 200 })]
		private global::java.util.List getModelerResourcesFromRepositoryFiles(global::java.util.List files)
		{
			// The list is presized to the input count, and the resources come out in the same
			// order as the files.
			global::java.util.ArrayList arrayList = new global::java.util.ArrayList(files.size());
			global::java.util.Iterator iterator = files.iterator();
			while (iterator.hasNext())
			{
				global::dramevel.ndb.studio.sdk.repository.model.IRepositoryFile file = (global::dramevel.ndb.studio.sdk.repository.model.IRepositoryFile)iterator.next();
				global::dramevel.ndb.studio.bi.sdk.resource.ISDKResource resource = global::dramevel.ndb.studio.bi.sdk.@internal.SDKResourceFactory.createResource(file, this.getSDKUniqueId());
				((global::java.util.List)(object)arrayList).add(resource);
			}
			return (global::java.util.List)(object)arrayList;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 114, 127, 1, 159, 20 })]
		private string getPattern(string token)
		{
			// The token is wrapped in ^ and $ so the whole name must match. Only "*" is turned
			// into ".*", and every other character is left as regex syntax. For example, "ab*"
			// becomes "^ab.*$".
			string anchoredPattern = new global::java.lang.StringBuilder("^").append(token).append("$")
				.toString();
			global::java.lang.CharSequence wildcard = global::java.lang.CharSequence.Cast("*");
			global::java.lang.CharSequence regexWildcard = global::java.lang.CharSequence.Cast(".*");
			return global::java.lang.String.instancehelper_replace(anchoredPattern, wildcard, regexWildcard);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 144, 104, 108, 145 })]
		public virtual global::dramevel.ndb.studio.sdk.resource.@base.core.IResourceManager getResourceManager()
		{
			if (this.resManager == null)
			{
				// The input comes from the ResourceManagerInput cache, so the same sdkInput always
				// yields the same manager input object.
				global::dramevel.ndb.studio.sdk.resource.@base.core.IResourceManagerInput resourceManagerInput = global::dramevel.ndb.studio.bi.sdk.@internal.ResourceManagerInput.getResourceManagerInput(sdkInput);
				this.resManager = global::dramevel.ndb.studio.sdk.resource.repository.core.impl.ResourceManagerFactory.getInstance().getResourceManager(resourceManagerInput);
			}
			return this.resManager;
		}

		public virtual bool isDisposed()
		{
			return disposed;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 164, 108, 99, 117, 38, 168, 
			171, 167, 104, 139 })]
		public virtual void dispose()
		{
			// This also computes the unique id if it has not been computed yet. If the factory
			// returns null, neither the resource disposal nor notifyDisposed runs.
			global::java.util.ArrayList arrayList = global::dramevel.ndb.studio.bi.sdk.@internal.SDKResourceFactory.getResourcesByObject(this.getSDKUniqueId());
			if (arrayList != null)
			{
				global::java.util.Iterator iterator = ((global::java.lang.Iterable)arrayList).iterator();
				while (iterator.hasNext())
				{
					global::dramevel.ndb.studio.bi.sdk.resource.ISDKResource resource = (global::dramevel.ndb.studio.bi.sdk.resource.ISDKResource)iterator.next();
					resource.dispose();
				}
				global::dramevel.ndb.studio.bi.sdk.@internal.SDKResourceFactory.notifyDisposed(this.getSDKUniqueId());
			}
			// The flag is set before the resource manager is disposed. The resManager and repo
			// fields are not cleared, so later getters return the disposed manager and its
			// repository.
			this.disposed = true;
			if (this.resManager != null)
			{
				this.resManager.dispose();
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 0, 104, 231, 70, 108, 113, 113 })]
		[global::IKVM.Attributes.Throws(new string[] { "dramevel.ndb.studio.sdk.repository.exception.AuthorizationException" })]
		public SDK(global::dramevel.ndb.studio.bi.sdk.ISDKInput input)
			: this()
		{
			// sdkInput must be set first, because getResourceManagerInput uses it as its cache key
			// and getSDKUniqueId reads it later.
			this.sdkInput = input;
			global::dramevel.ndb.studio.sdk.resource.@base.core.IResourceManagerInput resourceManagerInput = global::dramevel.ndb.studio.bi.sdk.@internal.ResourceManagerInput.getResourceManagerInput(this.sdkInput);
			this.resManager = global::dramevel.ndb.studio.sdk.resource.repository.core.impl.ResourceManagerFactory.getInstance().getResourceManager(resourceManagerInput);
			// The repository is taken eagerly here, so getRepository normally returns this
			// instance without a lookup.
			this.repo = this.resManager.getRepository();
			global::System.GC.KeepAlive(this);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 122, 67, 98, 99, 216, 127, 0, 161, 226, 70, 122, 97, 171, 146 })]
		[global::IKVM.Attributes.Throws(new string[] { "dramevel.ndb.studio.bi.sdk.exception.SDKResourceNotFoundException" })]
		public virtual global::dramevel.ndb.studio.bi.sdk.resource.ISDKPackage getModelerPackage(string name, bool isNew)
		{
			global::dramevel.ndb.studio.bi.sdk.resource.ISDKPackage iSDKPackage;
			if (isNew)
			{
				// A new package is built from the name alone, with no repository lookup, so its
				// existence is not checked.
				iSDKPackage = global::dramevel.ndb.studio.bi.sdk.@internal.SDKResourceFactory.createPackage(name, this.sdkInput, this.getSDKUniqueId());
			}
			else
			{
				global::java.net.URI uri;
				try
				{
					// A name the URI toolkit rejects gives null instead of an exception.
					uri = global::dramevel.ndb.studio.sdk.@base.URIToolKit.createPackageURI(this.sdkInput.getSystemURI(), name);
				}
				catch (global::dramevel.ndb.studio.sdk.@base.exceptions.InvalidInputException)
				{
					return null;
				}
				global::dramevel.ndb.studio.sdk.repository.model.IRepositoryPackage @package;
				try
				{
					@package = this.getRepository().getPackage(uri);
				}
				catch (global::dramevel.ndb.studio.sdk.repository.exception.FolderDoesNotExistException)
				{
					// A missing package folder is reported as SDKResourceNotFoundException. So
					// there are three outcomes: a package, null for a bad name, or this exception
					// for an absent one.
					throw new global::dramevel.ndb.studio.bi.sdk.exception.SDKResourceNotFoundException();
				}
				iSDKPackage = (global::dramevel.ndb.studio.bi.sdk.resource.ISDKPackage)(object)global::dramevel.ndb.studio.bi.sdk.@internal.SDKResourceFactory.createPackage(@package, this.getSDKUniqueId());
			}
			return iSDKPackage;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 113, 67, 130, 99, 218, 127, 18, 161, 98, 193, 226, 70, 122, 97, 139, 
			146 })]
		[global::IKVM.Attributes.Throws(new string[] { "dramevel.ndb.studio.bi.sdk.exception.SDKResourceNotFoundException" })]
		public virtual global::dramevel.ndb.studio.bi.sdk.resource.ISDKObject getModelerObject(global::dramevel.ndb.studio.bi.sdk.resource.SDKResourceType resourceType, string name, string packageName, bool isNew)
		{
			global::dramevel.ndb.studio.bi.sdk.resource.ISDKObject iSDKObject;
			if (isNew)
			{
				// As in getModelerPackage, a new object is built without checking the repository.
				iSDKObject = global::dramevel.ndb.studio.bi.sdk.@internal.SDKResourceFactory.createResource(resourceType, name, packageName, this.sdkInput, this.getSDKUniqueId());
			}
			else
			{
				global::java.net.URI uri;
				try
				{
					try
					{
						// The URI is built from the system name extracted from the system URI, the
						// package, the type's repository type string and the name. Either an
						// InvalidInputException or an InvalidURIException leads to null.
						uri = global::dramevel.ndb.studio.sdk.@base.URIToolKit.getURI(global::dramevel.ndb.studio.sdk.@base.URIToolKit.getSystemNameFromURI(this.sdkInput.getSystemURI()), packageName, resourceType.getResourceType(), name, true);
					}
					catch (global::dramevel.ndb.studio.sdk.@base.exceptions.InvalidInputException)
					{
						return null;
					}
				}
				catch (global::dramevel.ndb.studio.sdk.@base.exceptions.InvalidURIException)
				{
					return null;
				}
				global::dramevel.ndb.studio.sdk.repository.model.IRepositoryFile file;
				try
				{
					file = this.getRepository().getFile(uri);
				}
				catch (global::dramevel.ndb.studio.sdk.repository.exception.FileDoesNotExistException)
				{
					// A missing file is raised as SDKResourceNotFoundException, not returned as
					// null.
					throw new global::dramevel.ndb.studio.bi.sdk.exception.SDKResourceNotFoundException();
				}
				iSDKObject = (global::dramevel.ndb.studio.bi.sdk.resource.ISDKObject)(object)global::dramevel.ndb.studio.bi.sdk.@internal.SDKResourceFactory.createResource(file, this.getSDKUniqueId());
			}
			return iSDKObject;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 104, 103, 98, 98, 98, 130, 123, 69, 159, 10, 99, 104, 130, 99, 104, 226, 
			69, 238, 50, 236, 82, 108, 111, 201, 103, 99, 105, 99, 105, 99, 137 })]
		[global::IKVM.Attributes.Signature("(Ljava/util/List<Lcom/sap/ndb/studio/bi/sdk/resource/SDKResourceType;>;Ljava/lang/" +
			"String;)Ljava/util/List<Lcom/sap/ndb/studio/bi/sdk/resource/ISDKResource;>;")]
		public virtual global::java.util.List find(global::java.util.List resourceTypes, string token)
		{
			// Collects the repository type strings of all file-based types so that one findFiles
			// call covers them.
			global::java.util.ArrayList fileTypes = new global::java.util.ArrayList(1);
			global::java.util.List modelerResources = null;
			global::java.util.List packages = null;
			global::java.util.List deliveryUnits = null;
			global::java.util.Iterator iterator = resourceTypes.iterator();
			while (iterator.hasNext())
			{
				global::dramevel.ndb.studio.bi.sdk.resource.SDKResourceType sDKResourceType = (global::dramevel.ndb.studio.bi.sdk.resource.SDKResourceType)iterator.next();
				switch (global::dramevel.ndb.studio.bi.sdk.SDK.getResourceTypeSwitchTable()[sDKResourceType.ordinal()])
				{
				case 2:
					// The null check means repeated DeliveryUnit or Package entries in
					// resourceTypes cause only one search each.
					if (deliveryUnits == null)
					{
						deliveryUnits = this.findDeliveryUnits(token);
					}
					break;
				case 1:
					if (packages == null)
					{
						packages = this.findModelerPackages(token);
					}
					break;
				// Cases 3 to 6 are AttributeView, AnalyticView, AnalyticPrivilege and
				// CalculationView. A type listed twice is added twice to fileTypes.
				case 3:
				case 4:
				case 5:
				case 6:
					((global::java.util.List)(object)fileTypes).add(sDKResourceType.getResourceType());
					break;
				}
			}
			// If no file-based type was requested, findFiles is skipped and modelerResources stays
			// null.
			if (fileTypes != null && ((global::java.util.List)(object)fileTypes).size() > 0)
			{
				global::java.util.List files = this.getRepository().findFiles((global::java.util.List)(object)fileTypes, token);
				modelerResources = this.getModelerResourcesFromRepositoryFiles(files);
			}
			// Results come in a fixed order: modeler files, then packages, then delivery units. An
			// empty resourceTypes list yields an empty list.
			global::java.util.ArrayList result = new global::java.util.ArrayList();
			if (modelerResources != null)
			{
				((global::java.util.List)(object)result).addAll(modelerResources);
			}
			if (packages != null)
			{
				((global::java.util.List)(object)result).addAll(packages);
			}
			if (deliveryUnits != null)
			{
				((global::java.util.List)(object)result).addAll(deliveryUnits);
			}
			return (global::java.util.List)(object)result;
		}

		public virtual global::dramevel.ndb.studio.bi.sdk.ISDKInput getSDKInput()
		{
			return sdkInput;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(271)]
		[global::IKVM.Attributes.Signature("(Ljava/util/List<Ljava/net/URI;>;)Lcom/sap/ndb/studio/sdk/base/IStatusMessage;")]
		public virtual global::dramevel.ndb.studio.sdk.@base.IStatusMessage activateObjects(global::java.util.List objectURIList)
		{
			// Activation goes through the resource manager's activateAll, and its status message
			// is returned unchanged.
			return this.getResourceManager().activateAll(objectURIList);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 189, 104, 134 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.lang.Throwable" })]
		protected override void finalize()
		{
			// This runs only if dispose was never called, so resources are still released when a
			// caller forgets to dispose.
			if (!this.isDisposed())
			{
				this.dispose();
			}
		}
	}
}
