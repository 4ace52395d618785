/*
 * Screens object URIs for activation and activates repository files, recording the outcome for
 * each object. runValidationRules drops URIs whose name cannot be parsed, whose file is missing,
 * already active or not activable. It then builds and validates a controller for each remaining
 * file and returns the input URIs that match a controller whose validation did not end in ERROR.
 * deleteActivateAll finds the workspace files for a URI list, asks the repository to activate them
 * and copies the server's check results into the shared ISummaryStatusMessage. Both methods add
 * messages to a status tree and add per-object entries to overallstatus, which they cast to
 * SummaryStatusMessage to do so.
 */
using System;
using System.Collections.Generic;
using dramevel.ndb.studio.sdk.@base;
using dramevel.ndb.studio.sdk.repository;
using dramevel.ndb.studio.sdk.repository.newdbrepository;
using dramevel.ndb.studio.sdk.resource.@base;
using dramevel.ndb.studio.sdk.resource.@base.core.impl;
using dramevel.ndb.studio.sdk.resource.@base.core;
using dramevel.ndb.studio.sdk.resource.repository.i18n;
using dramevel.ndb.studio.sdk.repository.capability;
using dramevel.ndb.studio.sdk.repository.model;
using dramevel.ndb.studio.sdk.repository.capability.impl;
using org.eclipse.osgi.util;
using dramevel.ndb.studio.sdk.@base.exceptions;


namespace dramevel.ndb.studio.sdk.resource.repository.core.impl
{
    public partial class ResourceManager : java.lang.Object, IResourceManager
    {


        /// <summary>
        /// Returns a summary status whose children are collection errors and the activation node;
        /// per-object outcomes go into overallstatus instead. An empty list, or a first URI that
        /// yields no resource type, returns a WARNING without touching the repository; URIs after
        /// the first are not probed here.
        /// </summary>
        private dramevel.ndb.studio.sdk.@base.IStatusMessage deleteActivateAll(java.util.List uris, dramevel.ndb.studio.sdk.resource.@base.core.ISummaryStatusMessage overallstatus)
        {
            if (uris.size() == 0)
                return new dramevel.ndb.studio.sdk.@base.StatusMessage(dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.WARNING,
                    Messages.ERROR_DELETION_NOT_PERFORMED_XMSG);

            var uri = (java.net.URI)uris.get(0);
            bool invalidUri = false;
            try
            {
                URIToolKit.getResourceTypeFromURI(uri);
            }
            catch (InvalidURIException)
            {
                invalidUri = true;
            }
            if (invalidUri)
                return new dramevel.ndb.studio.sdk.@base.StatusMessage(dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.WARNING,
                    Messages.ERROR_DELETION_NOT_PERFORMED_XMSG);

            var summary = new dramevel.ndb.studio.sdk.@base.StatusMessage(
                IStatusMessage.StatusType.NONE, Messages.DELETION_XMSG);

            // Fetches all files of the current user's workspace once, reaching getFiles through a
            // cast to INewDBRepository.
            var allfiles = (((INewDBRepository)getRepository())).getFiles(new Workspace(this.getRepository().getRepositoryInput().getUser()));
            var filestobeactivated = new java.util.ArrayList();
            var iter = uris.iterator();
            // Each requested URI is compared with every workspace file. A URI listed twice adds
            // its file twice, and a URI with no matching file adds nothing and reports nothing.
            while (iter.hasNext())
            {
                var nextUri = (java.net.URI)iter.next();
                var fileiter = allfiles.iterator();
                while (fileiter.hasNext())
                {
                    var ifile = (dramevel.ndb.studio.sdk.repository.model.IRepositoryFile)fileiter.next();
                    try
                    {
                        // The file suffix is added to both sides, so the comparison is made
                        // between the two suffixed forms.
                        if (URIToolKit.addFileSuffix(ifile.getUri()).equals(URIToolKit.addFileSuffix(nextUri)))
                        {
                            filestobeactivated.add(ifile);
                        }
                    }
                    catch (global::System.Exception e) when (e is global::dramevel.ndb.studio.sdk.@base.exceptions.InvalidURIException || e is dramevel.ndb.studio.sdk.@base.exceptions.InvalidInputException)
                    {
                        // A URI that cannot be put in suffixed form becomes an ERROR child of the
                        // summary, and the scan goes on with the next file.
                        var status = new dramevel.ndb.studio.sdk.@base.StatusMessage(
                           IStatusMessage.StatusType.ERROR, NLS.bind(Messages.ERROR_COLLECTING_OBJECT_FOR_DELETION_XMSG, ifile.getUri().toString()));
                        summary.getChildren().add(status);
                    }

                }
            }
            // The size test always passes here because an empty list has already returned.
            if (getRepository() is INewDBRepository && uris.size() > 0)
            {
                IStatusMessage activatestatus = new dramevel.ndb.studio.sdk.@base.StatusMessage(
                    IStatusMessage.StatusType.NONE, Messages.ACTIVATION_AT_SERVER_SIDE);
                // The repository's result is nested under an ACTIVATION_AT_SERVER_SIDE node, which
                // is itself a child of the summary. The call is made even when no files were
                // matched.
                var activateresult = ((INewDBRepository)getRepository()).activateFiles(filestobeactivated);
                activatestatus.getChildren().add(activateresult);
                summary.getChildren().add(activatestatus);
                // Only the first ICheckStatusMessage found under the activation node is used. If
                // there is none, no check results are copied and only the OK pass below runs.
                var subStatuses = activatestatus.getStatusMessage(ikvm.runtime.Util.getClassFromTypeHandle(typeof(ICheckStatusMessage).TypeHandle));
                ICheckStatusMessage act = null;
                if (subStatuses.size() > 0)
                    act = (dramevel.ndb.studio.sdk.repository.ICheckStatusMessage)subStatuses.get(0);

                if (act != null)
                {
                    var checkresults = act.getCheckResults();
                    var checkiter = checkresults.iterator();
                    while (checkiter.hasNext())
                    {
                        var checkresult = (ICheckResult)checkiter.next();
                        java.net.URI checkuri = null;
                        try
                        {
                            // Check results carry a path relative to the system, so the full
                            // object URI is rebuilt from the input's system URI and given the file
                            // suffix. Results whose URI cannot be built are dropped without a
                            // message.
                            checkuri = URIToolKit.addFileSuffix(URIToolKit.getObjectURI(this.getInput().getSystemURI(), checkresult.getRelativeFileURI()));
                        }
                        catch (InvalidInputException) { }
                        catch (InvalidURIException) { }

                        if (checkuri != null)
                        {
                            // An existing entry for the object is overwritten with the server
                            // status rather than given a second entry.
                            var objstatus = overallstatus.getObjectStatus(checkuri);
                            if (objstatus != null)
                                ((dramevel.ndb.studio.sdk.resource.@base.core.ObjectStatus)objstatus).setStatus(checkresult.getStatus());
                            else
                            {
                                var objstatusnew = new dramevel.ndb.studio.sdk.resource.@base.core.ObjectStatus(checkuri, checkresult.getStatus());
                                ((SummaryStatusMessage)overallstatus).addObjectStatus(objstatusnew);
                            }
                        }
                    }
                }

                // OK for all others
                var activateiter = filestobeactivated.iterator();
                // Files that got no entry from the check results are marked OK. The lookup uses
                // the file's URI as the repository returned it, without adding the suffix.
                while (activateiter.hasNext())
                {
                    var iFile = (dramevel.ndb.studio.sdk.repository.model.IRepositoryFile)activateiter.next();
                    if (overallstatus.getObjectStatus(iFile.getUri()) == null)
                    {
                        var objstatusnew = new dramevel.ndb.studio.sdk.resource.@base.core.ObjectStatus(iFile.getUri(), IStatusMessage.StatusType.OK);
                        ((SummaryStatusMessage)overallstatus).addObjectStatus(objstatusnew);
                    }
                }
            }
            return summary;
        }

        /// <summary>
        /// Works in four passes: filter the URIs, create controllers, validate them, then match the
        /// URIs against the surviving controllers. The result is a list of input URIs. For example,
        /// given URIs a, b and c, where a's name cannot be parsed, b is already active and c
        /// validates without ERROR, a is recorded as ERROR, b as WARNING, and the result is [c].
        /// </summary>
        private java.util.List runValidationRules(java.util.List uris, dramevel.ndb.studio.sdk.@base.IStatusMessage summary, dramevel.ndb.studio.sdk.resource.@base.core.ISummaryStatusMessage overallstatus)
        {
            // The returned key pairs this timing with the endLog call just before the return.
            long logkey = dramevel.ndb.studio.sdk.@base.PerformanceLogger.getInstance().startLog("ResourceManager.runValidationRules");

            var rejecteduris = new java.util.ArrayList();
            var approveduris = new java.util.ArrayList();
            var iter = uris.iterator();
            while (iter.hasNext())
            {
                var uri = (java.net.URI)iter.next();
                String name = null;
                try
                {
                    // The object name is parsed first, both for later messages and as a check on
                    // the URI. A URI that cannot be parsed, or whose file is missing, is recorded
                    // as ERROR and skipped.
                    name = URIToolKit.getObjectNameFromURI(uri);
                }
                catch (global::dramevel.ndb.studio.sdk.@base.exceptions.InvalidURIException e)
                {
                    var status = new dramevel.ndb.studio.sdk.@base.StatusMessage(
                        IStatusMessage.StatusType.ERROR, Messages.INVALID_URI + uri.toString(), e);
                    summary.getChildren().add(status);
                    var objectstatus = new dramevel.ndb.studio.sdk.resource.@base.core.ObjectStatus(uri, IStatusMessage.StatusType.ERROR);
                    ((dramevel.ndb.studio.sdk.resource.@base.core.SummaryStatusMessage)overallstatus).addObjectStatus(objectstatus);
                    continue;
                }
                catch (global::dramevel.ndb.studio.sdk.repository.exception.FileDoesNotExistException ex)
                {
                    var status = new dramevel.ndb.studio.sdk.@base.StatusMessage(
                        IStatusMessage.StatusType.ERROR, Messages.INVALID_OBJECT, ex);
                    summary.getChildren().add(status);
                    var objectstatus = new dramevel.ndb.studio.sdk.resource.@base.core.ObjectStatus(uri, IStatusMessage.StatusType.ERROR);
                    ((dramevel.ndb.studio.sdk.resource.@base.core.SummaryStatusMessage)overallstatus).addObjectStatus(objectstatus);
                    continue; 
                }

                dramevel.ndb.studio.sdk.repository.model.IRepositoryFile dfile;
                try
                {
                    dfile = this.getRepository().getFile(uri);
                    // Only files implementing IActivable go on. One that is already active is
                    // skipped with a WARNING, and one that is not activable is rejected with an
                    // ERROR. Inactive activable files fall through and are approved.
                    if (dfile is IActivable)
                    {
                        if (((IActivable)dfile).isActive())
                        {
                            var status = new dramevel.ndb.studio.sdk.@base.StatusMessage(
                                IStatusMessage.StatusType.WARNING, NLS.bind(Messages.ACTIVATION_SKIPPED_MSG, name));
                            summary.getChildren().add(status);
                            var objectstatus = new dramevel.ndb.studio.sdk.resource.@base.core.ObjectStatus(uri, IStatusMessage.StatusType.WARNING);
                            ((dramevel.ndb.studio.sdk.resource.@base.core.SummaryStatusMessage)overallstatus).addObjectStatus(objectstatus);
                            continue;
                        }
                    }
                    else 
                    {
                        var status = new dramevel.ndb.studio.sdk.@base.StatusMessage(
                            IStatusMessage.StatusType.ERROR, NLS.bind(Messages.CANNOT_BE_ACTIVATED, name));
                        summary.getChildren().add(status);
                        var objectstatus = new dramevel.ndb.studio.sdk.resource.@base.core.ObjectStatus(uri, IStatusMessage.StatusType.ERROR);
                        ((dramevel.ndb.studio.sdk.resource.@base.core.SummaryStatusMessage)overallstatus).addObjectStatus(objectstatus);
                        continue;
                    }
                }
                catch (global::dramevel.ndb.studio.sdk.repository.exception.FileDoesNotExistException ex)
                {
                    var status = new dramevel.ndb.studio.sdk.@base.StatusMessage(
                        IStatusMessage.StatusType.ERROR, Messages.INVALID_OBJECT, ex);
                    summary.getChildren().add(status);
                    var objectstatus = new dramevel.ndb.studio.sdk.resource.@base.core.ObjectStatus(uri, IStatusMessage.StatusType.ERROR);
                    ((dramevel.ndb.studio.sdk.resource.@base.core.SummaryStatusMessage)overallstatus).addObjectStatus(objectstatus);
                    continue;
                }

                // approveduris collects IRepositoryFile objects, not URIs.
                approveduris.add(dfile);
            }

            var retcontrs = new java.util.ArrayList();
            var prectrcs = new java.util.ArrayList();

            // Get the MD controller before we validate since the main object might be deleted after  
            var itRepFile = approveduris.iterator();

            while (itRepFile.hasNext())
            {
                var repfile = (dramevel.ndb.studio.sdk.repository.model.IRepositoryFile)itRepFile.next();
                try
                {
                    // If the controller cannot be created, an ERROR is recorded. If the name for
                    // that message cannot be parsed either, nothing is recorded for the file.
                    var controller = this.get(repfile.getUri());
                    prectrcs.add(controller);
                }
                catch (InformationModelException)
                {
                    try
                    {
                        var status = new dramevel.ndb.studio.sdk.@base.StatusMessage(
                            IStatusMessage.StatusType.ERROR, Messages.ERROR_ACTIVATING_OBJECT + URIToolKit.getObjectNameFromURI(repfile.getUri()));
                        summary.getChildren().add(status);
                        var objectstatus = new dramevel.ndb.studio.sdk.resource.@base.core.ObjectStatus(repfile.getUri(), IStatusMessage.StatusType.ERROR);
                        ((dramevel.ndb.studio.sdk.resource.@base.core.SummaryStatusMessage)overallstatus).addObjectStatus(objectstatus);
                    }
                    catch (InvalidURIException) { }
                    continue;
                }
            }

            bool hasServerErrors = false;
            var OverallServerMessages = new java.util.ArrayList();

            // First server-side parsing and server-side activation checks
            itRepFile = prectrcs.iterator();
            while (itRepFile.hasNext())
            {
                IResourceController controller = (dramevel.ndb.studio.sdk.resource.@base.core.IResourceController)itRepFile.next();

                var status = new dramevel.ndb.studio.sdk.@base.StatusMessage(
                    IStatusMessage.StatusType.NONE, Messages.OBJECT + ((AbstractResourceController)controller).getName());
                summary.getChildren().add(status);

                // Every controller is cast to AbstractResourceController. Server-side validation
                // is switched off for the validate call and switched back on once the outcome has
                // been added, whether validate returned or threw one of the two exceptions caught
                // below.
                IStatusMessage serverValidation = null;
                ((AbstractResourceController)controller).setServerSideValidation(false);
                try
                {
                    serverValidation = ((AbstractResourceController)controller).validate();
                }
                catch (java.lang.UnsupportedOperationException)
                {
                    serverValidation = new dramevel.ndb.studio.sdk.@base.StatusMessage(
                        IStatusMessage.StatusType.NONE, ((AbstractResourceController)controller).getName());
                }
                catch (global::dramevel.ndb.studio.sdk.@base.exceptions.InformationModelException e)
                {
                    // The exception becomes the validation status, and the object is marked ERROR
                    // in overallstatus at once. Whether the controller is also treated as failed
                    // below depends on the status that StatusMessage(e) carries.
                    serverValidation = new dramevel.ndb.studio.sdk.@base.StatusMessage(e);
                    var objectstatus = new dramevel.ndb.studio.sdk.resource.@base.core.ObjectStatus(controller.getURI(), IStatusMessage.StatusType.ERROR);
                    ((dramevel.ndb.studio.sdk.resource.@base.core.SummaryStatusMessage)overallstatus).addObjectStatus(objectstatus);
                }
                // If validate throws UnsupportedOperationException, serverValidation holds a NONE
                // status, so that controller is treated as having no server-side errors.
                status.getChildren().add(serverValidation);
                ((AbstractResourceController)controller).setServerSideValidation(true);

                // Any status other than ERROR, including WARNING and NONE, keeps the controller
                // for the package match, with INFORMATION as its pending status.
                if (!IStatusMessage.StatusType.ERROR.equals(serverValidation.getStatus()))
                {
                    retcontrs.add(controller);

                    var objectstatus = new dramevel.ndb.studio.sdk.resource.@base.core.ObjectStatus(controller.getURI(), IStatusMessage.StatusType.INFORMATION);
                    OverallServerMessages.add(objectstatus);
                }
                else
                {
                    hasServerErrors = true;
                    var objectstatus = new dramevel.ndb.studio.sdk.resource.@base.core.ObjectStatus(controller.getURI(), IStatusMessage.StatusType.ERROR);
                    OverallServerMessages.add(objectstatus);
                }
            }

            //Overall approval of errors
            if (hasServerErrors)
            {
                // Pending statuses reach overallstatus only when at least one controller failed.
                // The passing ones then appear as INFORMATION beside the failures; when none
                // failed, nothing is added here.
                itRepFile = OverallServerMessages.iterator();
                while (itRepFile.hasNext())
                {
                    IObjectStatus isObjStat = (dramevel.ndb.studio.sdk.resource.@base.core.IObjectStatus)itRepFile.next();

                    ((dramevel.ndb.studio.sdk.resource.@base.core.SummaryStatusMessage)overallstatus).addObjectStatus(isObjStat);
                }
            }

            // Check and find the packages to be activated
            itRepFile = uris.iterator();
            var packagesActivate = new java.util.ArrayList();
            // The match runs over all the original URIs, including those rejected earlier. A URI
            // is returned only if its package and object name equal those of a retained
            // controller, and the break keeps each URI in the result at most once. If parsing
            // fails, qualifier and name stay null.
            while (itRepFile.hasNext())
            {
                var xi = (java.net.URI)itRepFile.next();

                String qualifier = null, name = null;
                try
                {
                    qualifier = URIToolKit.getPackageNameFromURI(xi);
                    name = URIToolKit.getObjectNameFromURI(xi);
                }
                catch (InvalidURIException) { }

                var innerIter = retcontrs.iterator();
                while (innerIter.hasNext())
                {
                    IResourceController controller = (dramevel.ndb.studio.sdk.resource.@base.core.IResourceController)innerIter.next();
                    String dbqualifier = null, dname = null;
                    // MD controllers supply their qualifier and name directly. Other controllers
                    // have them parsed from their URI, and they stay null if parsing fails.
                    if (controller is MDResourceController)
                    {
                        dbqualifier = ((MDResourceController)controller).getQualifier();
                        dname = ((MDResourceController)controller).getObjectName();
                    }
                    else
                    {
                        try
                        {
                            dbqualifier = URIToolKit.getPackageNameFromURI(controller.getURI());
                            dname = URIToolKit.getObjectNameFromURI(controller.getURI());
                        }
                        catch (InvalidURIException) { }
                    }
                    if (java.lang.String.instancehelper_equals(dbqualifier, qualifier)
                        && java.lang.String.instancehelper_equals(dname, name))
                    {
                        packagesActivate.add(xi);
                        break;
                    }
                }
            }

            // Dispose active controllers
            itRepFile = prectrcs.iterator();
            // Disposal covers every controller created earlier, including those whose validation
            // failed. It runs after the package match because that match still reads the
            // controllers.
            while (itRepFile.hasNext())
            {
                dramevel.ndb.studio.sdk.resource.@base.core.IResourceController controller = (dramevel.ndb.studio.sdk.resource.@base.core.IResourceController)itRepFile.next();
                controller.dispose();
            }
            dramevel.ndb.studio.sdk.@base.PerformanceLogger.getInstance().endLog(logkey);
            return packagesActivate;
        }
    }
}
