using IKVM.Attributes;
using dramevel.ndb.studio.sdk.@base;
using dramevel.ndb.studio.sdk.@base.exceptions;
using dramevel.ndb.studio.sdk.repository.cache;
using dramevel.ndb.studio.sdk.repository.exception;

namespace dramevel.ndb.studio.sdk.repository.model.impl
{
	/// <summary>
	/// A repository object (file) below a package; name, type and package come from its URI, the
	/// metadata and data from the repository provider.
	/// </summary>
	[Implements(new string[] { "dramevel.ndb.studio.sdk.repository.model.IRepositoryFile" })]
	public class RepositoryFile : java.lang.Object, java.lang.Cloneable.__Interface, IRepositoryNode, IRepositoryResource, IRepositoryFile
	{
		private java.net.URI uri;

		private IRepository repository;

		private IRepositoryNode parent;

		private string createdBy;

		private java.util.Date createdAt;

		private string updatedBy;

		private java.util.Date updatedAt;

		private string suffix;

		private string data;

		private java.util.List dependentObjects;

		public RepositoryFile(java.net.URI fileUri, IRepository repository)
		{
			uri = fileUri;
			this.repository = repository;
		}

		public virtual java.net.URI getUri()
		{
			return uri;
		}

		public virtual string getName()
		{
			try
			{
				return URIToolKit.getObjectNameFromURI(uri);
			}
			catch (InvalidURIException)
			{
				return null;
			}
		}

		public virtual ResourceType getType()
		{
			try
			{
				return URIToolKit.getResourceTypeFromURI(uri);
			}
			catch (InvalidURIException)
			{
				return null;
			}
		}

		public virtual string getPackageName()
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

		// The repository of a cached or cloned file is reached through its parent package.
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
			if (parent == null && repository != null)
			{
				try
				{
					parent = repository.getPackage(URIToolKit.getPackageURI(uri));
				}
				catch (FolderDoesNotExistException)
				{
				}
				catch (InvalidURIException)
				{
				}
			}
			return parent;
		}

		public virtual void setParent(IRepositoryNode parent)
		{
			this.parent = parent;
		}

		public virtual string getUniqueId()
		{
			return uri == null ? null : uri.toString();
		}

		public virtual string getCreatedBy()
		{
			return createdBy;
		}

		public virtual void setCreatedBy(string createdBy)
		{
			this.createdBy = createdBy;
		}

		public virtual java.util.Date getCreatedAt()
		{
			return createdAt;
		}

		public virtual void setCreatedAt(java.util.Date createdAt)
		{
			this.createdAt = createdAt;
		}

		public virtual string getUpdatedBy()
		{
			return updatedBy;
		}

		public virtual void setUpdatedBy(string updatedBy)
		{
			this.updatedBy = updatedBy;
		}

		public virtual java.util.Date getUpdatedAt()
		{
			return updatedAt;
		}

		public virtual void setUpdatedAt(java.util.Date updatedAt)
		{
			this.updatedAt = updatedAt;
		}

		public virtual string getSuffix()
		{
			return suffix;
		}

		public virtual void setSuffix(string suffix)
		{
			this.suffix = suffix;
		}

		public virtual string getData()
		{
			return data;
		}

		public virtual void setData(string data)
		{
			this.data = data;
		}

		[Signature("()Ljava/util/List<Ljava/net/URI;>;")]
		public virtual java.util.List getDependentObjects()
		{
			return dependentObjects;
		}

		public virtual void setDependentObjects(java.util.List dependentObjects)
		{
			this.dependentObjects = dependentObjects;
		}

		public virtual IStatusMessage create()
		{
			IStatusMessage statusMessage = getRepository().getRepositoryProvider().saveFile(this, true);
			if (statusMessage.getStatus() != IStatusMessage.StatusType.ERROR && getParent() is RepositoryPackage)
			{
				((RepositoryPackage)getParent()).addChildFile(this);
			}
			return statusMessage;
		}

		public virtual IStatusMessage create(string data)
		{
			setData(data);
			return create();
		}

		public virtual IStatusMessage read()
		{
			return getRepository().getRepositoryProvider().getFileMetadata(this);
		}

		public virtual IStatusMessage update()
		{
			IStatusMessage statusMessage = getRepository().getRepositoryProvider().saveFile(this, false);
			if (statusMessage.getStatus() != IStatusMessage.StatusType.ERROR)
			{
				updateSharedCacheFileMetadata(this);
			}
			return statusMessage;
		}

		public virtual IStatusMessage update(string data)
		{
			setData(data);
			return update();
		}

		public virtual IStatusMessage delete()
		{
			IStatusMessage statusMessage = getRepository().getRepositoryProvider().deleteFile(getName(), getType(), getPackageName());
			if (statusMessage.getStatus() != IStatusMessage.StatusType.ERROR)
			{
				if (getParent() is IRepositoryFolder)
				{
					((IRepositoryFolder)getParent()).getChildFiles().remove(this);
				}
				CacheManager.getCacheManager().removeFileFromSharedCache(this);
			}
			return statusMessage;
		}

		// Copies this file's metadata into the copy kept in the shared cache.
		protected internal virtual void updateSharedCacheFileMetadata(IRepositoryFile file)
		{
			IRepositoryFile cachedFile = CacheManager.getCacheManager().addFileToSharedCacheIfNotPresent(file);
			if (cachedFile != null && cachedFile != file)
			{
				setMetadataFromFile(file, cachedFile);
			}
		}

		protected internal virtual void setMetadataFromFile(IRepositoryFile fromFileObj, IRepositoryFile toFileObj)
		{
			setMetadataFromFile(fromFileObj, toFileObj, false);
		}

		// On update the target keeps its own data, because it is about to be saved.
		protected internal virtual void setMetadataFromFile(IRepositoryFile fromFileObj, IRepositoryFile toFileObj, bool calledForUpdate)
		{
			toFileObj.setCreatedBy(fromFileObj.getCreatedBy());
			toFileObj.setCreatedAt(fromFileObj.getCreatedAt());
			toFileObj.setUpdatedBy(fromFileObj.getUpdatedBy());
			toFileObj.setUpdatedAt(fromFileObj.getUpdatedAt());
			toFileObj.setSuffix(fromFileObj.getSuffix());
			toFileObj.setDependentObjects(fromFileObj.getDependentObjects());
		}

		public virtual RepositoryFile clone()
		{
			RepositoryFile newFile = new RepositoryFile(uri, null);
			clone(newFile);
			return newFile;
		}

		// Copies the state shared by all files into a new copy; the copy keeps no repository of its own.
		protected internal virtual void clone(RepositoryFile newFile)
		{
			newFile.parent = parent;
			newFile.createdBy = createdBy;
			newFile.createdAt = createdAt;
			newFile.updatedBy = updatedBy;
			newFile.updatedAt = updatedAt;
			newFile.suffix = suffix;
			newFile.data = data;
			newFile.dependentObjects = dependentObjects;
		}

		protected internal virtual void dispose()
		{
			parent = null;
			repository = null;
			data = null;
		}
	}
}
