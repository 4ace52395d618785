using System.ComponentModel;
using IKVM.Attributes;
using dramevel.ndb.studio.sdk.@base;
using dramevel.ndb.studio.sdk.@base.exceptions;
using dramevel.ndb.studio.sdk.repository.cache;

namespace dramevel.ndb.studio.sdk.repository.model.impl
{
	/// <summary>
	/// A repository package: a folder of sub-packages and files that the repository provider lists on
	/// first access, and a resource that is created, read, saved and deleted through the provider.
	/// </summary>
	[Implements(new string[] { "dramevel.ndb.studio.sdk.repository.model.IRepositoryPackage" })]
	public class RepositoryPackage : java.lang.Object, java.lang.Comparable, java.lang.Cloneable.__Interface, IRepositoryNode, IRepositoryFolder, IRepositoryResource, IRepositoryPackage
	{
		private java.net.URI uri;

		private IRepository repository;

		private IRepositoryNode parent;

		private string description;

		private bool structural;

		private java.util.List childPackages;

		private java.util.List childFiles;

		protected internal RepositoryPackage()
		{
		}

		public RepositoryPackage(java.net.URI packageUri, IRepository repository)
		{
			uri = packageUri;
			this.repository = repository;
		}

		// A package below the given folder, in that folder's repository.
		public RepositoryPackage(java.net.URI packageUri, IRepositoryFolder parent) : this(packageUri, parent == null ? null : parent.getRepository())
		{
			this.parent = parent;
		}

		public virtual java.net.URI getUri()
		{
			return uri;
		}

		public virtual string getName()
		{
			try
			{
				return URIToolKit.getPackageNameFromURI(uri);
			}
			catch (InvalidURIException)
			{
				return null;
			}
		}

		// The last segment of the dotted package name.
		public virtual string getDisplayName()
		{
			string name = getName();
			return name == null ? null : name.Substring(name.LastIndexOf('.') + 1);
		}

		public virtual string getUniqueId()
		{
			return uri == null ? null : uri.toString();
		}

		public virtual IRepository getRepository()
		{
			if (repository == null && parent != null)
			{
				return parent.getRepository();
			}
			return repository;
		}

		public virtual IRepositoryNode getParent()
		{
			return parent;
		}

		public virtual void setParent(IRepositoryNode parent)
		{
			this.parent = parent;
		}

		public virtual string getDescription()
		{
			return description;
		}

		public virtual void setDescription(string description)
		{
			this.description = description;
		}

		public virtual bool isStructural()
		{
			return structural;
		}

		public virtual void setStructural(bool structural)
		{
			this.structural = structural;
		}

		[Signature("()Ljava/util/List<Lcom/sap/ndb/studio/sdk/repository/model/IRepositoryPackage;>;")]
		public virtual java.util.List getChildPackages()
		{
			if (childPackages == null && getRepository() != null)
			{
				java.util.List packages = getRepository().getRepositoryProvider().getChildPackages(this);
				childPackages = new java.util.concurrent.CopyOnWriteArrayList();
				if (packages != null)
				{
					java.util.Iterator iterator = packages.iterator();
					while (iterator.hasNext())
					{
						addChildPackage((IRepositoryPackage)iterator.next());
					}
				}
			}
			return childPackages;
		}

		// With fetch set, the children are listed again by the provider.
		public virtual java.util.List getChildPackages(bool fetch)
		{
			if (fetch)
			{
				childPackages = null;
			}
			return getChildPackages();
		}

		[Signature("()Ljava/util/List<Lcom/sap/ndb/studio/sdk/repository/model/IRepositoryFile;>;")]
		public virtual java.util.List getChildFiles()
		{
			if (childFiles == null && getRepository() != null)
			{
				java.util.List files = getRepository().getRepositoryProvider().getChildFiles(this);
				childFiles = new java.util.concurrent.CopyOnWriteArrayList();
				if (files != null)
				{
					java.util.Iterator iterator = files.iterator();
					while (iterator.hasNext())
					{
						addChildFile((IRepositoryFile)iterator.next());
					}
				}
			}
			return childFiles;
		}

		public virtual java.util.List getChildFiles(bool fetch)
		{
			if (fetch)
			{
				childFiles = null;
			}
			return getChildFiles();
		}

		// The sub-packages followed by one type folder for each resource type among the files.
		[Signature("()Ljava/util/List<Lcom/sap/ndb/studio/sdk/repository/model/IRepositoryFolder;>;")]
		public virtual java.util.List getChildFolders()
		{
			java.util.ArrayList folders = new java.util.ArrayList();
			java.util.List packages = getChildPackages();
			if (packages != null)
			{
				folders.addAll(packages);
			}
			java.util.List files = getChildFiles();
			if (files != null)
			{
				java.util.ArrayList types = new java.util.ArrayList();
				java.util.Iterator iterator = files.iterator();
				while (iterator.hasNext())
				{
					ResourceType type = ((IRepositoryFile)iterator.next()).getType();
					if (type != null && !types.contains(type))
					{
						types.add(type);
						folders.add(new ObjectTypeFolder(this, type));
					}
				}
			}
			return folders;
		}

		public virtual java.util.List getChildFolders(bool fetch)
		{
			if (fetch)
			{
				childPackages = null;
				childFiles = null;
			}
			return getChildFolders();
		}

		public virtual void addChildPackage(IRepositoryPackage childPackage)
		{
			if (childPackages == null)
			{
				childPackages = new java.util.concurrent.CopyOnWriteArrayList();
			}
			if (childPackage is RepositoryPackage)
			{
				((RepositoryPackage)childPackage).setParent(this);
			}
			childPackages.add(childPackage);
		}

		public virtual void addChildFile(IRepositoryFile childFile)
		{
			if (childFiles == null)
			{
				childFiles = new java.util.concurrent.CopyOnWriteArrayList();
			}
			if (childFile is RepositoryFile)
			{
				((RepositoryFile)childFile).setParent(this);
			}
			childFiles.add(childFile);
		}

		// Drops the listed children, so the next access lists them again.
		public virtual void refresh(bool cascaded)
		{
			if (cascaded && childPackages != null)
			{
				java.util.Iterator iterator = childPackages.iterator();
				while (iterator.hasNext())
				{
					((IRepositoryFolder)iterator.next()).refresh(true);
				}
			}
			childPackages = null;
			childFiles = null;
		}

		// Lists again only the files of one resource type, here and in the shared cache.
		public virtual void refresh(ResourceType resourceType)
		{
			java.util.ArrayList types = new java.util.ArrayList();
			types.add(resourceType);
			java.util.List newFiles = getRepository().getRepositoryProvider().getChildFiles(this, types);
			java.util.List files = getChildFiles();
			java.util.Iterator iterator = files.iterator();
			while (iterator.hasNext())
			{
				IRepositoryFile file = (IRepositoryFile)iterator.next();
				if (file.getType() == resourceType)
				{
					files.remove(file);
				}
			}
			if (newFiles != null)
			{
				iterator = newFiles.iterator();
				while (iterator.hasNext())
				{
					addChildFile((IRepositoryFile)iterator.next());
				}
				CacheManager.getCacheManager().refreshSharedCacheFolder(this, resourceType, newFiles);
			}
		}

		public virtual FolderEditingStateType getEditingState()
		{
			return getRepository().getRepositoryProvider().getFolderEditingStatus(getUri());
		}

		public virtual IStatusMessage create()
		{
			IStatusMessage statusMessage = getRepository().getRepositoryProvider().createPackage(this);
			if (statusMessage.getStatus() != IStatusMessage.StatusType.ERROR)
			{
				if (parent is RepositoryPackage)
				{
					((RepositoryPackage)parent).addChildPackage(this);
				}
				else if (parent is RootFolder)
				{
					((RootFolder)parent).addChildPackage(this);
				}
			}
			return statusMessage;
		}

		public virtual IStatusMessage read()
		{
			IRepositoryPackage repositoryPackage = getRepository().getRepositoryProvider().getPackage(getName());
			if (repositoryPackage == null)
			{
				return new StatusMessage(IStatusMessage.StatusType.ERROR);
			}
			setMetadataFromPackage((RepositoryPackage)repositoryPackage, this);
			return new StatusMessage(IStatusMessage.StatusType.OK);
		}

		public virtual IStatusMessage update()
		{
			return getRepository().getRepositoryProvider().savePackage(this);
		}

		public virtual IStatusMessage delete()
		{
			IStatusMessage statusMessage = getRepository().getRepositoryProvider().deletePackage(getName());
			if (statusMessage.getStatus() != IStatusMessage.StatusType.ERROR)
			{
				if (parent is IRootFolder)
				{
					((IRootFolder)parent).getChildPackages().remove(this);
				}
				else if (parent is IRepositoryPackage)
				{
					((IRepositoryPackage)parent).getChildPackages().remove(this);
				}
				CacheManager.getCacheManager().removePackageFromSharedCache(this);
			}
			return statusMessage;
		}

		public virtual void setMetadataFromPackage(RepositoryPackage fromPackage, RepositoryPackage toPackage)
		{
			toPackage.setDescription(fromPackage.getDescription());
			toPackage.setStructural(fromPackage.isStructural());
		}

		// A copy keeps URI, repository and metadata; its children are listed again on first access.
		public virtual RepositoryPackage clone()
		{
			RepositoryPackage repositoryPackage = new RepositoryPackage();
			clone(repositoryPackage);
			return repositoryPackage;
		}

		protected internal virtual void clone(RepositoryPackage repositoryPackage)
		{
			repositoryPackage.uri = uri;
			repositoryPackage.repository = getRepository();
			repositoryPackage.parent = parent;
			repositoryPackage.description = description;
			repositoryPackage.structural = structural;
		}

		public virtual int compareTo(IRepositoryFolder targetFolder)
		{
			return java.lang.String.instancehelper_compareTo(getName(), targetFolder.getName());
		}

		[Modifiers(Modifiers.Synthetic | Modifiers.Public | Modifiers.Bridge)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual int compareTo(object obj)
		{
			return compareTo((IRepositoryFolder)obj);
		}

		[HideFromJava]
		int System.IComparable.CompareTo(object a)
		{
			return compareTo(a);
		}
	}
}
