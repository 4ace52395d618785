/*
 * Keeps one process-wide cache that maps repository inputs to repositories, and keeps one shared
 * tree of packages and files for each system URI. Package lookups start at the root folder for the
 * repository's system URI and walk down child packages by matching dotted-name prefixes. The add,
 * refresh and remove methods are built on that lookup, and they treat
 * ObjectNotFoundInCacheException as "not cached". Adding a package first makes sure its parent
 * branch is cached, recursing upward if needed, and then inserts a clone. Disposing a repository
 * removes its map entry, and drops the shared tree once no remaining input has the same system
 * URI.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace dramevel.ndb.studio.sdk.repository.cache
{
	/// <summary>
	/// Obtained only through getCacheManager, because the constructor is private.
	/// </summary>
	public class CacheManager : java.lang.Object
	{
		/// <summary>
		/// Maps each repository input to the first repository registered for it. Entries are
		/// removed only by notifyDisposed.
		/// </summary>
		[IKVM.Attributes.SignatureAttribute("Ljava/util/HashMap<Lcom/sap/ndb/studio/sdk/repository/IRepositoryInput;Lcom/sap/ndb/studio/sdk/repository/IRepository;>;")]
		private java.util.HashMap cacheRepository;

		/// <summary>
		/// Maps a system URI to the root folder of the shared package tree. Repositories whose
		/// inputs have the same system URI share one tree. A root is created on the first request
		/// in getSharedCacheRootFolder.
		/// </summary>
		[IKVM.Attributes.SignatureAttribute("Ljava/util/HashMap<Ljava/net/URI;Lcom/sap/ndb/studio/sdk/repository/model/IRootFolder;>;")]
		private java.util.HashMap sharedCacheRootFolder;

		/// <summary>
		/// Set on the first getCacheManager call and returned on every later call.
		/// </summary>
		private static CacheManager instance;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 191, 103, 106 })]
		public static CacheManager getCacheManager()
		{
			// Check-then-create without locking, so the instance is built only when the field is
			// still null at the moment of the check.
			if (instance == null)
			{
				instance = new CacheManager();
			}
			return instance;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "dramevel.ndb.studio.sdk.repository.exception.ObjectNotFoundInCacheException" })]
		[LineNumberTable(new byte[] { 11, 110, 146 })]
		public virtual IRepository getRepository(IRepositoryInput repoInput)
		{
			// The key check lets a missing input throw instead of returning a null from get.
			if (cacheRepository.containsKey(repoInput))
			{
				return (IRepository)cacheRepository.get(repoInput);
			}
			throw new dramevel.ndb.studio.sdk.repository.exception.ObjectNotFoundInCacheException();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 24, 115, 147 })]
		public virtual void addRepository(IRepository repository)
		{
			// When a repository's input is already a key, the call is ignored, so the first
			// registration for an input wins. Keys match by the input's equals and hashCode.
			if (!cacheRepository.containsKey(repository.getRepositoryInput()))
			{
				cacheRepository.put(repository.getRepositoryInput(), repository);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 180, 232, 60, 135, 167, 140, 108 })]
		private CacheManager()
		{
			cacheRepository = null;
			sharedCacheRootFolder = null;
			// The initial capacities 5 and 2 are only sizing hints, and the HashMaps grow as
			// entries are added.
			cacheRepository = new java.util.HashMap(5);
			sharedCacheRootFolder = new java.util.HashMap(2);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 38, 130, 108, 110, 183, 130, 116, 161, 130, 115, 110, 114, 130, 194, 103, 179, 99, 139 })]
		[ThrowsAttribute(new string[] { "dramevel.ndb.studio.sdk.repository.exception.ObjectNotFoundInCacheException" })]
		public virtual dramevel.ndb.studio.sdk.repository.model.IRootFolder getSharedCacheRootFolder(IRepository repository)
		{
			// The raw system URI from the input is tried as a key first. It is normalized only
			// when the raw form is not cached.
			java.net.URI uri = repository.getRepositoryInput().getSystemUri();
			object rootFolder;
			if (sharedCacheRootFolder.containsKey(uri))
			{
				rootFolder = (dramevel.ndb.studio.sdk.repository.model.IRootFolder)sharedCacheRootFolder.get(uri);
			}
			else
			{
				java.net.URI systemUri;
				try
				{
					// If URIToolKit rejects the URI, the method returns null instead of throwing.
					// Package lookups then end in ObjectNotFoundInCacheException, and root-level
					// adds return null.
					systemUri = dramevel.ndb.studio.sdk.@base.URIToolKit.getSystemURI(uri);
				}
				catch (dramevel.ndb.studio.sdk.@base.exceptions.InvalidURIException)
				{
					return null;
				}
				// Trees are stored under the normalized URI. For example, if raw URI A normalizes
				// to B and B is already a key, B's tree is returned. Otherwise a new empty root is
				// stored under B, so a later lookup with A or B finds it.
				if (!java.lang.String.instancehelper_equals(systemUri.toString(), uri.toString()))
				{
					if (sharedCacheRootFolder.containsKey(systemUri))
					{
						return (dramevel.ndb.studio.sdk.repository.model.IRootFolder)sharedCacheRootFolder.get(systemUri);
					}
					uri = systemUri;
				}
				// The new root has no children. Packages are attached later by
				// addPackageBranchToSharedCache.
				rootFolder = new dramevel.ndb.studio.sdk.repository.model.impl.RootFolder(null);
				sharedCacheRootFolder.put(uri, rootFolder);
			}
			// Reached with null only when the map holds a null value under the raw URI.
			if (rootFolder == null)
			{
				throw new dramevel.ndb.studio.sdk.repository.exception.ObjectNotFoundInCacheException();
			}
			return (dramevel.ndb.studio.sdk.repository.model.IRootFolder)rootFolder;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "dramevel.ndb.studio.sdk.repository.exception.ObjectNotFoundInCacheException" })]
		[LineNumberTable(new byte[]
		{
			87, 104, 98, 98, 130, 101, 104, 103, 105, 104,
			103, 199, 99, 139, 99, 155, 120, 200, 127, 9,
			99, 99, 226, 54, 236, 78, 100, 235, 35, 230,
			97
		})]
		public virtual dramevel.ndb.studio.sdk.repository.model.IRepositoryPackage getSharedCacheRepositoryPackage(IRepository repository, string packageName)
		{
			// Descends from the root one level at a time. Child names are full dotted names. For
			// "a.b.c" it enters child "a" because "a.b.c" starts with "a.", then enters "a.b",
			// then returns "a.b.c" on the exact match.
			object currentFolder = getSharedCacheRootFolder(repository);
			java.util.List list = null;
			while (currentFolder != null)
			{
				// If the current folder is neither a root nor a package, the child list from the
				// previous level is scanned again.
				if (currentFolder is dramevel.ndb.studio.sdk.repository.model.IRootFolder)
				{
					dramevel.ndb.studio.sdk.repository.model.IRootFolder rootFolder = (dramevel.ndb.studio.sdk.repository.model.IRootFolder)currentFolder;
					list = rootFolder.getChildPackages();
				}
				else if (currentFolder is dramevel.ndb.studio.sdk.repository.model.IRepositoryPackage)
				{
					dramevel.ndb.studio.sdk.repository.model.IRepositoryPackage repositoryPackage = (dramevel.ndb.studio.sdk.repository.model.IRepositoryPackage)currentFolder;
					list = repositoryPackage.getChildPackages();
				}
				// A null child list means the branch has no packages loaded, so the lookup fails
				// here.
				if (list == null)
				{
					throw new dramevel.ndb.studio.sdk.repository.exception.ObjectNotFoundInCacheException();
				}
				bool descended = false;
				java.util.Iterator iterator = list.iterator();
				while (iterator.hasNext())
				{
					dramevel.ndb.studio.sdk.repository.model.IRepositoryFolder child = (dramevel.ndb.studio.sdk.repository.model.IRepositoryFolder)iterator.next();
					// The full-name match ignores case, but the prefix test below is
					// case-sensitive, so descent needs the exact case of each parent name.
					if (child is dramevel.ndb.studio.sdk.repository.model.IRepositoryPackage && java.lang.String.instancehelper_equalsIgnoreCase(packageName, child.getName()))
					{
						return (dramevel.ndb.studio.sdk.repository.model.IRepositoryPackage)(object)child;
					}
					// Only the first child whose name plus "." prefixes packageName is followed.
					// There is no backtracking if that branch fails to contain the target.
					if (java.lang.String.instancehelper_startsWith(packageName, new java.lang.StringBuilder(java.lang.String.valueOf(child.getName())).append(".").toString()))
					{
						currentFolder = child;
						descended = true;
						break;
					}
				}
				// No child matched at this level, so the package is not in the cached tree.
				if (!descended)
				{
					throw new dramevel.ndb.studio.sdk.repository.exception.ObjectNotFoundInCacheException();
				}
			}
			// Reached only when the root lookup returned null, because the loop then never runs.
			throw new dramevel.ndb.studio.sdk.repository.exception.ObjectNotFoundInCacheException();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 96, 98, 98, 130, 167, 104, 122, 104, 254,
			69, 129, 109, 178, 127, 6, 193, 194, 162, 115,
			108, 108, 140, 115, 108, 108, 140
		})]
		public virtual dramevel.ndb.studio.sdk.repository.model.IRepositoryPackage addPackageBranchToSharedCache(dramevel.ndb.studio.sdk.repository.model.IRepositoryPackage repoPackage)
		{
			// The caller's parent node decides where the clone goes. A package parent is looked up
			// in the cached tree by its name, and a root parent maps to the shared root for the
			// repository.
			dramevel.ndb.studio.sdk.repository.model.IRootFolder rootFolder = null;
			dramevel.ndb.studio.sdk.repository.model.IRepositoryPackage parentPackage = null;
			dramevel.ndb.studio.sdk.repository.model.IRepositoryNode parentNode = repoPackage.getParent();
			bool parentMissing = false;
			try
			{
				if (parentNode is dramevel.ndb.studio.sdk.repository.model.impl.RepositoryPackage)
				{
					// This branch tests for the concrete RepositoryPackage, while the recovery
					// below tests only for the IRepositoryPackage interface.
					parentPackage = getSharedCacheRepositoryPackage(repoPackage.getRepository(), repoPackage.getParent().getName());
				}
				else if (parentNode is dramevel.ndb.studio.sdk.repository.model.impl.RootFolder)
				{
					rootFolder = getSharedCacheRootFolder(repoPackage.getRepository());
				}
			}
			catch (dramevel.ndb.studio.sdk.repository.exception.ObjectNotFoundInCacheException)
			{
				parentMissing = true;
			}
			// The parent is not cached yet. For a package parent, the method recurses to cache the
			// parent's own branch and then looks the parent up again. The recursion ends at a
			// package whose parent is a root folder.
			if (parentMissing)
			{
				if (repoPackage.getParent() is dramevel.ndb.studio.sdk.repository.model.IRepositoryPackage)
				{
					addPackageBranchToSharedCache((dramevel.ndb.studio.sdk.repository.model.IRepositoryPackage)(object)repoPackage.getParent());
					try
					{
						parentPackage = getSharedCacheRepositoryPackage(repoPackage.getRepository(), repoPackage.getParent().getName());
					}
					catch (dramevel.ndb.studio.sdk.repository.exception.ObjectNotFoundInCacheException)
					{
						// The parent still cannot be found after being added, so nothing is
						// attached.
						return null;
					}
				}
				else
				{
					return null;
				}
			}
			// The cached parent receives one clone, and the caller gets a second, separate clone
			// rather than the instance placed in the tree. There is no duplicate check here;
			// addPackageToSharedCacheIfNotPresent performs that check before calling this method.
			if (parentPackage != null && parentPackage is dramevel.ndb.studio.sdk.repository.model.impl.RepositoryPackage && repoPackage is dramevel.ndb.studio.sdk.repository.model.impl.RepositoryPackage)
			{
				dramevel.ndb.studio.sdk.repository.model.impl.RepositoryPackage repositoryPackage = ((dramevel.ndb.studio.sdk.repository.model.impl.RepositoryPackage)(object)repoPackage).clone();
				((dramevel.ndb.studio.sdk.repository.model.impl.RepositoryPackage)(object)parentPackage).addChildPackage(repositoryPackage);
				return ((dramevel.ndb.studio.sdk.repository.model.impl.RepositoryPackage)(object)repoPackage).clone();
			}
			if (rootFolder != null && rootFolder is dramevel.ndb.studio.sdk.repository.model.impl.RootFolder && repoPackage is dramevel.ndb.studio.sdk.repository.model.impl.RepositoryPackage)
			{
				dramevel.ndb.studio.sdk.repository.model.impl.RepositoryPackage repositoryPackage = ((dramevel.ndb.studio.sdk.repository.model.impl.RepositoryPackage)(object)repoPackage).clone();
				((dramevel.ndb.studio.sdk.repository.model.impl.RootFolder)(object)rootFolder).addChildPackage(repositoryPackage);
				return ((dramevel.ndb.studio.sdk.repository.model.impl.RepositoryPackage)(object)repoPackage).clone();
			}
			// Reached when the parent is neither a package nor a root, or when the objects are not
			// the concrete model types.
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 21, 108, 104, 130, 102, 100, 63, 7, 139 })]
		private string deriveParentFolderName(string objName)
		{
			// The dot is escaped because split takes a regular expression. For "a.b.c" the parts
			// are a, b, c, and the parts before the last are joined into "a.b". A single-part name
			// such as "a" returns null, which means the package sits directly under the root.
			string[] nameParts = java.lang.String.instancehelper_split(objName, "\\.");
			if (nameParts == null || nameParts.Length == 1)
			{
				return null;
			}
			java.lang.StringBuilder stringBuilder = new java.lang.StringBuilder();
			int partIndex = 0;
			int lastPart = nameParts.Length - 1;
			while (partIndex < lastPart)
			{
				// A separator is placed before every part except the first, so the result never
				// starts with a dot.
				stringBuilder.append(((partIndex != 0) ? new java.lang.StringBuilder(".").append(nameParts[partIndex]).toString() : nameParts[partIndex]));
				partIndex++;
			}
			return stringBuilder.toString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 219, 162, 127, 1, 129, 136 })]
		public virtual dramevel.ndb.studio.sdk.repository.model.IRepositoryPackage addPackageToSharedCacheIfNotPresent(dramevel.ndb.studio.sdk.repository.model.IRepositoryPackage repoPackage)
		{
			dramevel.ndb.studio.sdk.repository.model.IRepositoryPackage cachedPackage;
			try
			{
				// Returns the cached instance if it exists; otherwise returns the clone made by
				// the branch add, or null if the branch could not be attached.
				cachedPackage = getSharedCacheRepositoryPackage(repoPackage.getRepository(), repoPackage.getName());
			}
			catch (dramevel.ndb.studio.sdk.repository.exception.ObjectNotFoundInCacheException)
			{
				cachedPackage = addPackageBranchToSharedCache(repoPackage);
			}
			return cachedPackage;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "dramevel.ndb.studio.sdk.repository.exception.ObjectNotFoundInCacheException" })]
		[LineNumberTable(new byte[]
		{
			160, 74, 105, 115, 122, 120, 2, 232, 70
		})]
		public virtual dramevel.ndb.studio.sdk.repository.model.IRepositoryFile getSharedCacheRepositoryFile(IRepository repository, string packageName, dramevel.ndb.studio.sdk.@base.ResourceType resourceType, string objectName)
		{
			// A missing package propagates the lookup's exception. Packages that are not the
			// concrete RepositoryPackage, or that have no child file list, fall through to the
			// throw below.
			dramevel.ndb.studio.sdk.repository.model.IRepositoryPackage cachedPackage = getSharedCacheRepositoryPackage(repository, packageName);
			if (cachedPackage != null && cachedPackage is dramevel.ndb.studio.sdk.repository.model.impl.RepositoryPackage && cachedPackage.getChildFiles() != null)
			{
				java.util.Iterator iterator = cachedPackage.getChildFiles().iterator();
				while (iterator.hasNext())
				{
					dramevel.ndb.studio.sdk.repository.model.IRepositoryFile repositoryFile = (dramevel.ndb.studio.sdk.repository.model.IRepositoryFile)iterator.next();
					// Files match by the same ResourceType and an exact, case-sensitive name,
					// unlike the case-insensitive package match.
					if (repositoryFile.getType() == resourceType && java.lang.String.instancehelper_equals(repositoryFile.getName(), objectName))
					{
						return repositoryFile;
					}
				}
			}
			throw new dramevel.ndb.studio.sdk.repository.exception.ObjectNotFoundInCacheException();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 74, 131, 136, 109, 116, 193, 193, 115, 116,
			193, 161
		})]
		public virtual void refreshSharedCacheFolder(dramevel.ndb.studio.sdk.repository.model.IRepositoryFolder repoFolder, bool cascaded)
		{
			// Dispatches on the folder kind to find the matching cached object and delegates the
			// refresh to it. When nothing is cached for the folder, the call does nothing.
			if (repoFolder is dramevel.ndb.studio.sdk.repository.model.IRootFolder)
			{
				try
				{
					dramevel.ndb.studio.sdk.repository.model.IRootFolder sharedCacheRootFolder = getSharedCacheRootFolder(repoFolder.getRepository());
					sharedCacheRootFolder.refresh(cascaded);
				}
				catch (dramevel.ndb.studio.sdk.repository.exception.ObjectNotFoundInCacheException)
				{
					return;
				}
			}
			else
			{
				try
				{
					dramevel.ndb.studio.sdk.repository.model.IRepositoryPackage sharedCacheRepositoryPackage = getSharedCacheRepositoryPackage(repoFolder.getRepository(), repoFolder.getName());
					sharedCacheRepositoryPackage.refresh(cascaded);
				}
				catch (dramevel.ndb.studio.sdk.repository.exception.ObjectNotFoundInCacheException)
				{
					return;
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 190, 115, 140, 98, 108, 105, 230, 61, 232,
			70, 117, 112, 22, 245, 69, 193, 129
		})]
		[SignatureAttribute("(Lcom/sap/ndb/studio/sdk/repository/model/IRepositoryPackage;Lcom/sap/ndb/studio/sdk/base/ResourceType;Ljava/util/List<Lcom/sap/ndb/studio/sdk/repository/model/IRepositoryFile;>;)V")]
		public virtual void refreshSharedCacheFolder(dramevel.ndb.studio.sdk.repository.model.IRepositoryPackage repoPackage, dramevel.ndb.studio.sdk.@base.ResourceType resourceType, java.util.List newFileList)
		{
			try
			{
				// Replaces every cached file of the given type with clones of newFileList. Files
				// of other types are kept. A package that is not cached leaves the cache
				// unchanged.
				dramevel.ndb.studio.sdk.repository.model.IRepositoryPackage sharedCacheRepositoryPackage = getSharedCacheRepositoryPackage(repoPackage.getRepository(), repoPackage.getName());
				java.util.Iterator iterator = sharedCacheRepositoryPackage.getChildFiles().iterator();
				dramevel.ndb.studio.sdk.repository.model.IRepositoryFile repositoryFile;
				while (iterator.hasNext())
				{
					repositoryFile = (dramevel.ndb.studio.sdk.repository.model.IRepositoryFile)iterator.next();
					if (repositoryFile.getType() == resourceType)
					{
						// Removal goes through the iterator so the list can shrink during
						// iteration without a concurrent-modification failure.
						iterator.remove();
					}
				}
				java.util.Iterator newFileIterator = newFileList.iterator();
				while (newFileIterator.hasNext())
				{
					repositoryFile = (dramevel.ndb.studio.sdk.repository.model.IRepositoryFile)newFileIterator.next();
					// New files are added only for NewDBRepositoryPackage parents and Cloneable
					// files. Otherwise the old files of this type are already removed and none
					// replace them.
					if (sharedCacheRepositoryPackage is dramevel.ndb.studio.sdk.repository.newdbrepository.impl.NewDBRepositoryPackage && java.lang.Cloneable.IsInstance(repositoryFile))
					{
						((dramevel.ndb.studio.sdk.repository.newdbrepository.impl.NewDBRepositoryPackage)(object)sharedCacheRepositoryPackage).addChildFile(((dramevel.ndb.studio.sdk.repository.model.impl.RepositoryFile)(object)repositoryFile).clone());
					}
				}
			}
			catch (dramevel.ndb.studio.sdk.repository.exception.ObjectNotFoundInCacheException)
			{
				return;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 235, 98, 130, 141, 127, 1, 193, 161, 163,
			122, 193, 193, 123, 193, 193, 104, 116, 104, 146
		})]
		public virtual void removePackageFromSharedCache(dramevel.ndb.studio.sdk.repository.model.IRepositoryPackage repoPackage)
		{
			// The parent name comes from the dotted name, not from the caller's parent node. A
			// top-level name gives null, so the root folder is used as the parent.
			string parentName = deriveParentFolderName(repoPackage.getName());
			dramevel.ndb.studio.sdk.repository.model.IRepositoryPackage cachedPackage;
			try
			{
				cachedPackage = getSharedCacheRepositoryPackage(repoPackage.getRepository(), repoPackage.getName());
			}
			catch (dramevel.ndb.studio.sdk.repository.exception.ObjectNotFoundInCacheException)
			{
				// A package that is not cached leaves nothing to remove.
				return;
			}
			object parentFolder;
			if (parentName == null)
			{
				try
				{
					parentFolder = getSharedCacheRootFolder(repoPackage.getRepository());
				}
				catch (dramevel.ndb.studio.sdk.repository.exception.ObjectNotFoundInCacheException)
				{
					return;
				}
			}
			else
			{
				try
				{
					parentFolder = getSharedCacheRepositoryPackage(repoPackage.getRepository(), parentName);
				}
				catch (dramevel.ndb.studio.sdk.repository.exception.ObjectNotFoundInCacheException)
				{
					return;
				}
			}
			// The cached instance is removed from the list returned by getChildPackages, so its
			// whole subtree leaves the shared tree with it.
			if (parentFolder is dramevel.ndb.studio.sdk.repository.model.IRootFolder)
			{
				((dramevel.ndb.studio.sdk.repository.model.IRootFolder)parentFolder).getChildPackages().remove(cachedPackage);
			}
			else if (parentFolder is dramevel.ndb.studio.sdk.repository.model.IRepositoryPackage)
			{
				((dramevel.ndb.studio.sdk.repository.model.IRepositoryPackage)parentFolder).getChildPackages().remove(cachedPackage);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161, 37, 98, 98, 178, 104, 123, 127, 4, 98,
			99, 226, 60, 232, 72, 99, 172, 145
		})]
		public virtual dramevel.ndb.studio.sdk.repository.model.IRepositoryFile addFileToSharedCacheIfNotPresent(dramevel.ndb.studio.sdk.repository.model.IRepositoryFile repoFile)
		{
			object cachedFile = null;
			bool alreadyCached = false;
			// Caches the parent package branch first, so adding a file can also add its missing
			// ancestor packages. The parent is cast to IRepositoryPackage without a check.
			dramevel.ndb.studio.sdk.repository.model.IRepositoryPackage cachedPackage = addPackageToSharedCacheIfNotPresent((dramevel.ndb.studio.sdk.repository.model.IRepositoryPackage)(object)repoFile.getParent());
			if (cachedPackage == null)
			{
				// The parent branch could not be attached, so the file is not added.
				return null;
			}
			if (cachedPackage.getChildFiles() != null)
			{
				java.util.Iterator iterator = cachedPackage.getChildFiles().iterator();
				while (iterator.hasNext())
				{
					dramevel.ndb.studio.sdk.repository.model.IRepositoryFile repositoryFile = (dramevel.ndb.studio.sdk.repository.model.IRepositoryFile)iterator.next();
					// Duplicates are detected by type plus exact name. The first match is returned
					// as the cached instance.
					if (repositoryFile.getType() == repoFile.getType() && java.lang.String.instancehelper_equals(repositoryFile.getName(), repoFile.getName()))
					{
						alreadyCached = true;
						cachedFile = repositoryFile;
						break;
					}
				}
			}
			if (!alreadyCached)
			{
				// The clone relies on the file being a NewDBRepositoryFile and the package being a
				// RepositoryPackage. The clone, not the caller's object, is stored and returned.
				cachedFile = ((dramevel.ndb.studio.sdk.repository.newdbrepository.impl.NewDBRepositoryFile)(object)repoFile).clone();
				((dramevel.ndb.studio.sdk.repository.model.impl.RepositoryPackage)(object)cachedPackage).addChildFile((dramevel.ndb.studio.sdk.repository.model.impl.RepositoryFile)cachedFile);
			}
			return (dramevel.ndb.studio.sdk.repository.model.IRepositoryFile)cachedFile;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161, 65, 98, 98, 98, 130, 140, 127, 1, 225,
			70, 125, 127, 4, 98, 99, 226, 60, 233, 72,
			99, 173
		})]
		public virtual void removeFileFromSharedCache(dramevel.ndb.studio.sdk.repository.model.IRepositoryFile repoFile)
		{
			// Unlike the add path, this only looks up the parent package and never creates missing
			// branches.
			dramevel.ndb.studio.sdk.repository.model.IRepositoryPackage cachedPackage = null;
			dramevel.ndb.studio.sdk.repository.model.IRepositoryFile cachedFile = null;
			bool found = false;
			dramevel.ndb.studio.sdk.repository.model.IRepositoryPackage parentPackage = (dramevel.ndb.studio.sdk.repository.model.IRepositoryPackage)(object)repoFile.getParent();
			try
			{
				cachedPackage = getSharedCacheRepositoryPackage(parentPackage.getRepository(), parentPackage.getName());
			}
			catch (dramevel.ndb.studio.sdk.repository.exception.ObjectNotFoundInCacheException)
			{
				return;
			}
			java.util.Iterator iterator = cachedPackage.getChildFiles().iterator();
			while (iterator.hasNext())
			{
				dramevel.ndb.studio.sdk.repository.model.IRepositoryFile repositoryFile = (dramevel.ndb.studio.sdk.repository.model.IRepositoryFile)iterator.next();
				// Only the first file with the same type and exact name is removed, because the
				// loop stops at the first match.
				if (repositoryFile.getType() == repoFile.getType() && java.lang.String.instancehelper_equals(repositoryFile.getName(), repoFile.getName()))
				{
					found = true;
					cachedFile = repositoryFile;
					break;
				}
			}
			if (found)
			{
				cachedPackage.getChildFiles().remove(cachedFile);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161, 108, 172, 115, 210, 98, 127, 0, 120, 98,
			226, 61, 232, 70, 99, 110, 173
		})]
		public virtual void notifyDisposed(IRepository repository)
		{
			// The URI is read before the input's entry is removed, so it can be compared against
			// the inputs that remain.
			java.net.URI uri = repository.getRepositoryInput().getSystemUri();
			if (cacheRepository.containsKey(repository.getRepositoryInput()))
			{
				cacheRepository.remove(repository.getRepositoryInput());
			}
			bool stillInUse = false;
			// Scans the remaining inputs for the same system URI, ignoring case. Any match keeps
			// the shared tree alive for the repositories still using it.
			java.util.Iterator iterator = cacheRepository.keySet().iterator();
			while (iterator.hasNext())
			{
				IRepositoryInput repositoryInput = (IRepositoryInput)iterator.next();
				if (java.lang.String.instancehelper_equalsIgnoreCase(repositoryInput.getSystemUri().toString(), uri.toString()))
				{
					stillInUse = true;
					break;
				}
			}
			// The shared tree is dropped only when no remaining input uses this URI. A later
			// getSharedCacheRootFolder call then starts a new, empty root.
			if (!stillInUse && sharedCacheRootFolder.containsKey(uri))
			{
				sharedCacheRootFolder.remove(uri);
			}
		}
	}
}
