/*
 * Serves resource content for EMF from a repository rather than from disk. Every createInputStream
 * overload funnels into the six-argument one, which resolves the file through getRepositoryFile
 * and getRepository and then picks a plain read, a bulk read on a reused handle, or a bulk read
 * that opens a new handle. The text is returned as a UTF-8 byte stream. Each successful read also
 * stores the file version, content object and content texts in fields, so getCurrentFileVersion,
 * getContentText and getRepositoryFileContent report the most recent read and are meaningful only
 * after createInputStream. A caller-supplied parameters map carries the bulk-read handle from one
 * call to the next.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.util;
using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore.resource.impl;


namespace dramevel.ndb.studio.sdk.resource.@base
{
	/// <summary>
	/// URI converter that reads design files from the repository instead of the file system.
	/// </summary>
	public class DBRepositoryURIConverter : ExtensibleURIConverterImpl
	{
		/// <summary>
		/// Object version of the last file read. It is set only for INewDBRepositoryFile instances
		/// and stays null until such a read happens.
		/// </summary>
		private dramevel.ndb.studio.sdk.repository.capability.IActivable.ObjectVersion fileVersion;
		/// <summary>
		/// Content object from the most recent read. It is replaced on each read that reaches a
		/// content branch, and getRepositoryFileContent substitutes an empty object while it is
		/// null.
		/// </summary>
		private dramevel.ndb.studio.sdk.repository.newdbrepository.IRepositoryFileContent fileContent;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string HANDLE_ID;

		private URI uri;
		/// <summary>
		/// Source of the repository used by getRepository, whatever the URI passed in.
		/// </summary>
		private dramevel.ndb.studio.sdk.resource.@base.core.IResourceController resourceController;

		/// <summary>
		/// Text entries of the last content read, taken from fileContent and returned as-is by
		/// getContentText.
		/// </summary>
		[Signature("Ljava/util/List<Lcom/sap/ndb/studio/sdk/repository/model/IRepositoryText;>;")]
		private List contentTexts;

		/// <summary>
		/// Worked example: a first call with withBulkRead true, version latest and an empty map
		/// takes the new-handle branch, which calls getContentByBulkRead(), stores the returned
		/// handle, say 7, as an Integer under "HANDLEID", and reads the text. A second call with
		/// the same map takes the reuse branch and calls getContentByBulkRead(7).
		/// </summary>
		[LineNumberTable(new byte[]
			{
				159, 123, 67, 100, 114, 104, 208, 127, 
				4, 97, 140, 99, 130, 99, 135, 107, 
				145, 103, 113, 124, 182, 113, 152, 127, 
				1, 225, 69, 104, 113, 104, 112, 124, 
				246, 69, 122, 115, 109, 184, 144, 104, 
				112, 114, 105, 111, 124, 246, 70, 104, 
				98, 168, 171, 99, 115, 124, 182, 113, 
				152, 127, 3, 225, 69, 104, 113, 124, 
				147, 115, 114, 105, 111, 124, 209
			})]
		[Signature("(Lorg/eclipse/emf/common/util/URI;Ljava/lang/String;ILcom/sap/ndb/studio/sdk/reposi" + "tory/capability/IWorkspace;ZLjava/util/Map<Ljava/lang/String;Ljava/lang/Object;>;" + ")Ljava/io/InputStream;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.io.IOException"})]
		public virtual InputStream createInputStream(URI uri, string repositoryVersion, int historyVersion, dramevel.ndb.studio.sdk.repository.capability.IWorkspace foreignWorkspace, bool withBulkRead, Map parameters)
		{
			// A foreign workspace works only with the latest or inactive version; any other
			// version fails with IOException wrapping UnsupportedOperationException.
			if (foreignWorkspace != null && !java.lang.String.instancehelper_equals(MDResourceType.REPOSITORY_LATEST, repositoryVersion) && !java.lang.String.instancehelper_equals(MDResourceType.REPOSITORY_INACTIVE, repositoryVersion))
			{
				UnsupportedOperationException unsupportedOperationException = new UnsupportedOperationException();
				throw new IOException(unsupportedOperationException);
			}
			dramevel.ndb.studio.sdk.repository.model.IRepositoryFile repositoryFile;
			
			try
			{
				// Converts the EMF URI into the java.net.URI form that getRepositoryFile and the
				// repository lookup take.
				repositoryFile = this.getRepositoryFile(dramevel.ndb.studio.sdk.@base.emf.EmfURIToolkit.getFileURI(uri), repositoryVersion, historyVersion);
			}
			catch (dramevel.ndb.studio.sdk.repository.exception.FileDoesNotExistException ex)
			{
				// getRepositoryFile throws this when the resolved repository is not an
				// INewDBRepository. It is rethrown as the IOException this method declares.
				throw new IOException(ex);
			}
			// An unresolvable system URI or a version other than latest or active yields no file,
			// and the caller receives null, not an exception.
			if (repositoryFile == null)
			{
				return null;
			}
			// Stays null if no branch below assigns a stream.
			ByteArrayInputStream result = null;
			
			// For a file that is not an INewDBRepositoryFile, this branch reads nothing and null
			// is returned.
			if (foreignWorkspace == null)
			{
				if (repositoryFile is dramevel.ndb.studio.sdk.repository.newdbrepository.INewDBRepositoryFile)
				{
					// The version is recorded before the content is fetched, so it is already
					// updated even if the read that follows throws.
					this.fileVersion = ((dramevel.ndb.studio.sdk.repository.newdbrepository.INewDBRepositoryFile)repositoryFile).getVersion();
					// Plain read when bulk read is off or no parameter map is given to carry the
					// handle.
					if (!withBulkRead || parameters == null)
					{
						this.fileContent = ((dramevel.ndb.studio.sdk.repository.newdbrepository.INewDBRepositoryFile)repositoryFile).getContent();
						// Encodes explicitly as UTF-8, so the bytes do not depend on the platform
						// default charset.
						result = new ByteArrayInputStream(java.lang.String.instancehelper_getBytes(this.fileContent.getTextData(), "UTF-8"));
						this.contentTexts = this.fileContent.getContentText();
					}
					else if (parameters.containsKey("HANDLEID"))
					{
						// The map value must be an Integer, as the new-handle branch stores it, or
						// the cast fails.
						int handle = ((Integer)parameters.get("HANDLEID")).intValue();
						// Cleared first so the null check after the catch detects a failed bulk
						// read instead of seeing content left over from an earlier call.
						this.fileContent = null;
						try
						{
							this.fileContent = ((dramevel.ndb.studio.sdk.repository.newdbrepository.INewDBRepositoryFile)repositoryFile).getContentByBulkRead(handle);
						}
						catch (dramevel.ndb.studio.sdk.repository.exception.FeatureNotSupportedException)
						{
						}
						// FeatureNotSupportedException is swallowed, leaving fileContent null,
						// which falls back to a plain read.
						if (this.fileContent == null)
						{
							this.fileContent = ((dramevel.ndb.studio.sdk.repository.newdbrepository.INewDBRepositoryFile)repositoryFile).getContent();
						}
						// Even the plain-read fallback returned nothing, so the call fails with
						// the localized repository error message.
						if (this.fileContent == null)
						{
							string repositoryError = i18n.Messages.REPOSITORY_ERROR_XMSG;
							throw new IOException(repositoryError);
						}
						result = new ByteArrayInputStream(java.lang.String.instancehelper_getBytes(this.fileContent.getTextData(), "UTF-8"));
						this.contentTexts = this.fileContent.getContentText();
					}
					else
					{
						// First file in a bulk session: the bulk read opens a new handle for this
						// version.
						if (java.lang.String.instancehelper_equals(MDResourceType.REPOSITORY_LATEST, repositoryVersion) || java.lang.String.instancehelper_equals(MDResourceType.REPOSITORY_INACTIVE, repositoryVersion))
						{
							// Latest uses the default bulk read, and active asks for the Active
							// object version explicitly.
							this.fileContent = ((dramevel.ndb.studio.sdk.repository.newdbrepository.INewDBRepositoryFile)repositoryFile).getContentByBulkRead();
						}
						else if (java.lang.String.instancehelper_equals(MDResourceType.REPOSITORY_ACTIVE, repositoryVersion))
						{
							this.fileContent = ((dramevel.ndb.studio.sdk.repository.newdbrepository.INewDBRepositoryFile)repositoryFile).getContentByBulkRead(dramevel.ndb.studio.sdk.repository.capability.IActivable.ObjectVersion.Active);
						}
						else
						{
							UnsupportedOperationException unsupportedOperationException = new UnsupportedOperationException();
							throw new IOException(unsupportedOperationException);
						}
						if (this.fileContent == null)
						{
							string repositoryError = i18n.Messages.REPOSITORY_ERROR_XMSG;
							throw new IOException(repositoryError);
						}
						// Stores the new handle under "HANDLEID" in the caller's map, so the next
						// call with the same map takes the reuse branch.
						int handle = ((dramevel.ndb.studio.sdk.repository.newdbrepository.IRepositoryFileContentWithHandle)this.fileContent).getHandle();
						// Boxed as Integer so a later reuse-branch cast on the same map succeeds.
						Integer handleId = new Integer(handle);
						parameters.put("HANDLEID", handleId);
						result = new ByteArrayInputStream(java.lang.String.instancehelper_getBytes(this.fileContent.getTextData(), "UTF-8"));
						this.contentTexts = this.fileContent.getContentText();
					}
				}
			}
			else
			{
				// Reading from another workspace requires the file to expose IWorkspaceAware;
				// otherwise the caller gets null.
				if (!(repositoryFile is dramevel.ndb.studio.sdk.repository.capability.IWorkspaceAware))
				{
					return null;
				}
				// When the file is IWorkspaceAware but not an INewDBRepositoryFile, fileVersion
				// keeps whatever the previous read left.
				if (repositoryFile is dramevel.ndb.studio.sdk.repository.newdbrepository.INewDBRepositoryFile)
				{
					// Foreign-workspace content is always treated as the inactive version.
					this.fileVersion = dramevel.ndb.studio.sdk.repository.capability.IActivable.ObjectVersion.Inactive;
				}
				if (!withBulkRead || parameters == null)
				{
					// Unlike the own-workspace branch, a null content here is not checked before
					// getTextData is called.
					this.fileContent = ((dramevel.ndb.studio.sdk.repository.capability.IWorkspaceAware)repositoryFile).getContent(foreignWorkspace);
					result = new ByteArrayInputStream(java.lang.String.instancehelper_getBytes(this.fileContent.getTextData(), "UTF-8"));
					this.contentTexts = this.fileContent.getContentText();
				}
				else if (parameters.containsKey("HANDLEID"))
				{
					// Same handle reuse as the own-workspace branch, but the bulk read is scoped
					// to the foreign workspace.
					int handle = ((Integer)parameters.get("HANDLEID")).intValue();
					this.fileContent = null;
					try
					{
						this.fileContent = ((dramevel.ndb.studio.sdk.repository.capability.IWorkspaceAware)repositoryFile).getContentByBulkRead(handle, foreignWorkspace);
					}
					catch (dramevel.ndb.studio.sdk.repository.exception.FeatureNotSupportedException)
					{
					}
					// A null bulk-read result or a swallowed FeatureNotSupportedException falls
					// back to a plain foreign-workspace read.
					if (this.fileContent == null)
					{
						this.fileContent = ((dramevel.ndb.studio.sdk.repository.capability.IWorkspaceAware)repositoryFile).getContent(foreignWorkspace);
					}
					result = new ByteArrayInputStream(java.lang.String.instancehelper_getBytes(this.fileContent.getTextData(), "UTF-8"));
					this.contentTexts = this.fileContent.getContentText();
				}
				else
				{
					// The content must implement IRepositoryFileContentWithHandle, or the cast
					// throws.
					this.fileContent = ((dramevel.ndb.studio.sdk.repository.capability.IWorkspaceAware)repositoryFile).getContentByBulkRead(foreignWorkspace);
					int handle = ((dramevel.ndb.studio.sdk.repository.newdbrepository.IRepositoryFileContentWithHandle)this.fileContent).getHandle();
					Integer handleId = new Integer(handle);
					parameters.put("HANDLEID", handleId);
					result = new ByteArrayInputStream(java.lang.String.instancehelper_getBytes(this.fileContent.getTextData(), "UTF-8"));
					this.contentTexts = this.fileContent.getContentText();
				}
			}
			// Null when the own-workspace file was not an INewDBRepositoryFile; otherwise a stream
			// over the UTF-8 text.
			return result;
		}

		[LineNumberTable(new byte[] {160, 77, 122, 97, 162, 141, 178, 104, 107, 103, 130, 109, 111, 101, 199})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"dramevel.ndb.studio.sdk.repository.exception.FileDoesNotExistException"})]
		private dramevel.ndb.studio.sdk.repository.model.IRepositoryFile getRepositoryFile(java.net.URI uri, string repositoryVersion, int historyVersion)
		{
			// Resolves the repository from the file URI's system part.
			dramevel.ndb.studio.sdk.repository.IRepository repository;
			
			try
			{
				// Only the system part of the URI is used to pick the repository. An
				// InvalidURIException from it becomes a null file, not an error.
				repository = this.getRepository(dramevel.ndb.studio.sdk.@base.URIToolKit.getSystemURI(uri));
			}
			catch (dramevel.ndb.studio.sdk.@base.exceptions.InvalidURIException)
			{
				return null;
			}
			// Also covers a null repository. For example, a null system URI makes getRepository
			// return null, which fails this check and surfaces as IOException from
			// createInputStream.
			if (!(repository is dramevel.ndb.studio.sdk.repository.newdbrepository.INewDBRepository))
			{
				throw new dramevel.ndb.studio.sdk.repository.exception.FileDoesNotExistException();
			}
			// "latest" maps to the inactive object version.
			if (java.lang.String.instancehelper_equals(MDResourceType.REPOSITORY_LATEST, repositoryVersion))
			{
				return ((dramevel.ndb.studio.sdk.repository.newdbrepository.INewDBRepository)repository).getFile(uri, dramevel.ndb.studio.sdk.repository.capability.IActivable.ObjectVersion.Inactive);
			}
			// From here on, only the active version yields a file.
			dramevel.ndb.studio.sdk.repository.newdbrepository.INewDBRepository newDBRepository = (dramevel.ndb.studio.sdk.repository.newdbrepository.INewDBRepository)repository;
			dramevel.ndb.studio.sdk.repository.model.IRepositoryFile file = null;
			// The "inactive" and "history" values reach here and return null.
			if (java.lang.String.instancehelper_equals(MDResourceType.REPOSITORY_ACTIVE, repositoryVersion))
			{
				file = newDBRepository.getFile(uri, dramevel.ndb.studio.sdk.repository.capability.IActivable.ObjectVersion.Active);
			}
			return file;
		}

		[LineNumberTable(new byte[] {160, 104, 99, 98})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private dramevel.ndb.studio.sdk.repository.IRepository getRepository(java.net.URI systemURI)
		{
			// A null system URI returns no repository; the system URI is otherwise used only as a
			// null check, and the repository comes from the resource controller.
			if (systemURI == null)
			{
				return null;
			}
			// All URIs with a system part resolve to the single repository held by the
			// controller's resource manager.
			return this.resourceController.getResourceManager().getRepository();
		}

		[LineNumberTable(new byte[] {0, 232, 55, 167, 135, 235, 69, 103, 103})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DBRepositoryURIConverter(URI resourceURI, dramevel.ndb.studio.sdk.resource.@base.core.IResourceController resourceController) : base()
		{
			// No version or content exists until the first createInputStream call.
			this.fileVersion = null;
			this.fileContent = null;
			this.HANDLE_ID = "HANDLEID";
			this.uri = resourceURI;
			this.resourceController = resourceController;
		}

		/// <summary>
		/// Plain EMF entry point, so ordinary resource loading reads the latest version without
		/// bulk read.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(57)]
		[Throws(new string[] {"java.io.IOException"})]
		public override InputStream createInputStream(URI uri)
		{
			// Default read: latest version, no history version (-1), own workspace, no bulk read.
			return this.createInputStream(uri, MDResourceType.REPOSITORY_LATEST, -1, null, false, null);
		}

		/// <summary>
		/// Reads the latest version from another workspace without bulk read. A null workspace
		/// behaves like the plain overload.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.io.IOException"})]
		[LineNumberTable(61)]
		public virtual InputStream createInputStream(URI uri, dramevel.ndb.studio.sdk.repository.capability.IWorkspace requestedForeignWorkspace)
		{
			return this.createInputStream(uri, MDResourceType.REPOSITORY_LATEST, -1, requestedForeignWorkspace, false, null);
		}

		/// <summary>
		/// Own-workspace latest read. Passing the same map across calls shares one bulk-read
		/// handle.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(65)]
		[Throws(new string[] {"java.io.IOException"})]
		[Signature("(Lorg/eclipse/emf/common/util/URI;ZLjava/util/Map<Ljava/lang/String;Ljava/lang/O" + "bject;>;)Ljava/io/InputStream;")]
		public virtual InputStream createInputStream(URI uri, bool withBulkRead, Map parameters)
		{
			return this.createInputStream(uri, MDResourceType.REPOSITORY_LATEST, -1, null, withBulkRead, parameters);
		}

		/// <summary>
		/// Combines the foreign workspace with optional bulk read, always on the latest version.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.io.IOException"})]
		[Signature("(Lorg/eclipse/emf/common/util/URI;Lcom/sap/ndb/studio/sdk/repository/capability/I" + "Workspace;ZLjava/util/Map<Ljava/lang/String;Ljava/lang/Object;>;)Ljava/io/InputSt" + "ream;")]
		[LineNumberTable(69)]
		public virtual InputStream createInputStream(URI uri, dramevel.ndb.studio.sdk.repository.capability.IWorkspace requestedForeignWorkspace, bool withBulkRead, Map parameters)
		{
			return this.createInputStream(uri, MDResourceType.REPOSITORY_LATEST, -1, requestedForeignWorkspace, withBulkRead, parameters);
		}

		/// <summary>
		/// The given URI is not forwarded; the base implementation receives null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.io.IOException"})]
		[LineNumberTable(183)]
		public override OutputStream createOutputStream(URI resourceURI)
		{
			return base.createOutputStream(null);
		}

		/// <summary>
		/// Delegates unchanged to the base converter; repository content is not touched here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {160, 118, 104})]
		[Signature("(Lorg/eclipse/emf/common/util/URI;Ljava/util/Map<**>;)V")]
		[Throws(new string[] {"java.io.IOException"})]
		public override void delete(URI uri, Map options)
		{
			base.delete(uri, options);
		}

		/// <summary>
		/// Reflects only the most recent read; returns null before any INewDBRepositoryFile has
		/// been read.
		/// </summary>
		public virtual dramevel.ndb.studio.sdk.repository.capability.IActivable.ObjectVersion getCurrentFileVersion()
		{
			return this.fileVersion;
		}

		/// <summary>
		/// Null until a read has populated the texts.
		/// </summary>
		[Signature("()Ljava/util/List<Lcom/sap/ndb/studio/sdk/repository/model/IRepositoryText;>;")]
		public virtual List getContentText()
		{
			return this.contentTexts;
		}

		/// <summary>
		/// Lets callers use the content object without a null check, even before any read.
		/// </summary>
		[LineNumberTable(new byte[] {160, 140, 104, 104})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual dramevel.ndb.studio.sdk.repository.newdbrepository.IRepositoryFileContent getRepositoryFileContent()
		{
			// Returns an empty content object rather than null when nothing has been read yet.
			if (this.fileContent == null)
			{
				return new dramevel.ndb.studio.sdk.repository.newdbrepository.RepositoryFileContent();
			}
			return this.fileContent;
		}
	}
}
