/*
 * Writes repository files to a repository server and reads them back, using key-value request and
 * response messages sent through `getProxy().executeRequest`. Both save methods build a "write"
 * request for a single inactive object. The request carries a session, optional metadata, a
 * cross-reference list and the content. On error code 0 they copy the returned metadata back onto
 * the file object. `getFile` for the Active version builds the file's URI and calls `getInternal`
 * to send a "read" request in an active session, then fills a new file object from the response's
 * metadata, version and string attachment. `setFileMetadata` is shared by the newer save path and
 * the read path.
 */
using dramevel.ndb.studio.sdk.repository.capability;
using dramevel.ndb.studio.sdk.repository.capability.impl;
using dramevel.ndb.studio.sdk.repository.exception;

using dramevel.ndb.studio.sdk.@base;
using dramevel.ndb.studio.sdk.@base.exceptions;
using dramevel.ndb.studio.sdk.repository.i18n;
using dramevel.ndb.studio.sdk.repository.model;
using dramevel.ndb.studio.sdk.repository.newdbrepository.impl;
using dramevel.ndb.studio.sdk.repository.provider.newdbrepository;
using dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects;

using java.lang;
using java.util;

namespace dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl
{
    public partial class NewDBRepositoryProvider : Object, IRepositoryProvider, IRepositoryConstants, INewDBRepositoryProvider
    {
        /// <summary>
        /// Casts the generic file to `NewDBRepositoryFile`, so passing any other implementation
        /// throws an `InvalidCastException` before the request is built.
        /// </summary>
        private IStatusMessage saveInternalOld(IRepositoryFile repoFile, bool autoSave)
        {
            // The flag matters only for inactive files: when `autoSave` is true and the file is
            // inactive, no "metadata" attribute is sent at all.
            int metaData = autoSave ? 1 : 0;
            ObjectId refObjObjectId = null;
            dramevel.ndb.studio.sdk.repository.newdbrepository.impl.NewDBRepositoryFile newdBRepositoryFile = (dramevel.ndb.studio.sdk.repository.newdbrepository.impl.NewDBRepositoryFile)repoFile;
            java.net.URI uri = repoFile.getUri();
            StatusMessage result;
            ResourceType type;
            try
            {
                // The resource type is parsed from the file URI first, so a malformed URI returns
                // a status built from the exception and no request is sent.
                type = URIToolKit.getResourceTypeFromURI(uri);
            }
            catch (InvalidURIException e)
            {
                return new StatusMessage(e);
            }
            // The parent folder's name becomes the package part of the `ObjectId`, with an empty
            // first component.
            IRepositoryFolder repositoryFolder = (IRepositoryFolder)repoFile.getParent();
            Request request = new Request();
            request.put("action", "write");
            request.put("what", "singleInactiveObject");
            request.put("object", new ObjectId("", repositoryFolder.getName(), repoFile.getName(), type));
            // The session is inactive and uses the current user, the default workspace (an empty
            // string unless overridden) and the current time.
            request.put("session", new Session(Session.SessionType.Inactive, getUserId(), getDefaultWorkspace(), new java.util.Date()));
            // An active file sends its activation time, activator and version number. An inactive
            // file saved without autosave sends inactive metadata whose edit flag is true only
            // when `getEdit()` equals `STR_TRUE`, with the second flag fixed to false.
            if (newdBRepositoryFile.isActive())
            {
                request.put("metadata", new MetadataObjectActive(newdBRepositoryFile.getRepoActivatedAt(), newdBRepositoryFile.getActivatedBy(), newdBRepositoryFile.getVersionNumber()));
            }
            else if (metaData == 0)
            {
                request.put("metadata", new MetadataObjectInactive(STR_TRUE.Equals(newdBRepositoryFile.getEdit()), false, newdBRepositoryFile.getRepoLastChangedAt(), newdBRepositoryFile.getVersionNumber()));
            }
            ObjectCollection collectionXref = new ObjectCollection();
            // Each dependent URI becomes one `ReferenceTo`. URIs that fail to parse are skipped
            // without notice, and duplicate dependents are kept here, so the list length can
            // differ from the dependent count.
            List dependentObjectURIs = repoFile.getDependentObjects();
            if (dependentObjectURIs != null)
            {
                Iterator i = repoFile.getDependentObjects().iterator();
                while (i.hasNext())
                {
                    java.net.URI dependentObjUri = (java.net.URI)i.next();
                    try
                    {
                        refObjObjectId = new ObjectId("", URIToolKit.getPackageNameFromURI(dependentObjUri), URIToolKit.getObjectNameFromURI(dependentObjUri), URIToolKit.getResourceTypeFromURI(dependentObjUri));
                    }
                    catch (InvalidURIException)
                    {
                        continue;
                    }
                    ReferenceTo referenceTo = new ReferenceTo(refObjObjectId);
                    collectionXref.add(referenceTo);
                }
            }
            // The cross-reference list is always sent, even when empty or when the dependents list
            // is null.
            request.put("xrefList", collectionXref);
            // The whole file body travels as a single string attachment.
            request.putStringAttachment(repoFile.getData());
            Response response;
            try
            {
                // Any exception from the proxy becomes an error status carrying its message, and
                // the file object is left unchanged.
                response = getProxy().executeRequest(request);
            }
            catch (Exception ex)
            {
                return new StatusMessage(IStatusMessage.StatusType.ERROR, ex.getMessage());
            }
            // The error is read by passing a fresh `RepositoryError` as a prototype; error code 0
            // means the write succeeded.
            RepositoryError error = (RepositoryError)response.get(new RepositoryError());
            if (error.getErrorCode() == 0)
            {
                result = new StatusMessage(IStatusMessage.StatusType.OK, Messages.FILE_SAVE_SUCCESSFUL_YMSG);
                // On success, the file takes the server's last-changed time and version id and is
                // marked inactive, because the write stores an inactive version.
                MetadataObjectInactive metadata = (MetadataObjectInactive)response.getAttributeValue("metadata", new MetadataObjectInactive());
                newdBRepositoryFile.setRepoLastChangedAt(metadata.getLastChangedAt());
                newdBRepositoryFile.setVersionNumber(metadata.getVersionId());
                newdBRepositoryFile.setVersion(IActivable.ObjectVersion.Inactive);
            }
            else
            {
                result = new StatusMessage(IStatusMessage.StatusType.ERROR, error.getErrorMessage());
            }
            return result;
        }

        /// <summary>
        /// Content is passed separately from the file. With null content, no attachments and no
        /// text collections are sent, only the object identity, session, metadata and references.
        /// </summary>
        private IStatusMessage saveInternal(dramevel.ndb.studio.sdk.repository.newdbrepository.impl.NewDBRepositoryFile newDBRepFile, dramevel.ndb.studio.sdk.repository.newdbrepository.IRepositoryFileContent content, bool autoSave)
        {
            int metaData = autoSave ? 1 : 0;
            ObjectId refObjObjectId = null;
            java.net.URI uri = newDBRepFile.getUri();
            StatusMessage result;
            ResourceType type;
            try
            {
                type = URIToolKit.getResourceTypeFromURI(uri);
            }
            catch (InvalidURIException e)
            {
                return new StatusMessage(e);
            }
            IRepositoryFolder repositoryFolder = (IRepositoryFolder)newDBRepFile.getParent();
            Request request = new Request();
            request.put("action", "write");
            request.put("what", "singleInactiveObject");
            request.put("object", new ObjectId("", repositoryFolder.getName(), newDBRepFile.getName(), type));
            request.put("session", new Session(Session.SessionType.Inactive, getUserId(), getDefaultWorkspace(), new java.util.Date()));
            // Metadata is built the same way as in the older save path but is added only when one
            // of the two cases applied, so an autosave of an inactive file omits it.
            MetadataObject metadataObj = null;
            if (newDBRepFile.isActive())
            {
                metadataObj = new MetadataObjectActive(newDBRepFile.getRepoActivatedAt(), newDBRepFile.getActivatedBy(), newDBRepFile.getVersionNumber());
            }
            else if (metaData == 0)
            {
                metadataObj = new MetadataObjectInactive(STR_TRUE.Equals(newDBRepFile.getEdit()), false, newDBRepFile.getRepoLastChangedAt(), newDBRepFile.getVersionNumber());
            }
            if (metadataObj != null)
            {
                request.put("metadata", metadataObj);
            }
            ObjectCollection collectionXref = new ObjectCollection();
            List dependentObjectURIs = newDBRepFile.getDependentObjects();
            // De-duplicates dependents by a key that concatenates package name, type name and
            // object name. For example, package "a.b", type "TABLE" and object "T1" give
            // "a.bTABLET1", and a second URI with the same parts adds no second reference.
            HashMap hashMap = new HashMap();
            if (dependentObjectURIs != null)
            {
                Iterator i = dependentObjectURIs.iterator();
                while (i.hasNext())
                {
                    java.net.URI dependentObjUri = (java.net.URI)i.next();
                    try
                    {
                        // All three parts are parsed before the key is checked, so a URI that
                        // fails on any part is skipped without touching the map or the list.
                        string packageName = URIToolKit.getPackageNameFromURI(dependentObjUri);
                        string objectName = URIToolKit.getObjectNameFromURI(dependentObjUri);
                        dramevel.ndb.studio.sdk.@base.ResourceType resourceTypeFromURI = URIToolKit.getResourceTypeFromURI(dependentObjUri);
                        StringBuilder sb = new StringBuilder();
                        sb.append(packageName);
                        sb.append(resourceTypeFromURI.getName());
                        sb.append(objectName);
                        if (!hashMap.containsKey(sb.toString()))
                        {
                            hashMap.put(sb.toString(), dependentObjUri);
                            refObjObjectId = new ObjectId("", packageName, objectName, resourceTypeFromURI);
                            ReferenceTo referenceTo = new ReferenceTo(refObjObjectId);
                            collectionXref.add(referenceTo);
                        }
                    }
                    catch (InvalidURIException)
                    {
                        continue;
                    }
                }
            }
            request.put("xrefList", collectionXref);
            // Both checks set the same value, so the net effect is that any file whose reference
            // list ends up empty asks the server to determine references itself; `collectionXref`
            // is never null here.
            if (String.instancehelper_equalsIgnoreCase(newDBRepFile.getType().getName(), "CALCULATION_VIEW") && collectionXref != null && collectionXref.size() == 0)
            {
                request.put("determineReferences", "1");
            }
            if (collectionXref != null && collectionXref.size() == 0)
            {
                request.put("determineReferences", "1");
            }
            // Text and binary data are each attached only when present, so a content object may
            // carry both, either or neither.
            if (content != null)
            {
                if (content.getTextData() != null)
                {
                    request.putStringAttachment(content.getTextData());
                }
                if (content.getBinaryData() != null)
                {
                    request.putBinaryAttachment(content.getBinaryData());
                }
                ObjectCollection textCollection = new ObjectCollection();
                // The file's own text is sent as a one-element "texts" collection. `getText()` is
                // dereferenced directly, so a file saved with content must have a text object.
                textCollection.add(new Text(newDBRepFile.getText().getTextId(), newDBRepFile.getText().getTextType(), newDBRepFile.getText().getMaxLength(), newDBRepFile.getText().getContent()));
                request.put("texts", textCollection);
                ObjectCollection textContentCollection = new ObjectCollection();
                // Every content text is copied field by field into "content_texts";
                // `getContentText()` must return a non-null list.
                Iterator j = content.getContentText().iterator();
                while (j.hasNext())
                {
                    IRepositoryText repoText = (IRepositoryText)j.next();
                    textContentCollection.add(new Text(repoText.getTextId(), repoText.getTextType(), repoText.getMaxLength(), repoText.getContent()));
                }
                request.put("content_texts", textContentCollection);
            }
            Response response;
            try
            {
                response = getProxy().executeRequest(request);
            }
            catch (Exception ex)
            {
                return new StatusMessage(IStatusMessage.StatusType.ERROR, ex.getMessage());
            }
            RepositoryError error = (RepositoryError)response.get(new RepositoryError());
            if (error.getErrorCode() == 0)
            {
                result = new StatusMessage(IStatusMessage.StatusType.OK, Messages.FILE_SAVE_SUCCESSFUL_YMSG);
                // The returned metadata is read as inactive, so `setFileMetadata` takes its
                // inactive branch: activation fields are cleared, and the edit, version id and
                // deletion values come from the server.
                MetadataObjectInactive inactiveMetadata = (MetadataObjectInactive)response.getAttributeValue("metadata", new MetadataObjectInactive());
                setFileMetadata(newDBRepFile, inactiveMetadata);
                Version version = (Version)response.getAttributeValue("version", new Version());
                // The version owner, when present, is recorded as the last updater.
                if (version != null)
                {
                    newDBRepFile.setUpdatedBy(version.getOwner());
                }
            }
            else
            {
                result = new StatusMessage(IStatusMessage.StatusType.ERROR, error.getErrorMessage());
            }
            return result;
        }

        /// <summary>
        /// Returns an empty string. Subclasses can override it to change the workspace named in
        /// save sessions.
        /// </summary>
        protected internal virtual string getDefaultWorkspace()
        {
            return "";
        }

        /// <summary>
        /// Checks the metadata's concrete type in the order active, inactive, historical. Null or
        /// any other type leaves the file untouched. Historical metadata only sets activation time,
        /// activator and version id, leaving edit state, version kind and deleted flag as they
        /// were.
        /// </summary>
        private void setFileMetadata(dramevel.ndb.studio.sdk.repository.newdbrepository.impl.NewDBRepositoryFile repoFile, MetadataObject metadata)
        {
            if (metadata is MetadataObjectActive)
            {
                MetadataObjectActive activeMetadata = (MetadataObjectActive)metadata;
                // Active metadata clears the last-changed time and forces the deleted flag off, so
                // an active file never carries inactive timestamps.
                repoFile.setRepoLastChangedAt(null);
                repoFile.setEdit(activeMetadata.isEdit() ? STR_TRUE : STR_FALSE);
                repoFile.setVersion(IActivable.ObjectVersion.Active);
                repoFile.setActivatedBy(activeMetadata.getActivatedBy());
                repoFile.setRepoActivatedAt(activeMetadata.getActivatedAt());
                repoFile.setVersionNumber(activeMetadata.getVersionId());
                repoFile.setDeleted(false);
                repoFile.setObjectStatus(activeMetadata.getObjectStatus());
                return;
            }
            if (metadata is MetadataObjectInactive)
            {
                MetadataObjectInactive inactiveMetadata = (MetadataObjectInactive)metadata;
                // Inactive metadata clears both activation fields, so a file never keeps
                // activation data from an earlier active read.
                repoFile.setActivatedBy(null);
                repoFile.setRepoActivatedAt(null);
                repoFile.setEdit(inactiveMetadata.isEdit() ? STR_TRUE : STR_FALSE);
                repoFile.setVersion(IActivable.ObjectVersion.Inactive);
                repoFile.setRepoLastChangedAt(inactiveMetadata.getLastChangedAt());
                repoFile.setVersionNumber(inactiveMetadata.getVersionId());
                repoFile.setDeleted(inactiveMetadata.isDeletion());
                return;
            }
            if (metadata is MetadataObjectHistorical)
            {
                MetadataObjectHistorical historicalMetadata = (MetadataObjectHistorical)metadata;
                repoFile.setRepoLastChangedAt(null);
                repoFile.setRepoActivatedAt(historicalMetadata.getActivatedAt());
                repoFile.setActivatedBy(historicalMetadata.getActivatedBy());
                repoFile.setVersionNumber(historicalMetadata.getVersionId());
            }
        }

        /// <summary>
        /// Builds a "read" request for one object, with the language code taken from the repository
        /// input's locale.
        /// </summary>
        private Response getInternal(string objectName, ResourceType type, string packageName, Session.SessionType sessionType, IWorkspace workspace)
        {
            Request request = new Request();
            request.put("action", "read");
            request.put("what", "object");
            request.put("object", new ObjectId("", packageName, objectName, type));
            request.put("lang", getLanguageCodeRepositoryFormat(repoInput.getLocale()));
            Session session;
            // Without a workspace, the session uses the repository input's user and an empty
            // workspace name; otherwise it uses the workspace's user and name.
            if (workspace == null)
            {
                session = new Session(sessionType, getRepositoryInput().getUser(), "", new java.util.Date());
            }
            else
            {
                session = new Session(sessionType, workspace.getUser(), workspace.getWorkspace(), new java.util.Date());
            }
            request.put("session", session);
            try
            {
                // Every exception is swallowed and turned into a null result, so callers cannot
                // tell a transport failure from other errors.
                return getProxy().executeRequest(request);
            }
            catch (Exception)
            {
            }
            return null;
        }

		/// <summary>
		/// Inactive requests go to the three-argument overload. Active requests read from the
		/// server. Any other version value returns null.
		/// </summary>
		public virtual IRepositoryFile getFile(string name, ResourceType type, string folder, IActivable.ObjectVersion
			 version)
		{
			if (version.equals(IActivable.ObjectVersion.Inactive))
			{
				return getFile(name, type, folder);
			}
			else
			{
				if (version.equals(IActivable.ObjectVersion.Active))
				{
					java.net.URI uri = null;
					try
					{
						// The URI is built from the system name in the repository's system URI
						// plus folder, type and name. Invalid input or URI errors return null
						// before any read is sent.
						uri = URIToolKit.getURI(URIToolKit.getSystemNameFromURI(repoInput.getSystemUri()
							), folder, type, name);
					}
					catch (InvalidInputException)
					{
						return null;
					}
					catch (InvalidURIException)
					{
						return null;
					}
					Response response = getInternal(name, type, folder, 
						Session.SessionType.Active, null);
					if (response == null)
					{
						return null;
					}
					// A null metadata result is treated as a missing file: the server's error
					// message is raised as `FileDoesNotExistException`.
					MetadataObjectActive metadata = (MetadataObjectActive)response.getAttributeValue
						("metadata", new MetadataObjectActive());
					if (metadata != null)
					{
						dramevel.ndb.studio.sdk.repository.newdbrepository.impl.NewDBRepositoryFile NewDBRepositoryFile
							 = new dramevel.ndb.studio.sdk.repository.newdbrepository.impl.NewDBRepositoryFile
							(uri, getRepository());
						setFileMetadata(NewDBRepositoryFile, metadata);
						// When a version is returned, it overrides the version kind set from the
						// metadata: `VersionType.Active` maps to Active and every other type to
						// Inactive. The owner becomes the updater and forms the workspace.
						Version repoVersion = (Version)response.getAttributeValue("version", new Version());
						if (repoVersion != null)
						{
							NewDBRepositoryFile.setUpdatedBy(repoVersion.getOwner());
							NewDBRepositoryFile.setVersion(repoVersion.getVersionType() == Version.VersionType.Active
								 ? IActivable.ObjectVersion.Active : IActivable.ObjectVersion.Inactive);
							NewDBRepositoryFile.setWorkspace(new Workspace(repoVersion.getOwner(), repoVersion.getWorkspace
								()));
						}
						// The file is marked not deleted and its body is taken from the response's
						// string attachment.
						NewDBRepositoryFile.setDeleted(false);
						NewDBRepositoryFile.setData(response.getStringAttachment());
						return NewDBRepositoryFile;
					}
					else
					{
						RepositoryError error = (RepositoryError)response.get(new RepositoryError());
						string message = error.getErrorMessage();
						throw new FileDoesNotExistException(message);
					}
				}
			}
			return null;
		}
    }
}
