using System.ComponentModel;
using IKVM.Attributes;

namespace dramevel.ndb.studio.sdk.repository.model.impl
{
	/// <summary>
	/// The top of a repository's package tree. Without a repository (the shared cache's root) it only
	/// holds the packages added to it.
	/// </summary>
	[Implements(new string[] { "dramevel.ndb.studio.sdk.repository.model.IRootFolder" })]
	public class RootFolder : java.lang.Object, java.lang.Comparable, IRepositoryNode, IRepositoryFolder, ILogicalFolder, IRootFolder
	{
		private IRepository repository;

		private java.util.List childPackages;

		public RootFolder(IRepository repository)
		{
			this.repository = repository;
		}

		public virtual IRepository getRepository()
		{
			return repository;
		}

		public virtual string getName()
		{
			return "";
		}

		public virtual string getDisplayName()
		{
			return getName();
		}

		public virtual java.net.URI getUri()
		{
			return repository == null ? null : repository.getRepositoryInput().getSystemUri();
		}

		public virtual IRepositoryNode getParent()
		{
			return null;
		}

		public virtual string getUniqueId()
		{
			java.net.URI uri = getUri();
			return uri == null ? "" : uri.toString();
		}

		[Signature("()Ljava/util/List<Lcom/sap/ndb/studio/sdk/repository/model/IRepositoryPackage;>;")]
		public virtual java.util.List getChildPackages()
		{
			if (childPackages == null)
			{
				childPackages = new java.util.concurrent.CopyOnWriteArrayList();
				if (repository != null)
				{
					java.util.List packages = repository.getRepositoryProvider().getChildPackages(this);
					if (packages != null)
					{
						java.util.Iterator iterator = packages.iterator();
						while (iterator.hasNext())
						{
							addChildPackage((IRepositoryFolder)iterator.next());
						}
					}
				}
			}
			return childPackages;
		}

		// With fetch set, the packages are listed again by the provider.
		public virtual java.util.List getChildPackages(bool fetch)
		{
			if (fetch && repository != null)
			{
				childPackages = null;
			}
			return getChildPackages();
		}

		public virtual java.util.List getChildFolders()
		{
			return new java.util.ArrayList(getChildPackages());
		}

		public virtual java.util.List getChildFolders(bool fetch)
		{
			return new java.util.ArrayList(getChildPackages(fetch));
		}

		// The root holds packages only.
		public virtual java.util.List getChildFiles()
		{
			return new java.util.ArrayList(1);
		}

		public virtual void addChildPackage(IRepositoryFolder childPackage)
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
			if (repository != null)
			{
				childPackages = null;
			}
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
