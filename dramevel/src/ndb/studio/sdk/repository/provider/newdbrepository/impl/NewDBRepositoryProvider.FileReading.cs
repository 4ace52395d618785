/*
 * Reads repository objects by sending a request through a proxy and turning the response into a
 * file description or a content object. getFile and getFileContent fetch through getInternal,
 * while getFileAndDependentsContent uses getFileWithDependentsDetails, which also asks for
 * references and referenced objects. Each method rebuilds the object's URI from the system name in
 * the repository input's system URI plus folder, type and name, and returns null if that fails.
 * The two content readers also refresh the file the repository returns for that URI, but only when
 * its version equals the requested one.
 */
using dramevel.ndb.studio.sdk.@base;
using dramevel.ndb.studio.sdk.@base.exceptions;
using dramevel.ndb.studio.sdk.repository.capability;
using dramevel.ndb.studio.sdk.repository.capability.impl;
using dramevel.ndb.studio.sdk.repository.exception;
using dramevel.ndb.studio.sdk.repository.model;
using dramevel.ndb.studio.sdk.repository.newdbrepository;
using dramevel.ndb.studio.sdk.repository.newdbrepository.impl;
using dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects;
using java.net;
using java.util;
using ObjectVersion = dramevel.ndb.studio.sdk.repository.capability.IActivable.ObjectVersion;


namespace dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl
{
	public partial class NewDBRepositoryProvider : java.lang.Object, IRepositoryProvider, IRepositoryConstants, INewDBRepositoryProvider
	{
		/// <summary>
		/// Builds a NewDBRepositoryFile from an inactive-session read. It returns null when there
		/// is no response or the URI cannot be built, and throws FileDoesNotExistException when the
		/// response has neither inactive nor active metadata.
		/// </summary>
		public virtual IRepositoryFile getFile(string name, ResourceType type, string folder)
		{
			NewDBRepositoryFile output = null;
			// The read always uses an inactive session and no workspace, so the session falls to
			// whatever getInternal does for a null workspace.
			Response response = getInternal(name, type, folder, Session.SessionType.Inactive, null);
			if (response == null)
			{
				return null;
			}
			// Inactive metadata is tried first; active metadata is looked up only when this yields
			// null.
			MetadataObjectInactive metadataObjectInactive = (MetadataObjectInactive)response.getAttributeValue("metadata", new MetadataObjectInactive());

			// The URI is built before metadata is checked, so an invalid folder, type or name
			// returns null even for a response that carries an error.
			URI uri = null;
			try
			{
				uri = URIToolKit.getURI(URIToolKit.getSystemNameFromURI(repoInput.getSystemUri()), folder, type, name);
			}
			catch (InvalidInputException)
			{
				return null;
			}
			catch (InvalidURIException)
			{
				return null;
			}

			if (metadataObjectInactive != null)
			{
				output = new NewDBRepositoryFile(uri, getRepository());
				setFileMetadata(output, metadataObjectInactive);
			}
			else
			{
				MetadataObjectActive metadataObjectActive = (MetadataObjectActive)response.getAttributeValue("metadata", new MetadataObjectActive());
				if (metadataObjectActive != null)
				{
					output = new NewDBRepositoryFile(uri, getRepository());
					setFileMetadata(output, metadataObjectActive);
				}
			}

			if (output != null)
			{
				// Only VersionType.Active maps to ObjectVersion.Active; every other version type
				// becomes Inactive. The owner fills both the workspace user and updatedBy.
				Version version = (Version)response.getAttributeValue("version", new Version());
				if (version != null)
				{
					output.setVersion(version.getVersionType() == Version.VersionType.Active ? ObjectVersion.Active : ObjectVersion.Inactive);
					output.setWorkspace(new Workspace(version.getOwner(), version.getWorkspace()));
					output.setUpdatedBy(version.getOwner());
				}

				output.setData(response.getStringAttachment());
			}
			else
			{
				// Reached only when neither kind of metadata was found; the server's error message
				// becomes the exception text.
				RepositoryError repositoryError = (RepositoryError)response.get(new RepositoryError());
				string message = repositoryError.getErrorMessage();
				throw new FileDoesNotExistException(message);
			}

			return output;
		}

		/// <summary>
		/// Reads the content of one version; ObjectVersion.Inactive selects an inactive session and
		/// any other value an active one. The returned content does not depend on whether a file
		/// object was refreshed.
		/// </summary>
		public virtual IRepositoryFileContent getFileContent(string name, ResourceType type, ObjectVersion version, IWorkspace workspace, string folder)
		{
			Session.SessionType sessionType;
			if (version == ObjectVersion.Inactive)
			{
				sessionType = Session.SessionType.Inactive;
			}
			else
			{
				sessionType = Session.SessionType.Active;
			}
			Response response = getInternal(name, type, folder, sessionType, workspace);
			if (response == null)
			{
				return null;
			}

			// Any error in the response throws before the URI is built, so a server error is never
			// turned into a null return.
			RepositoryError repositoryError = (RepositoryError)response.get(new RepositoryError());
			if (repositoryError != null)
			{
				string message = repositoryError.getErrorMessage();
				throw new FileDoesNotExistException(message);
			}

			URI uri = null;
			try
			{
				uri = URIToolKit.getURI(URIToolKit.getSystemNameFromURI(repoInput.getSystemUri()), folder, type, name);
			}
			catch (InvalidInputException)
			{
				return null;
			}
			catch (InvalidURIException)
			{
				return null;
			}
			NewDBRepositoryFile file = (NewDBRepositoryFile)getRepository().getFile(uri);
			// A file whose version differs from the requested one is left unchanged, for example
			// an Active file when Inactive content was read.
			if (file != null && file.getVersion() == version)
			{
				// Unlike getFile, this also accepts historical metadata.
				MetadataObject metadataObject = getMetadataObjectFromResponse(response);
				if (metadataObject != null)
				{
					setFileMetadata(file, metadataObject);
				}
				Version responseVersion = (Version)response.getAttributeValue("version", new Version());
				if (responseVersion != null)
				{
					file.setUpdatedBy(responseVersion.getOwner());
					file.setVersion(responseVersion.getVersionType() == Version.VersionType.Active ? ObjectVersion.Active : ObjectVersion.Inactive);
					file.setWorkspace(new Workspace(responseVersion.getOwner(), responseVersion.getWorkspace()));
				}

				// Only the first returned text becomes the file's text.
				TextWithLanguage[] description = (TextWithLanguage[])response.getAttributeValues("texts", new TextWithLanguage());
				if (description != null)
				{
					file.setText(description[0]);
				}
			}

			// Both the string and the binary attachment are copied, and every content_texts entry
			// is appended in the order returned.
			RepositoryFileContent content = new RepositoryFileContent();
			content.setTextData(response.getStringAttachment());
			content.setBinaryData(response.getBinaryAttachment());

			TextWithLanguage[] contentTexts = (TextWithLanguage[])response.getAttributeValues("content_texts", new TextWithLanguage());
			if (contentTexts != null)
			{
				foreach (TextWithLanguage textWithLang in contentTexts)
				{
					content.getContentText().add(textWithLang);
				}
			}

			return content;
		}

		/// <summary>
		/// Reads an object together with its referenced objects and references. The main content
		/// and every referenced content get the same handle, the hash code of one
		/// RepositoryFileWithDependents, which is cached when there is at least one referenced
		/// object.
		/// </summary>
		public virtual IRepositoryFileContentWithHandle getFileAndDependentsContent(string name, ResourceType type, ObjectVersion version, IWorkspace workspace, string folder)
		{

			// Created first so that its hash code exists before any content is given a handle.
			RepositoryFileWithDependents output = new RepositoryFileWithDependents((NewDBRepository)getRepository());

			Session.SessionType sessionType;
			if (version == ObjectVersion.Inactive)
			{
				sessionType = Session.SessionType.Inactive;
			}
			else
			{
				sessionType = Session.SessionType.Active;
			}

			Response response = getFileWithDependentsDetails(name, type, folder, sessionType, version, workspace);
			RepositoryError repositoryError = (RepositoryError)response.get(new RepositoryError());
			// Error code 40101 is turned into FeatureNotSupportedException; any other error code
			// becomes FileDoesNotExistException with the server's message.
			if (repositoryError != null && repositoryError.getErrorCode() == 40101)
			{
				throw new FeatureNotSupportedException();
			}
			if (repositoryError != null && repositoryError.getErrorCode() != 40101)
			{
				string message = repositoryError.getErrorMessage();
				throw new FileDoesNotExistException(message);
			}

			URI uri = null;
			try
			{
				uri = URIToolKit.getURI(URIToolKit.getSystemNameFromURI(repoInput.getSystemUri()), folder, type, name);
			}
			catch (InvalidInputException)
			{
				return null;
			}
			catch (InvalidURIException)
			{
				return null;
			}
			NewDBRepositoryFile file = (NewDBRepositoryFile)getRepository().getFile(uri);
			if (file != null && file.getVersion() == version)
			{
				MetadataObject metadataObject = getMetadataObjectFromResponse(response);
				if (metadataObject != null)
				{
					setFileMetadata(file, metadataObject);
				}
				Version responseVersion = (Version)response.getAttributeValue("version", new Version());
				if (responseVersion != null)
				{
					file.setUpdatedBy(responseVersion.getOwner());
					file.setVersion(responseVersion.getVersionType() == Version.VersionType.Active ? ObjectVersion.Active : ObjectVersion.Inactive);
					file.setWorkspace(new Workspace(responseVersion.getOwner(), responseVersion.getWorkspace()));
				}

				TextWithLanguage[] description = (TextWithLanguage[])response.getAttributeValues("texts", new TextWithLanguage());
				if (description != null)
				{
					file.setText(description[0]);
				}
			}

			RepositoryFileContentWithHandle content = new RepositoryFileContentWithHandle();
			content.setTextData(response.getStringAttachment());
			content.setBinaryData(response.getBinaryAttachment());

			TextWithLanguage[] contentTexts = (TextWithLanguage[])response.getAttributeValues("content_texts", new TextWithLanguage());
			if (contentTexts != null)
			{
				foreach (TextWithLanguage textWithLang in contentTexts)
				{
					content.getContentText().add(textWithLang);
				}
			}

			RepositoryFileContentWithHandle requiredFileContent;
			int i = 1;
			// One RepositoryFileContentWithHandle is made per referenced object, in the same
			// order, carrying that object's content text.
			ReferencingObjectDetails[] requiredObjects = (ReferencingObjectDetails[])response.getAttributeValues("referencedObjects", new ReferencingObjectDetails());
			// Stays null when the response has no referencedObjects, and that null is what
			// setRequiredFileContents receives.
			ArrayList requiredFileContents = null;
			if (requiredObjects != null)
			{
				requiredFileContents = new ArrayList(requiredObjects.Length);
				foreach (ReferencingObjectDetails referencedObject in requiredObjects)
				{
					requiredFileContent = new RepositoryFileContentWithHandle();
					requiredFileContent.setContentText(referencedObject.getContentText());
					requiredFileContents.add(requiredFileContent);
				}

				List attachments = response.getAttachments();
				// The counter starts at 1, so attachment 0 is never read here; with two referenced
				// objects the first takes attachment 1 and the second attachment 2.
				i = 1;
				Iterator iterator = requiredFileContents.iterator();
				while (iterator.hasNext())
				{
					IRepositoryFileContentWithHandle requiredContent = (IRepositoryFileContentWithHandle)iterator.next();
					requiredContent.setTextData(((IRepositoryTextAndBinaryContent)attachments.get(i)).getTextData());
					requiredContent.setBinaryData(((IRepositoryTextAndBinaryContent)attachments.get(i)).getBinaryData());
					((RepositoryFileContentWithHandle)requiredContent).setHandle(output.GetHashCode());

					i++;
				}
				// The referenced-object details are stored alongside the contents built from them,
				// in the same order.
				output.setReferencedObjects(Arrays.asList(requiredObjects));
			}
			output.setRequiredFileContents(requiredFileContents);

			// The main content carries the same handle as its required contents, linking them to
			// the one holder.
			content.setHandle(output.GetHashCode());

			// Both reference arrays are stored as returned, including null when the response has
			// none.
			ReferenceInfo[] outgoingReferences = (ReferenceInfo[])response.getAttributeValues("outgoingRefs", new ReferenceInfo());
			output.setOutgoingReferences(outgoingReferences);

			ReferenceInfo[] incomingReferences = (ReferenceInfo[])response.getAttributeValues("incomingRefs", new ReferenceInfo());
			output.setIncomingReferences(incomingReferences);

			// Only a holder with at least one referenced object is added to the repository's
			// cache.
			if (requiredObjects != null && requiredObjects.Length > 0)
			{
				((NewDBRepository)getRepository()).addRepositoryFileWithDependentsToCache(output);
			}
			return content;
		}

		/// <summary>
		/// Returns the first metadata found, trying inactive, then active, then historical; null
		/// when none is present.
		/// </summary>
		private MetadataObject getMetadataObjectFromResponse(Response response)
		{
			MetadataObjectInactive metadataObjectInactive = (MetadataObjectInactive)response.getAttributeValue("metadata", new MetadataObjectInactive());
			if (metadataObjectInactive != null)
			{
				return metadataObjectInactive;
			}
			MetadataObjectActive metadataObjectActive = (MetadataObjectActive)response.getAttributeValue("metadata", new MetadataObjectActive());
			if (metadataObjectActive != null)
			{
				return metadataObjectActive;
			}
			MetadataObjectHistorical metadataObjectHistorical = (MetadataObjectHistorical)response.getAttributeValue("metadata", new MetadataObjectHistorical());
			if (metadataObjectHistorical != null)
			{
				return metadataObjectHistorical;
			}
			return null;
		}

		/// <summary>
		/// Builds a read request that also asks for outgoing references, incoming references and
		/// the referenced objects with their content. Any exception thrown by the proxy is
		/// passed on to the caller.
		/// </summary>
		private Response getFileWithDependentsDetails(string name, ResourceType type, string folder, Session.SessionType sessionType, ObjectVersion version, IWorkspace workspace)
		{
			Request request = new Request();
			request.put("action", "read");
			request.put("what", "object");

			// The object id is built with an empty first argument next to folder, name and type.
			request.put("object", new ObjectId("", folder, name, type));
			// Text is requested in the language of the repository input's locale, with EN as the
			// fallback.
			request.put("lang", getLanguageCodeRepositoryFormat(repoInput.getLocale()));
			request.put("lang_fallback", "EN");

			Session session;
			// Without a workspace the session uses the repository input's user and an empty
			// workspace name; otherwise it takes the workspace's user and name. Either way it is
			// stamped with the current time.
			if (workspace == null)
			{
				session = new Session(sessionType, getRepositoryInput().getUser(), "", new Date());
			}
			else
			{
				session = new Session(sessionType, workspace.getUser(), workspace.getWorkspace(), new Date());
			}
			request.put("session", session);

			request.put("winformat", "1");
			// These three flags ask the server to include outgoing references, incoming references
			// and the referenced objects with their attachments in one response.
			request.put("getOutgoingRefs", "1");
			request.put("getIncomingRefs", "1");
			request.put("getReferencedObjects", "1");

			Response response = null;
			try
			{
				response = getProxy().executeRequest(request);
			}
			catch (java.lang.Exception)
			{
				throw;
			}

			return response;
		}
	}
}
