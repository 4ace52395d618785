/*
 * Deletes a batch of repository objects and builds a nested status report, tears down the manager,
 * and opens resource controllers that fetch required objects. deleteAll works in two passes. The
 * first pass checks each requested URI for existence, a foreign workspace and dependencies, and
 * gathers the deletable URIs together with their active dependents. The second pass resolves those
 * URIs to files, deletes them in one repository call, activates the files and copies the outcome
 * into the summary entries. The objectsToBeDeleted map marks which requested URIs may still be
 * deleted, and resourceControllerList holds every controller opened here until dispose releases
 * it.
 */
using dramevel.ndb.studio.sdk.@base;
using dramevel.ndb.studio.sdk.@base.exceptions;
using dramevel.ndb.studio.sdk.repository;
using dramevel.ndb.studio.sdk.repository.capability;
using dramevel.ndb.studio.sdk.repository.exception;
using dramevel.ndb.studio.sdk.repository.model;
using dramevel.ndb.studio.sdk.repository.newdbrepository;
using dramevel.ndb.studio.sdk.resource.@base.core;
using dramevel.ndb.studio.sdk.resource.@base.exception;
using dramevel.ndb.studio.sdk.resource.repository.i18n;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.net;
using java.util;
using System.Runtime.CompilerServices;

namespace dramevel.ndb.studio.sdk.resource.repository.core.impl
{
    public partial class ResourceManager : Object, IResourceManager
    {
        /// <summary>
        /// Returns one status tree. For a single URI it is normally a flat message for that object;
        /// for several URIs it is a root holding a summary node and a detailed node. Blocking cases
        /// stop a single-URI call at once, but in a batch they are only recorded and the loop goes
        /// on with the next URI. Repository lookup failures add error entries rather than throwing.
        /// The force and permDelete parameters are not read anywhere in this method.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 165, 141, 162, 208, 98, 98, 105, 112, 112, 109, 205, 118, 51, 200, 98, 103, 99, 99, 123, 98, 98, 136, 105, 118, 97, 127, 16, 37, 166, 174, 130, 127, 0, 129, 123, 54, 135, 99, 114, 144, 131, 113, 63, 11, 135, 110, 197, 99, 105, 174, 103, 127, 10, 127, 8, 127, 1, 47, 135, 143, 105, 99, 130, 110, 127, 8, 142, 197, 126, 139, 172, 138, 116, 121, 107, 10, 238, 69, 111, 179, 127, 10, 127, 8, 113, 102, 116, 156, 105, 105, 105, 127, 1, 61, 135, 124, 97, 127, 16, 37, 230, 55, 236, 77, 111, 105, 99, 130, 110, 127, 8, 238, 159, 155, 236, 160, 106, 98, 141, 103, 156, 105, 118, 97, 127, 16, 37, 166, 191, 10, 143, 106, 115, 127, 22, 165, 127, 8, 126, 129, 127, 8, 99, 114, 144, 131, 127, 18, 114, 238, 32, 236, 100, 116, 115, 105, 115, 114, 142, 162, 188, 105, 105, 127, 15, 124, 97, 234, 56, 236, 77, 121, 45, 169, 142, 127, 1, 124, 131, 118, 129, 127, 3, 115, 226, 56, 44, 236, 79 })]
        [Signature("(Ljava/util/List<Ljava/net/URI;>;ZZ)Lcom/sap/ndb/studio/sdk/base/IStatusMessage;")]
        public virtual IStatusMessage deleteAll(List uriList, bool force, bool permDelete)
        {
            // The root container starts with status NONE. Several single-object paths replace it
            // entirely rather than adding to it.
            StatusMessage result = new StatusMessage(IStatusMessage.StatusType.NONE, Messages.DELETION_OF_MULTIPLE_OBJECTS);
            StatusMessage detailedResult = null;
            StatusMessage summary = null;
            // Summary and detail containers are created here when more than one URI is passed, and
            // later when one URI pulls in dependents. The single-URI error paths depend on them
            // being null.
            if (uriList.size() > 1)
            {
                summary = new StatusMessage(IStatusMessage.StatusType.NONE, Messages.SUMMARY_OF_DELETION);
                detailedResult = new StatusMessage(IStatusMessage.StatusType.NONE, Messages.DETAILED_DELETION_RESULT);
                result.getChildren().add(summary);
                result.getChildren().add(detailedResult);
            }
            // Every requested URI is marked "true" before the first dependency check runs, so each
            // check starts with the whole request already marked.
            Iterator iterator = uriList.iterator();
            URI uri;
            while (iterator.hasNext())
            {
                uri = (URI)iterator.next();
                objectsToBeDeleted.put(uri, "true");
            }
            // Collects the requested URIs that passed their checks, followed by the active
            // dependents each one pulls in. Each URI appears only once.
            ArrayList urisToDelete = new ArrayList();
            string packageName = null;
            string objectName = null;
            Iterator uriIterator = uriList.iterator();
            while (uriIterator.hasNext())
            {
                URI currentUri = (URI)uriIterator.next();
                Boolean canDelete = Boolean.valueOf(false);
                try
                {
                    packageName = URIToolKit.getPackageNameFromURI(currentUri);
                    objectName = URIToolKit.getObjectNameFromURI(currentUri);
                }
                catch (InvalidURIException)
                {
                    new StatusMessage(IStatusMessage.StatusType.ERROR, new StringBuilder(Messages.INVALID_URI).append(":").append(currentUri.toString()).toString(), new InvalidURIException());
                }
                // A URI already gathered as a dependent is skipped. For example, with [A, B] where
                // B uses A, B is added while A is processed, so B gets no lookup or check of its
                // own.
                if (!urisToDelete.contains(currentUri))
                {
                    IRepositoryFile file;
                    try
                    {
                        // On lookup failure, a batch gets an error entry in the summary and the
                        // summary turns to error. A single URI gets that entry as its whole
                        // result. In both cases the "file not found" reason goes onto result,
                        // which is the root container in a batch.
                        file = this.getRepository().getFile(currentUri);
                    }
                    catch (FileDoesNotExistException)
                    {
                        StatusMessage deletionMessage = new StatusMessage(IStatusMessage.StatusType.ERROR, new StringBuilder(Messages.DELETION_OF_OBJECT).append(packageName).append(".").append(objectName).toString());
                        if (summary != null)
                        {
                            summary.setStatus(deletionMessage.getStatus());
                            summary.getChildren().add(deletionMessage);
                        }
                        else
                        {
                            result = deletionMessage;
                        }
                        StatusMessage reason = new StatusMessage(IStatusMessage.StatusType.ERROR, new StringBuilder(String.valueOf(packageName)).append(".").append(objectName).append(" ").append(Messages.FILE_NOT_FOUND).toString());
                        result.getChildren().add(reason);
                        continue;
                    }
                    IWorkspace workspace = null;
                    // A file that belongs to another user's workspace is never deleted. The reason
                    // names that user and tells the caller to take the object over first.
                    if (file is IWorkspaceAware)
                    {
                        workspace = ((IWorkspaceAware)file).getWorkspaceOfForeignVersion();
                    }
                    if (workspace != null)
                    {
                        string qualifiedName = new StringBuilder(String.valueOf(packageName)).append(".").append(objectName).toString();
                        StatusMessage objectResult = new StatusMessage(IStatusMessage.StatusType.ERROR, new StringBuilder(Messages.DELETION_OF_OBJECT).append(qualifiedName).toString());
                        StatusMessage reason = new StatusMessage(IStatusMessage.StatusType.ERROR, new StringBuilder(Messages.OBJECT_BELONGS_TO).append(workspace.getUser()).append(Messages.TAKE_OVER_THEN_DELETE).toString());
                        objectResult.getChildren().add(reason);
                        // A single request returns at once. A batch has more than one URI, so
                        // detailedResult and summary were created above and can be written here.
                        if (uriList.size() == 1)
                        {
                            result = objectResult;
                            return result;
                        }
                        detailedResult.getChildren().add(objectResult);
                        StatusMessage summaryEntry = new StatusMessage(IStatusMessage.StatusType.ERROR, new StringBuilder(Messages.DELETION_OF_OBJECT).append(qualifiedName).toString());
                        summary.getChildren().add(summaryEntry);
                    }
                    else
                    {
                        // Only URIs still marked "true" get a dependency check; any other URI
                        // stays undeletable. Suppose A appears twice in the list and fails the
                        // first time. It is then marked "false", so the second occurrence fails
                        // without a new check and is reported a second time.
                        if ("true".Equals(objectsToBeDeleted.get(currentUri)))
                        {
                            canDelete = this.check_dependency(currentUri, uriList);
                        }
                        if (canDelete.booleanValue())
                        {
                            urisToDelete.add(currentUri);
                            // Dependents follow their requester in the list, so the requester is
                            // resolved and reported before them.
                            List dependentUris = this.getRepository().getRelatedFiles(currentUri, RelationType.USED_BY_ACTIVE_OBJECTS);
                            Iterator dependentIterator = dependentUris.iterator();
                            while (dependentIterator.hasNext())
                            {
                                URI dependentUri = (URI)dependentIterator.next();
                                if (!urisToDelete.contains(dependentUri))
                                {
                                    urisToDelete.add(dependentUri);
                                }
                            }
                        }
                        else
                        {
                            // Setting the mark to "false" stops later occurrences of this URI in
                            // the same request from being checked again.
                            if (objectsToBeDeleted.containsKey(currentUri))
                            {
                                objectsToBeDeleted.put(currentUri, "false");
                            }
                            string qualifiedName = new StringBuilder(String.valueOf(packageName)).append(".").append(objectName).toString();
                            StatusMessage objectResult = new StatusMessage(IStatusMessage.StatusType.ERROR, new StringBuilder(Messages.DELETION_OF_OBJECT).append(qualifiedName).toString());
                            StatusMessage reason = new StatusMessage(IStatusMessage.StatusType.ERROR, Messages.DEPENDENT_OBJECTS_EXIST);
                            // Each dependent that blocks the deletion becomes an INFORMATION child
                            // of the reason, written as "display name: package.object". An
                            // unparsable dependent URI adds no child.
                            List dependentUris = this.getRepository().getRelatedFiles(currentUri, RelationType.USED_BY_ACTIVE_OBJECTS);
                            Iterator dependentIterator = dependentUris.iterator();
                            while (dependentIterator.hasNext())
                            {
                                URI dependentUri = (URI)dependentIterator.next();
                                try
                                {
                                    ResourceType resourceType = URIToolKit.getResourceTypeFromURI(dependentUri);
                                    string dependentPackage = URIToolKit.getPackageNameFromURI(dependentUri);
                                    string dependentObject = URIToolKit.getObjectNameFromURI(dependentUri);
                                    StatusMessage dependentMessage = new StatusMessage(IStatusMessage.StatusType.INFORMATION, new StringBuilder(String.valueOf(resourceType.getDisplayName())).append(": ").append(dependentPackage).append(".").append(dependentObject).toString());
                                    reason.getChildren().add(dependentMessage);
                                }
                                catch (InvalidURIException)
                                {
                                    new StatusMessage(IStatusMessage.StatusType.ERROR, new StringBuilder(Messages.INVALID_URI).append(":").append(currentUri.toString()).toString(), new InvalidURIException());
                                }
                            }
                            objectResult.getChildren().add(reason);
                            // As in the workspace case, a single request returns its error at
                            // once, and a batch records the error and goes on.
                            if (uriList.size() == 1)
                            {
                                result = objectResult;
                                return result;
                            }
                            detailedResult.getChildren().add(objectResult);
                            StatusMessage summaryEntry = new StatusMessage(IStatusMessage.StatusType.ERROR, new StringBuilder(Messages.DELETION_OF_OBJECT).append(qualifiedName).toString());
                            summary.getChildren().add(summaryEntry);
                        }
                    }
                }
            }
            // A single request can still produce a batch. For example, one URI A with one active
            // dependent B gives two URIs to delete while summary is null. The containers are
            // created here so that the second pass can write to summary.
            if (summary == null && urisToDelete.size() > 1)
            {
                summary = new StatusMessage(IStatusMessage.StatusType.NONE, Messages.SUMMARY_OF_DELETION);
                detailedResult = new StatusMessage(IStatusMessage.StatusType.NONE, Messages.DETAILED_DELETION_RESULT);
                result.getChildren().add(summary);
                result.getChildren().add(detailedResult);
            }
            // When nothing survived the checks, result is returned as it was built during the
            // first pass.
            if (urisToDelete.size() > 0)
            {
                // Gathers the resolved file objects so they can be deleted in one repository call.
                ArrayList filesToDelete = new ArrayList();
                Iterator deleteIterator = urisToDelete.iterator();
                while (deleteIterator.hasNext())
                {
                    URI deleteUri = (URI)deleteIterator.next();
                    try
                    {
                        packageName = URIToolKit.getPackageNameFromURI(deleteUri);
                        objectName = URIToolKit.getObjectNameFromURI(deleteUri);
                    }
                    catch (InvalidURIException)
                    {
                        new StatusMessage(IStatusMessage.StatusType.ERROR, new StringBuilder(Messages.INVALID_URI).append(":").append(deleteUri.toString()).toString(), new InvalidURIException());
                    }
                    string qualifiedName = new StringBuilder(String.valueOf(packageName)).append(".").append(objectName).toString();
                    try
                    {
                        IRepositoryFile file = this.getRepository().getFile(deleteUri);
                        filesToDelete.add(file);
                        // The single-object case needs both sizes to be 1. One requested URI that
                        // pulled in a dependent takes the multi-object path instead, and that path
                        // writes to summary, which was created above for that case.
                        if (urisToDelete.size() == 1 && uriList.size() == 1)
                        {
                            result = new StatusMessage(IStatusMessage.StatusType.NONE, new StringBuilder(Messages.DELETION_OF_OBJECT).append(qualifiedName).toString());
                            break;
                        }
                        StatusMessage summaryEntry = new StatusMessage(IStatusMessage.StatusType.NONE, new StringBuilder(Messages.DELETION_OF_OBJECT).append(qualifiedName).toString());
                        summary.getChildren().add(summaryEntry);
                    }
                    catch (FileDoesNotExistException)
                    {
                        // A file that disappeared between the two passes is reported here. In a
                        // batch it becomes an error summary entry and the file is left out of the
                        // deletion; in the single case it becomes the whole result.
                        StatusMessage deletionMessage = new StatusMessage(IStatusMessage.StatusType.ERROR, new StringBuilder(Messages.DELETION_OF_OBJECT).append(qualifiedName).toString());
                        if (summary != null)
                        {
                            summary.setStatus(deletionMessage.getStatus());
                            summary.getChildren().add(deletionMessage);
                        }
                        else
                        {
                            result = deletionMessage;
                        }
                        StatusMessage reason = new StatusMessage(IStatusMessage.StatusType.ERROR, new StringBuilder().append(qualifiedName).append(" ").append(Messages.FILE_NOT_FOUND).toString());
                        // In the single case result is deletionMessage itself, so this status
                        // change lands on the message returned to the caller.
                        result.setStatus(reason.getStatus());
                        result.getChildren().add(reason);
                    }
                }
                // The repository must implement INewDBRepository, or the cast throws. deleteFiles
                // is called once with the whole batch, even when filesToDelete is empty, and
                // returns a single status for all of them.
                IStatusMessage deletionStatus = ((INewDBRepository)this.getRepository()).deleteFiles(filesToDelete);
                // When the single file went missing, filesToDelete is empty. The error result from
                // the lookup is then returned without activation, and the deletion status is not
                // attached.
                if (urisToDelete.size() == 1 && uriList.size() == 1)
                {
                    if (filesToDelete.size() != 0)
                    {
                        ((INewDBRepositoryFile)filesToDelete.get(0)).activate();
                        result.setStatus(deletionStatus.getStatus());
                        result.getChildren().add(deletionStatus);
                    }
                    return result;
                }
                // Each gathered URI becomes an INFORMATION child of the repository's deletion
                // status, so the detailed node lists the objects under one shared outcome.
                Iterator deletedIterator = urisToDelete.iterator();
                while (deletedIterator.hasNext())
                {
                    URI deletedUri = (URI)deletedIterator.next();
                    try
                    {
                        string deletedPackage = URIToolKit.getPackageNameFromURI(deletedUri);
                        string deletedObject = URIToolKit.getObjectNameFromURI(deletedUri);
                        StatusMessage deletedMessage = new StatusMessage(IStatusMessage.StatusType.INFORMATION, new StringBuilder(String.valueOf(deletedPackage)).append(".").append(deletedObject).toString());
                        deletionStatus.getChildren().add(deletedMessage);
                    }
                    catch (InvalidURIException)
                    {
                        java.lang.System.@out.println();
                    }
                }
                // Activation runs only after the batch deletion, once for each file that was
                // passed to deleteFiles. URIs whose lookup failed are not included.
                deletedIterator = filesToDelete.iterator();
                while (deletedIterator.hasNext())
                {
                    IRepositoryFile deletedFile = (IRepositoryFile)deletedIterator.next();
                    ((INewDBRepositoryFile)deletedFile).activate();
                }
                detailedResult.getChildren().add(deletionStatus);
                // Each summary entry whose text equals the deletion message of a deleted URI takes
                // the overall deletion status. Entries added earlier as errors keep their status.
                deletedIterator = summary.getChildren().iterator();
                while (deletedIterator.hasNext())
                {
                    IStatusMessage summaryEntry = (IStatusMessage)deletedIterator.next();
                    Iterator nameIterator = urisToDelete.iterator();
                    while (nameIterator.hasNext())
                    {
                        URI deletedUri = (URI)nameIterator.next();
                        string deletedName = null;
                        try
                        {
                            deletedName = new StringBuilder(Messages.DELETION_OF_OBJECT).append(URIToolKit.getPackageNameFromURI(deletedUri)).append(".").append(URIToolKit.getObjectNameFromURI(deletedUri)).toString();
                        }
                        catch (InvalidURIException)
                        {
                        }
                        string message = summaryEntry.getMessage();
                        // The NONE filter leaves untouched the error entries written during the
                        // first pass or for missing files. The break moves on to the next summary
                        // entry after its first match. A URI that could not be parsed leaves
                        // deletedName null, which never matches.
                        if (summaryEntry.getStatus() == IStatusMessage.StatusType.NONE && message.Equals(deletedName))
                        {
                            ((StatusMessage)summaryEntry).setStatus(deletionStatus.getStatus());
                            break;
                        }
                    }
                }
            }
            // Batch requests return the root container, which holds the summary and detailed
            // nodes.
            return result;
        }

        /// <summary>
        /// Releases everything the manager holds, in this order: open controllers, the connection,
        /// then the repository. After that it clears the references and sets the disposed flag. The
        /// performance log entry is closed only when none of these calls throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 166, 105, 144, 104, 108, 98, 108, 104, 102, 230, 60, 232, 73, 117, 176, 104, 107, 103, 103, 135, 107 })]
        public virtual void dispose()
        {
            long logId = PerformanceLogger.getInstance().startLog(Messages.PERF_DISPOSE_NOTR);
            if (this.resourceControllerList != null)
            {
                Iterator iterator = this.resourceControllerList.iterator();
                while (iterator.hasNext())
                {
                    IResourceController resourceController = (IResourceController)iterator.next();
                    // Controllers that were already disposed elsewhere are not disposed again, but
                    // they are still removed from the list.
                    if (!resourceController.isDisposed())
                    {
                        resourceController.dispose();
                    }
                    // Removing through the iterator empties the list as it goes, without a
                    // concurrent-modification error.
                    iterator.remove();
                }
            }
            // Both the input and its connection provider may be null, for example after an earlier
            // dispose has cleared the input.
            if (this.resourceManagerInput != null && this.resourceManagerInput.getConnectionProvider() != null)
            {
                this.resourceManagerInput.getConnectionProvider().disconnect();
            }
            if (this.repository != null)
            {
                this.repository.dispose();
            }
            // Clearing these fields means that methods which add to resourceControllerList, such
            // as getWithRequiredObjects, cannot be used on a disposed manager.
            this.resourceControllerList = null;
            this.resourceManagerInput = null;
            this.disposed = true;
            PerformanceLogger.getInstance().endLog(logId);
        }

        /// <summary>
        /// Opens a controller set to read in bulk and to fetch required objects automatically. The
        /// controller is registered with the manager so that dispose later releases it. The
        /// concrete controller must extend AbstractResourceController, or the casts fail.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 166, 156, 176, 168, 98, 104, 99, 139, 104, 140, 108, 109, 107, 122, 97, 139, 37 })]
        [Throws(new string[] { "dramevel.ndb.studio.sdk.base.exceptions.InformationModelException" })]
        public virtual IResourceController getWithRequiredObjects(URI resourceURI)
        {
            long logId = PerformanceLogger.getInstance().startLog("ResourceManager.getWithRequiredObjects");
            try
            {
                // The URI is given its file suffix first, so the factory lookup and the controller
                // both work with the suffixed form.
                resourceURI = URIToolKit.addFileSuffix(resourceURI);
                IResourceControllerFactory resourceFactory = this.getResourceFactory(resourceURI);
                IResourceController resourceController;
                // When no factory is registered for this URI, the manager's own
                // createResourceObject builds the controller instead.
                if (resourceFactory != null)
                {
                    resourceController = resourceFactory.create(resourceURI, this);
                }
                else
                {
                    resourceController = this.createResourceObject(resourceURI);
                }
                ((AbstractResourceController)resourceController).setIsBulkRead(true);
                ((AbstractResourceController)resourceController).setAutoFetchRequiredObjects(true);
                // Registering the controller here lets dispose release it later.
                this.resourceControllerList.add(resourceController);
                PerformanceLogger.getInstance().endLog(logId);
                return resourceController;
            }
            catch (System.Exception ex)
            {
                // Exceptions that map to java.lang.Exception are wrapped below in a
                // ResourceException. Any other exception is rethrown unchanged, and its log entry
                // stays open.
                if (ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null)
                {
                    throw;
                }
                // The log entry is closed before the wrapped exception is thrown. Only the generic
                // retrieval message is kept, and the cause is dropped.
                PerformanceLogger.getInstance().endLog(logId);
                throw new ResourceException(Messages.RETRIEVING_RESOURCE_ERROR);
            }
        }
    }
}
