/*
 * Models one repository object whose provider implements INewDBRepositoryProvider, and keeps its
 * activation metadata next to the base RepositoryFile data. That metadata covers version kind and
 * number, activation time and user, tenant, workspace, status string and text. Most reads, saves,
 * activations, deletions, history lookups and checks go to the repository's provider, cast to
 * INewDBRepositoryProvider. After a provider call that does not fail, the shared cache entry is
 * refreshed through updateSharedCacheFileMetadata or, for an activated deletion, removed. Content
 * is fetched singly or by bulk read: handle -1 means a fresh read, and a positive handle selects
 * content already loaded with its dependents.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using dramevel.ndb.studio.sdk.@base;
using dramevel.ndb.studio.sdk.@base.compatibility;
using dramevel.ndb.studio.sdk.repository.cache;
using dramevel.ndb.studio.sdk.repository.capability;
using dramevel.ndb.studio.sdk.repository.capability.impl;
using dramevel.ndb.studio.sdk.repository.exception;
using dramevel.ndb.studio.sdk.repository.i18n;
using dramevel.ndb.studio.sdk.repository.model;
using dramevel.ndb.studio.sdk.repository.model.impl;
using dramevel.ndb.studio.sdk.repository.provider;
using dramevel.ndb.studio.sdk.repository.provider.newdbrepository;
using dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl;
using dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects;

namespace dramevel.ndb.studio.sdk.repository.newdbrepository.impl
{
	/// <summary>
	/// Extends RepositoryFile and builds on its clone, setMetadataFromFile and dispose. Each
	/// override first runs the base logic, or copies the base state, and then handles the fields
	/// declared here.
	/// </summary>
	[Implements(new string[]
	{
		"dramevel.ndb.studio.sdk.repository.newdbrepository.INewDBRepositoryFile"
	})]
	public class NewDBRepositoryFile : RepositoryFile, INewDBRepositoryFile
	{
		// Set through setDeleted, which delete calls after the provider succeeds. activate reads
		// it to choose between dropping the file from its folder and cache, or refreshing the
		// cache.
		private bool deleted;

		// Only setActivationSuccessful writes this flag in this class.
		private bool lastActivationSuccessful;

		// Active or Inactive kind of this instance. It drives isActive, getVersionInformation and
		// getAllVersions, and it is the version passed to getFileContent in getContent().
		private IActivable.ObjectVersion objVers;

		private string activatedBy;

		private string tenant;

		// Numeric version, separate from objVers; it is reported through getVersionInformation.
		private int version;

		private string edit;

		private IWorkspace workspace;

		private IRepositoryText objText;

		// Both timestamps stay as repository strings and become dates only on demand, through
		// RepositoryUtility.getDate in getActivatedAt and getUpdatedAt.
		private string repoActivatedAt;

		private string repoLastChangedAt;

		// Interpreted by isBrokenObject: null, empty or "0" mean not broken, and any other value
		// means broken.
		private string objectStatus;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162,
			10,
			141,
			167,
			108,
			108,
			108,
			108,
			172,
			109,
			136,
			134,
			127,
			7,
			127,
			12,
			127,
			10,
			127,
			10,
			140,
			108,
			172,
			99,
			104,
			125,
			136,
			172
		})]
		public override RepositoryFile clone()
		{
			// The copy starts with no repository; base.clone then copies the RepositoryFile state
			// into it before the fields of this class are set.
			NewDBRepositoryFile newFile = new NewDBRepositoryFile(getUri(), null);
			base.clone(newFile);
			newFile.setRepoLastChangedAt(getRepoLastChangedAt());
			newFile.setRepoActivatedAt(getRepoActivatedAt());
			newFile.setActivatedBy(getActivatedBy());
			newFile.setEdit(getEdit());
			newFile.setTenant(getTenant());
			// The text goes into a new object of the same kind, with or without language, so
			// setting content on the clone's text leaves this file's text unchanged.
			IRepositoryText textCopy;
			// getText creates an empty Text on this file when none is set, so the copy below never
			// reads from a null text.
			if (getText() is IRepositoryTextWithLanguage)
			{
				textCopy = RepositoryTextFactory.createTextWithLanguage();
			}
			else
			{
				textCopy = RepositoryTextFactory.createText();
			}
			textCopy.setContent(getText().getContent());
			textCopy.setMaxLength(getText().getMaxLength());
			textCopy.setTextId(getText().getTextId());
			textCopy.setTextType(getText().getTextType());
			newFile.setText(textCopy);
			newFile.setVersion(getVersion());
			newFile.setVersionNumber(getVersionNumber());
			// A new Workspace is built from the user and workspace values, and a null workspace
			// stays null. The deleted flag is not copied, so the clone keeps the constructor's
			// false.
			Workspace workspace = null;
			if (getWorkspace() != null)
			{
				workspace = new Workspace(getWorkspace().getUser(), getWorkspace().getWorkspace());
			}
			newFile.setWorkspace(workspace);
			newFile.setObjectStatus(getObjectStatus());
			return newFile;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			213,
			105
		})]
		protected internal override void setMetadataFromFile(IRepositoryFile fromFileObj, IRepositoryFile toFileObj)
		{
			// The two-argument form counts as the non-update case, so the text is copied as well.
			setMetadataFromFile(fromFileObj, toFileObj, false);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			21,
			106,
			103
		})]
		public NewDBRepositoryFile(java.net.URI fileUri, IRepository repository) : base(fileUri, repository)
		{
			deleted = false;
		}

		public virtual void setDeleted(bool deleted)
		{
			this.deleted = deleted;
		}

		public virtual IActivable.ObjectVersion getVersion()
		{
			return objVers;
		}

		public virtual int getVersionNumber()
		{
			return version;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(226)]
		public virtual java.util.Date getActivatedAt()
		{
			return RepositoryUtility.getDate(getRepoActivatedAt());
		}

		public virtual string getActivatedBy()
		{
			return activatedBy;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			49,
			130,
			109,
			154,
			184
		})]
		public virtual IVersionInformation getVersionInformation()
		{
			IVersionInformation result;
			// For the active version the activation time and user are reported. For any other
			// value the creation time and user from the base class are used instead.
			if (getVersion() == IActivable.ObjectVersion.Active)
			{
				result = new VersionInformation(getVersionNumber(), getActivatedAt(), getActivatedBy());
			}
			else
			{
				result = new VersionInformation(getVersionNumber(), getCreatedAt(), getCreatedBy());
			}
			return result;
		}

		public virtual bool isDeleted()
		{
			return deleted;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			188,
			102
		})]
		protected internal override void dispose()
		{
			base.dispose();
		}

		public virtual string getRepoActivatedAt()
		{
			return repoActivatedAt;
		}

		public virtual string getRepoLastChangedAt()
		{
			return repoLastChangedAt;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			198,
			162,
			126,
			114,
			127,
			0,
			161,
			135
		})]
		public virtual IStatusMessage moveInactiveFile(IWorkspace fromWorkspace, IWorkspace toWorkspace)
		{
			IStatusMessage statusMessage;
			try
			{
				// Errors usually come back as an ERROR status, and then the file is not reread. A
				// MoveInactiveObjectsException is turned into a status message rather than
				// propagating.
				statusMessage = ((INewDBRepositoryProvider)getRepository().getRepositoryProvider()).moveInactiveObject(getUri(), fromWorkspace, toWorkspace);
				if (!statusMessage.getStatus().equals(IStatusMessage.StatusType.ERROR))
				{
					// read() runs after every status other than ERROR, so this object reflects its
					// new workspace.
					read();
				}
			}
			catch (MoveInactiveObjectsException ex)
			{
				return new StatusMessage(ex);
			}
			return statusMessage;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			60,
			163,
			137,
			103,
			103,
			108,
			108,
			108,
			108,
			172,
			99,
			140,
			108,
			113,
			140,
			108
		})]
		protected internal override void setMetadataFromFile(IRepositoryFile fromFileObj, IRepositoryFile toFileObj, bool calledForUpdate)
		{
			// Both arguments must be NewDBRepositoryFile instances, or the casts throw
			// InvalidCastException.
			base.setMetadataFromFile(fromFileObj, toFileObj, calledForUpdate);
			NewDBRepositoryFile fromFile = (NewDBRepositoryFile)fromFileObj;
			NewDBRepositoryFile toFile = (NewDBRepositoryFile)toFileObj;
			toFile.setRepoLastChangedAt(fromFile.getRepoLastChangedAt());
			toFile.setRepoActivatedAt(fromFile.getRepoActivatedAt());
			toFile.setActivatedBy(fromFile.getActivatedBy());
			toFile.setTenant(fromFile.getTenant());
			toFile.setDeleted(fromFile.isDeleted());
			// When update calls this with calledForUpdate true, the target keeps its own text, so
			// the text about to be saved is not replaced by the cached one.
			if (!calledForUpdate)
			{
				// The same text object is shared, not copied as in clone; the workspace below is
				// shared the same way.
				toFile.setText(fromFile.getText());
			}
			toFile.setVersion(fromFile.getVersion());
			// The number is read through getVersionInformation, which returns getVersionNumber for
			// either version kind.
			toFile.setVersionNumber(fromFile.getVersionInformation().getVersionNumber());
			toFile.setWorkspace(fromFile.getWorkspace());
			toFile.setObjectStatus(fromFile.getObjectStatus());
		}

		public virtual void setRepoLastChangedAt(string repoLastChangedAt)
		{
			this.repoLastChangedAt = repoLastChangedAt;
		}

		public virtual void setRepoActivatedAt(string repoActivatedAt)
		{
			this.repoActivatedAt = repoActivatedAt;
		}

		public virtual void setActivatedBy(string activatedBy)
		{
			this.activatedBy = activatedBy;
		}

		public virtual string getTenant()
		{
			return tenant;
		}

		public virtual void setTenant(string tenant)
		{
			this.tenant = tenant;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			28,
			104,
			107
		})]
		public virtual IRepositoryText getText()
		{
			// Created lazily, so getText never returns null, even before setText is called.
			if (objText == null)
			{
				objText = new Text();
			}
			return objText;
		}

		public virtual void setText(IRepositoryText text)
		{
			objText = text;
		}

		public virtual void setVersion(IActivable.ObjectVersion version)
		{
			objVers = version;
		}

		public virtual void setVersionNumber(int version)
		{
			this.version = version;
		}

		public virtual IWorkspace getWorkspace()
		{
			return workspace;
		}

		public virtual void setWorkspace(IWorkspace workspace)
		{
			this.workspace = workspace;
		}

		public virtual string getObjectStatus()
		{
			return objectStatus;
		}

		public virtual void setObjectStatus(string objectStatus)
		{
			this.objectStatus = objectStatus;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			90,
			98,
			98,
			130,
			118,
			45,
			166,
			103,
			117,
			161,
			98,
			97,
			103,
			104,
			104,
			141,
			104,
			141,
			104,
			205
		})]
		public virtual IRepositoryFileContentWithHandle getContentByBulkRead(IActivable.ObjectVersion objectVersion)
		{
			// -1 marks content that was read on its own rather than through a bulk-read handle.
			int handle = -1;
			try
			{
				// The provider reads the file together with its dependents. A missing file gives
				// null, and an unsupported bulk read falls through to the single read below.
				IRepositoryFileContentWithHandle contentByBulkRead = ((INewDBRepositoryProvider)getRepository().getRepositoryProvider()).getFileAndDependentsContent(getName(), getType(), objectVersion, getPackageName());
				// The cache is refreshed only after the read succeeded.
				updateSharedCacheFileMetadata(this);
				return contentByBulkRead;
			}
			catch (FileDoesNotExistException)
			{
				return null;
			}
			catch (FeatureNotSupportedException)
			{
			}
			// Reached only when the provider cannot do bulk reads: the single file is read alone.
			// If getContent finds no file it returns null, and null is returned here as well.
			IRepositoryFileContent content = getContent();
			if (content == null)
			{
				return null;
			}
			// Wraps the single-read content with handle -1. Passing that handle to
			// getContentByBulkRead(int) therefore starts a fresh read instead of a lookup.
			RepositoryFileContentWithHandle repositoryFileContentWithHandle = new RepositoryFileContentWithHandle(handle);
			if (content.getBinaryData() != null)
			{
				repositoryFileContentWithHandle.setBinaryData(content.getBinaryData());
			}
			// Text data is copied only when text data is present.
			if (content.getTextData() != null)
			{
				repositoryFileContentWithHandle.setTextData(content.getTextData());
			}
			if (content.getContentText() != null)
			{
				repositoryFileContentWithHandle.setContentText(content.getContentText());
			}
			return repositoryFileContentWithHandle;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			39,
			130,
			159,
			15,
			116,
			161,
			130
		})]
		public virtual IRepositoryFileContent getContent()
		{
			IRepositoryFileContent fileContent;
			try
			{
				// Reads whatever version kind this instance holds. getContent(IWorkspace) always
				// reads the inactive one instead.
				fileContent = ((INewDBRepositoryProvider)getRepository().getRepositoryProvider()).getFileContent(getName(), getType(), getVersion(), getPackageName());
				updateSharedCacheFileMetadata(this);
			}
			catch (FileDoesNotExistException)
			{
				return null;
			}
			return fileContent;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(425)]
		public virtual IRepositoryFileContentWithHandle getContentByBulkRead()
		{
			// With no argument, the inactive version is read.
			return getContentByBulkRead(IActivable.ObjectVersion.Inactive);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			137,
			130,
			159,
			15,
			116,
			161,
			130
		})]
		public virtual IRepositoryFileContent getContent(IWorkspace workspace)
		{
			IRepositoryFileContent fileContent;
			try
			{
				// Always reads the inactive version, as seen from the given workspace.
				fileContent = ((INewDBRepositoryProvider)getRepository().getRepositoryProvider()).getFileContent(getName(), getType(), IActivable.ObjectVersion.Inactive, workspace, getPackageName());
				updateSharedCacheFileMetadata(this);
			}
			catch (FileDoesNotExistException)
			{
				return null;
			}
			return fileContent;
		}

		public virtual string getEdit()
		{
			return edit;
		}

		public virtual void setEdit(string edit)
		{
			this.edit = edit;
		}

		public virtual bool isActivationSuccessful()
		{
			return lastActivationSuccessful;
		}

		public virtual void setActivationSuccessful(bool activationSuccessful)
		{
			lastActivationSuccessful = activationSuccessful;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			67,
			102,
			102,
			162,
			109,
			175,
			130,
			127,
			2,
			122,
			225,
			69,
			127,
			9,
			118,
			124,
			9,
			200
		})]
		[Signature("()Ljava/util/List<Lcom/sap/ndb/studio/sdk/repository/capability/IVersionInformation;>;")]
		public virtual java.util.List getAllVersions()
		{
			// The active version comes first. That is this file's own information when it is
			// active; otherwise the active file is fetched from the repository, and it is skipped
			// if no active version exists.
			java.util.ArrayList arrayList = new java.util.ArrayList();
			if (getVersion() == IActivable.ObjectVersion.Active)
			{
				arrayList.add(getVersionInformation());
			}
			else
			{
				try
				{
					INewDBRepositoryFile newDBRepositoryFile = (INewDBRepositoryFile)((INewDBRepository)getRepository()).getFile(getUri(), IActivable.ObjectVersion.Active);
					arrayList.add(newDBRepositoryFile.getVersionInformation());
				}
				catch (FileDoesNotExistException)
				{
				}
			}
			// History entries follow in the provider's order. Each must be an ObjectHistory, and
			// it becomes a VersionInformation with its version id, activation time and user.
			java.util.List history = ((INewDBRepositoryProvider)getRepository().getRepositoryProvider()).getHistory(getPackageName(), getName(), getType());
			java.util.Iterator iterator = history.iterator();
			while (iterator.hasNext())
			{
				ObjectHistory objectHistory = (ObjectHistory)iterator.next();
				VersionInformation versionInformation = new VersionInformation(objectHistory.getVersionId(), objectHistory.getActivedAt(), objectHistory.getActivatedBy());
				arrayList.add(versionInformation);
			}
			return arrayList;
		}

		public virtual void revertToVersion(int versionNumber)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			64,
			112,
			58
		})]
		public virtual bool versionExists(IActivable.ObjectVersion version)
		{
			// Casts to the concrete NewDBRepositoryProvider. Inactive maps to the inactive session
			// type, and every other value maps to the active one.
			return ((NewDBRepositoryProvider)getRepository().getRepositoryProvider()).versionExists(getUri(), (version == IActivable.ObjectVersion.Inactive) ? Session.SessionType.Inactive : Session.SessionType.Active);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			76,
			102,
			109
		})]
		public virtual ICheckStatusMessage check()
		{
			// A one-element list lets the provider's list-based check serve a single URI.
			java.util.ArrayList arrayList = new java.util.ArrayList();
			arrayList.add(getUri());
			return ((INewDBRepositoryProvider)getRepository().getRepositoryProvider()).check(arrayList);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			88,
			183,
			141,
			104,
			119,
			107,
			168,
			167
		})]
		public virtual IStatusMessage activate()
		{
			// If the result is not ERROR and the file is marked deleted, it leaves its parent's
			// children and the shared cache and is then disposed. Otherwise the cached metadata is
			// refreshed.
			IStatusMessage statusMessage = ((INewDBRepositoryProvider)getRepository().getRepositoryProvider()).activate(this);
			if (statusMessage.getStatus() != IStatusMessage.StatusType.ERROR)
			{
				if (isDeleted())
				{
					((IRepositoryFolder)getParent()).getChildFiles().remove(this);
					CacheManager.getCacheManager().removeFileFromSharedCache(this);
					dispose();
				}
				else
				{
					updateSharedCacheFileMetadata(this);
				}
			}
			return statusMessage;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(221)]
		public virtual bool isActive()
		{
			return objVers == IActivable.ObjectVersion.Active;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(236)]
		public override java.util.Date getUpdatedAt()
		{
			// Always derived from repoLastChangedAt; setUpdatedAt ignores its argument, so change
			// the time through setRepoLastChangedAt.
			return RepositoryUtility.getDate(getRepoLastChangedAt());
		}

		public override void setUpdatedAt(java.util.Date updatedDate)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(297)]
		[Signature("(Lcom/sap/ndb/studio/sdk/repository/RelationType;)Ljava/util/List<Ljava/net/URI;>;")]
		public virtual java.util.List getRelatedObjects(RelationType relationType)
		{
			return ((INewDBRepositoryProvider)getRepository().getRepositoryProvider()).getRelatedObjects(getUri(), relationType);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(307)]
		public virtual IStatusMessage moveInactiveFile(IWorkspace workspace)
		{
			// Moves from the given workspace into a Workspace built only from the repository
			// input's user.
			return moveInactiveFile(workspace, new Workspace(getRepository().getRepositoryInput().getUser()));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			249,
			162,
			102,
			125,
			99,
			157,
			193,
			130
		})]
		public virtual IWorkspace getWorkspaceOfForeignVersion()
		{
			Workspace result;
			try
			{
				// The provider receives an empty Workspace. When canWriteSingleInactiveFile
				// reports false, that same object is returned, so anything the provider set on it
				// reaches the caller; when it reports true, null is returned.
				result = new Workspace();
				bool canWrite = ((INewDBRepositoryProvider)getRepository().getRepositoryProvider()).canWriteSingleInactiveFile(getUri(), result);
				if (canWrite)
				{
					result = null;
				}
			}
			catch (Exception ex)
			{
				// Exceptions that MapException matches as java.lang.Exception give null; all
				// others are rethrown unchanged.
				if (ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
				result = null;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			12,
			166,
			127,
			15,
			140,
			125,
			193
		})]
		public virtual string getData(IWorkspace workspace)
		{
			// Stays empty when the file does not exist in that workspace.
			string result = "";
			try
			{
				// The parent's name is passed as the package, and the returned object must be a
				// RepositoryFile.
				RepositoryFile file = (RepositoryFile)((INewDBRepositoryProvider)getRepository().getRepositoryProvider()).getFile(getName(), getType(), getParent().getName(), workspace);
				result = file.getData();
				// The fetched file's data is cleared once its value has been copied into result.
				file.setData("");
			}
			catch (FileDoesNotExistException)
			{
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			122,
			98,
			100,
			105,
			100,
			114,
			155,
			100,
			144
		})]
		[Throws(new string[]
		{
			"dramevel.ndb.studio.sdk.repository.exception.FeatureNotSupportedException"
		})]
		public virtual IRepositoryFileContentWithHandle getContentByBulkRead(int handle)
		{
			IRepositoryFileContentWithHandle repositoryFileContentWithHandle = null;
			// Example: -1 starts a fresh read of the inactive version. 5 looks up the content
			// loaded under handle 5 by package, type and name. -2 throws, and 0 matches no branch,
			// so null is returned.
			if (handle == -1)
			{
				repositoryFileContentWithHandle = getContentByBulkRead();
			}
			else if (handle > 0)
			{
				RepositoryFileWithDependents repositoryFileWithDependents = ((NewDBRepository)getRepository()).getRepositoryFileWithDependents(handle);
				repositoryFileContentWithHandle = repositoryFileWithDependents.getRequiredFileContent(getPackageName(), getType(), getName());
			}
			else if (handle < -1)
			{
				string message = Messages.INVALID_HANDLE_PAASED_YMSG;
				throw new FeatureNotSupportedException(message);
			}
			return repositoryFileContentWithHandle;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			152,
			98,
			98,
			130,
			127,
			13,
			112,
			56,
			166,
			169,
			156,
			161,
			130,
			97,
			104,
			103,
			104,
			145,
			104,
			145,
			104,
			177
		})]
		public virtual IRepositoryFileContentWithHandle getContentByBulkRead(IWorkspace workspace)
		{
			int handle = -1;
			try
			{
				// A bulk read inside a workspace needs REPO_PROTOCOL_V2 on this system and
				// connection. Without it, the exception thrown below is caught here and the
				// single-read path is taken.
				if (FeatureCompatibilityCheckerService.REPO_PROTOCOL_V2.isSupported(getRepository().getRepositoryInput().getSystemUri(), getRepository().getRepositoryInput().getConnection()))
				{
					IRepositoryFileContentWithHandle contentByBulkRead = ((INewDBRepositoryProvider)getRepository().getRepositoryProvider()).getFileAndDependentsContent(getName(), getType(), IActivable.ObjectVersion.Inactive, workspace, getPackageName());
					updateSharedCacheFileMetadata(this);
					return contentByBulkRead;
				}
				else
				{
					throw new FeatureNotSupportedException();
				}
			}
			catch (FileDoesNotExistException)
			{
				return null;
			}
			catch (FeatureNotSupportedException)
			{
			}
			IRepositoryFileContent content = getContent(workspace);
			if (content == null)
			{
				return null;
			}
			// Handle -1 again, so a later call with this handle rereads rather than looking up a
			// bulk result.
			RepositoryFileContentWithHandle repositoryFileContentWithHandle = new RepositoryFileContentWithHandle(handle);
			if (content.getBinaryData() != null)
			{
				repositoryFileContentWithHandle.setBinaryData(content.getBinaryData());
			}
			if (content.getTextData() != null)
			{
				repositoryFileContentWithHandle.setTextData(content.getTextData());
			}
			if (content.getContentText() != null)
			{
				repositoryFileContentWithHandle.setContentText(content.getContentText());
			}
			return repositoryFileContentWithHandle;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"dramevel.ndb.studio.sdk.repository.exception.FeatureNotSupportedException"
		})]
		[LineNumberTable(new byte[]
		{
			161,
			188,
			130,
			100,
			105,
			100,
			114,
			155,
			100,
			176
		})]
		public virtual IRepositoryFileContentWithHandle getContentByBulkRead(int handle, IWorkspace workspace)
		{
			IRepositoryFileContentWithHandle repositoryFileContentWithHandle = null;
			if (handle == -1)
			{
				// Same handle rules as getContentByBulkRead(int), but a fresh read goes through
				// the given workspace.
				repositoryFileContentWithHandle = getContentByBulkRead(workspace);
			}
			else if (handle > 0)
			{
				RepositoryFileWithDependents repositoryFileWithDependents = ((NewDBRepository)getRepository()).getRepositoryFileWithDependents(handle);
				repositoryFileContentWithHandle = repositoryFileWithDependents.getRequiredFileContent(getPackageName(), getType(), getName());
			}
			else if (handle < -1)
			{
				string message = Messages.INVALID_HANDLE_PAASED_YMSG;
				throw new FeatureNotSupportedException(message);
			}
			return repositoryFileContentWithHandle;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			205,
			153,
			109,
			135,
			104,
			172
		})]
		public virtual IStatusMessage create(IRepositoryFileContent content)
		{
			// The third saveFile argument is true here and false in update.
			IStatusMessage statusMessage = ((INewDBRepositoryProvider)getRepository().getRepositoryProvider()).saveFile(this, content, true);
			if (statusMessage.getStatus() != IStatusMessage.StatusType.ERROR)
			{
				IRepositoryNode parent = getParent();
				// Only a RepositoryPackage parent gets this file added to its children; any other
				// parent is left unchanged.
				if (parent is RepositoryPackage)
				{
					((RepositoryPackage)parent).addChildFile(this);
				}
			}
			return statusMessage;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			219,
			194,
			127,
			9,
			118,
			225,
			70,
			153,
			109,
			135
		})]
		public virtual IStatusMessage update(IRepositoryFileContent content)
		{
			try
			{
				// Metadata from the shared cache copy is pulled in first with calledForUpdate
				// true, so this file's text survives. If the cache has no entry, this file's own
				// metadata is saved as it is.
				RepositoryFile repositoryFile = (RepositoryFile)CacheManager.getCacheManager().getSharedCacheRepositoryFile(getRepository(), getPackageName(), getType(), getName());
				setMetadataFromFile(repositoryFile, this, true);
			}
			catch (ObjectNotFoundInCacheException)
			{
			}
			IStatusMessage statusMessage = ((INewDBRepositoryProvider)getRepository().getRepositoryProvider()).saveFile(this, content, false);
			if (statusMessage.getStatus() != IStatusMessage.StatusType.ERROR)
			{
				// The cache is refreshed only when the save did not report ERROR.
				updateSharedCacheFileMetadata(this);
			}
			return statusMessage;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			241,
			191,
			9,
			141,
			167,
			194,
			127,
			9,
			118,
			225,
			70
		})]
		public override IStatusMessage delete()
		{
			// Uses the provider's base interface without a cast, passing the parent name as the
			// package.
			IStatusMessage statusMessage = getRepository().getRepositoryProvider().deleteFile(getName(), getType(), getParent().getName());
			if (statusMessage.getStatus() != IStatusMessage.StatusType.ERROR)
			{
				// The deleted flag is set and then copied, with the text and other metadata, into
				// the shared cache entry. The cached copy then also reports isDeleted.
				setDeleted(true);
				try
				{
					RepositoryFile repositoryFile = (RepositoryFile)CacheManager.getCacheManager().getSharedCacheRepositoryFile(getRepository(), getPackageName(), getType(), getName());
					setMetadataFromFile(this, repositoryFile, false);
				}
				catch (ObjectNotFoundInCacheException)
				{
				}
			}
			return statusMessage;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(676)]
		public virtual IValidateStatusMessage validateScriptBasedObjects(IRepositoryFileContent fileContent)
		{
			// Sends the URI and the given content to the provider's validateTransientObjects.
			return ((INewDBRepositoryProvider)getRepository().getRepositoryProvider()).validateTransientObjects(getUri(), fileContent);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162,
			58,
			119
		})]
		public virtual IStatusMessage revert()
		{
			// Unlike activate and update, this does not refresh the shared cache afterwards.
			IStatusMessage result = ((INewDBRepositoryProvider)getRepository().getRepositoryProvider()).revertObject(this);
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162,
			112,
			135,
			107,
			109,
			130,
			162
		})]
		public virtual bool isBrokenObject()
		{
			string objectStatus = getObjectStatus();
			bool result;
			// Example: null, "" and "0" give false, while "1" or any other non-empty string gives
			// true.
			if (objectStatus != null && objectStatus.Length != 0)
			{
				if (objectStatus.Equals("0"))
				{
					result = false;
				}
				else
				{
					result = true;
				}
			}
			else
			{
				result = false;
			}
			return result;
		}
	}
}
