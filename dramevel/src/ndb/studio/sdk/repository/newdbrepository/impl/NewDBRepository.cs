using IKVM.Attributes;
using dramevel.ndb.studio.sdk.@base;
using dramevel.ndb.studio.sdk.@base.exceptions;
using dramevel.ndb.studio.sdk.repository.capability;
using dramevel.ndb.studio.sdk.repository.exception;
using dramevel.ndb.studio.sdk.repository.impl;
using dramevel.ndb.studio.sdk.repository.model;
using dramevel.ndb.studio.sdk.repository.provider;
using dramevel.ndb.studio.sdk.repository.provider.newdbrepository;
using dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl;
using PrivilegeType = dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.NewDBRepositoryProvider.PrivilegeType;

namespace dramevel.ndb.studio.sdk.repository.newdbrepository.impl
{
	/// <summary>
	/// The repository of a database system: files, packages and delivery units reached through its
	/// repository provider, which talks to the server. Files read together with their dependents are
	/// kept by handle until every dependent has been taken.
	/// </summary>
	[Implements(new string[] { "dramevel.ndb.studio.sdk.repository.newdbrepository.INewDBRepository" })]
	public class NewDBRepository : Repository, INewDBRepository
	{
		private INewDBRepositoryProvider provider;

		[Signature("Ljava/util/Map<Ljava/lang/Integer;Lcom/sap/ndb/studio/sdk/repository/newdbrepository/RepositoryFileWithDependents;>;")]
		private java.util.Map filesWithDependents = new java.util.HashMap();

		public NewDBRepository(IRepositoryInput input) : base(input)
		{
		}

		public override IRepositoryProvider getRepositoryProvider()
		{
			if (provider == null)
			{
				provider = new NewDBRepositoryProvider(getRepositoryInput());
			}
			return provider;
		}

		private INewDBRepositoryProvider getProvider()
		{
			return (INewDBRepositoryProvider)getRepositoryProvider();
		}

		public override bool canUseRepository()
		{
			return getProvider().isAuthorized("", PrivilegeType.Read);
		}

		public override bool fileExists(java.net.URI fileUri)
		{
			return getProvider().fileExists(fileUri);
		}

		public override java.util.List getRelatedFiles(java.net.URI fileUri, RelationType relationType)
		{
			return getProvider().getRelatedObjects(fileUri, relationType);
		}

		[Throws(new string[] { "dramevel.ndb.studio.sdk.repository.exception.FileDoesNotExistException" })]
		public virtual IRepositoryFile getFile(java.net.URI uri, IActivable.ObjectVersion objectVersion)
		{
			IRepositoryFile file;
			try
			{
				file = getProvider().getFile(URIToolKit.getObjectNameFromURI(uri), URIToolKit.getResourceTypeFromURI(uri), URIToolKit.getPackageNameFromURI(uri), objectVersion);
			}
			catch (InvalidURIException ex)
			{
				throw new FileDoesNotExistException(ex);
			}
			if (file == null)
			{
				throw new FileDoesNotExistException();
			}
			return file;
		}

		public virtual java.util.List getFiles(IWorkspace workspace)
		{
			return getProvider().listFiles(workspace);
		}

		public virtual java.util.List findDeliveryUnits(string startPath)
		{
			return getProvider().findDeliveryUnits(startPath);
		}

		public virtual java.util.List getAllDeliveryUnits()
		{
			return getProvider().findDeliveryUnits("");
		}

		public virtual IDeliveryUnit getNewDeliveryUnit(string name)
		{
			return new DeliveryUnit(name, getContentVendor(), this);
		}

		public virtual IDeliveryUnit getDeliveryUnit(string packageName, string name)
		{
			return getProvider().getDeliveryUnit(packageName, name);
		}

		public virtual string getContentVendor()
		{
			return getConfigurationValue(ConfigurationType.CONTENT_VENDOR);
		}

		public virtual string getConfigurationValue(ConfigurationType configurationType)
		{
			return getProvider().getConfigurationValue(configurationType);
		}

		public virtual java.util.List getImportFileNames()
		{
			return getProvider().getFilenamesForImport();
		}

		public virtual IStatusMessage activateFiles(java.util.List files)
		{
			return getProvider().activateMany(files);
		}

		public virtual IStatusMessage activateFiles(java.util.List files, INewDBRepository.ActivationMode mode)
		{
			return getProvider().activateMany(files, mode);
		}

		public virtual IStatusMessage activate(java.util.List uris)
		{
			return getProvider().activate(uris);
		}

		public virtual IStatusMessage activate(java.util.List uris, INewDBRepository.ActivationMode mode)
		{
			return getProvider().activate(uris, mode);
		}

		public virtual IStatusMessage redeploy(java.util.List uris)
		{
			return getProvider().redeploy(uris);
		}

		public virtual IStatusMessage redeployFiles(java.util.List files)
		{
			return getProvider().redeployMany(files);
		}

		public virtual IStatusMessage deleteFiles(java.util.List files)
		{
			return getProvider().deleteManyFiles(files);
		}

		public virtual IImportResult importFile(string path, bool activateReferences, bool importAsNew, INewDBRepository.ActivationMode mode, bool substituteVariables)
		{
			return importFile(path, activateReferences, importAsNew, mode, substituteVariables, false, null);
		}

		public virtual IImportResult importFile(string path, bool activateReferences, bool importAsNew, INewDBRepository.ActivationMode mode, bool substituteVariables, bool keepOutOfRepository, byte[] content)
		{
			return getProvider().importFile(path, activateReferences, importAsNew, mode, substituteVariables, keepOutOfRepository, content);
		}

		public virtual IImportResult importFile(string path, bool activateReferences, bool importAsNew, bool keepOutOfRepository, bool substituteVariables, byte[] content)
		{
			return importFile(path, activateReferences, importAsNew, INewDBRepository.ActivationMode.ACTIVATION_CASCADE_TWO_PHASES, substituteVariables, keepOutOfRepository, content);
		}

		public virtual string exportFileWithDependents(java.net.URI uri)
		{
			return getProvider().exportObjectWithDependents(uri);
		}

		public virtual ICheckStatusMessage check(java.util.List uris)
		{
			return getProvider().check(uris);
		}

		// The privileges are granted per package; native and imported objects count alike.
		private bool isAuthorized(java.net.URI uri, PrivilegeType nativePrivilege, PrivilegeType importedPrivilege)
		{
			string packageName;
			try
			{
				packageName = URIToolKit.getPackageNameFromURI(uri);
			}
			catch (InvalidURIException)
			{
				return false;
			}
			return getProvider().isAuthorized(packageName, nativePrivilege) || (importedPrivilege != null && getProvider().isAuthorized(packageName, importedPrivilege));
		}

		public virtual bool canReadFile(java.net.URI uri)
		{
			return isAuthorized(uri, PrivilegeType.Read, null);
		}

		public virtual bool canMaintainFolder(java.net.URI uri)
		{
			return isAuthorized(uri, PrivilegeType.MaintainNativePackages, PrivilegeType.MaintainImportedPackages);
		}

		public virtual bool canEditFile(java.net.URI uri)
		{
			return isAuthorized(uri, PrivilegeType.EditNativeObjects, PrivilegeType.EditImportedObjects);
		}

		public virtual bool canCreateChildFolder(java.net.URI uri)
		{
			return canMaintainFolder(uri);
		}

		public virtual bool canCreateChildFile(java.net.URI uri)
		{
			return canEditFile(uri);
		}

		public virtual bool canActivate(java.net.URI uri)
		{
			return isAuthorized(uri, PrivilegeType.ActivateNativeObjects, PrivilegeType.ActivateImportedObjects);
		}

		public virtual bool canImportLocalFile(java.net.URI uri)
		{
			return isAuthorized(uri, PrivilegeType.Import, null);
		}

		public virtual bool canImportServer()
		{
			return getProvider().isAuthorized("", PrivilegeType.Import);
		}

		public virtual bool canExportServer()
		{
			return getProvider().isAuthorized("", PrivilegeType.Export);
		}

		public virtual bool canWorkInForeignWorkspace()
		{
			return getProvider().isAuthorized("", PrivilegeType.WorkInForeignWorkspace);
		}

		public virtual void addRepositoryFileWithDependentsToCache(RepositoryFileWithDependents fileWithDependents)
		{
			filesWithDependents.put(java.lang.Integer.valueOf(fileWithDependents.GetHashCode()), fileWithDependents);
		}

		public virtual RepositoryFileWithDependents getRepositoryFileWithDependents(int handle)
		{
			return (RepositoryFileWithDependents)filesWithDependents.get(java.lang.Integer.valueOf(handle));
		}

		public virtual void removeRepositoryFileWithDependentsToCache(int handle)
		{
			filesWithDependents.remove(java.lang.Integer.valueOf(handle));
		}
	}
}
