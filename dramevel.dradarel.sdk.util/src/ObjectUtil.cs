/*
 * Static helpers around the modeler SDK reached through SDKHelper.SDK. They look up or create
 * modeler objects by resource type, name and package, then activate, create, update or delete
 * them, and most turn thrown exceptions into ERROR status messages. The name-based Activate and
 * Delete overloads find the object first, pass it to the object overload, then dispose it.
 * FindModifiedObjectResources builds a repository URI from package, type and name, and reports
 * either a newer active version or another user's inactive version. The remaining helpers delete a
 * package's children, dispose object lists, resolve SQL primitive types and print object metadata
 * to the console.
 */
using System;
using System.Collections.Generic;
using dramevel.ndb.studio.sdk.@base;
using dramevel.ndb.studio.sdk.repository.model;
using dramevel.ndb.studio.bi.sdk.resource;
using dramevel.ndb.studio.sql.model.datatypes;
using dramevel.ndb.studio.sdk.repository.newdbrepository.impl;
using java.util;

namespace dramevel.dradarel.sdk.util
{
    /// <summary>
    /// Holds only static members and no fields, so all shared state lives in SDKHelper.SDK.
    /// </summary>
    public class ObjectUtil
    {
        /// <summary>
        /// Find object resource in the repository by object type, name, package
        /// </summary>
        /// <returns></returns>
        public static ISDKObject FindObjectResource(SDKResourceType resObjectType, string objectName, string packageName)
        {
            // Stays null when the SDK is unset or the lookup throws, so callers cannot tell a
            // missing object from a failed lookup.
            ISDKObject resultObject = null;

            try
            {
                if (null != SDKHelper.SDK)
                {
                    // The only difference from CreateObjectResource is this last argument: false
                    // here, true there.
                    resultObject = SDKHelper.SDK.getModelerObject(resObjectType, objectName, packageName, false);
                }
            }
            catch (Exception ex)
            {
            }            

            return resultObject;
        }

        /// <summary>
        /// Returns an ObjectStatus with IsActivate true when the repository holds an active version
        /// other than versionId. It returns one with IsActivate false when an update attempt
        /// reports more than one inactive version, naming the holder. In every other case,
        /// including any exception inside the try block, it returns null.
        /// </summary>
        public static ObjectStatus FindModifiedObjectResources(string sObjectType, string objectName, string packageName, string versionId, string userId)
        {
            ObjectStatus objectStatus = new ObjectStatus();
            objectStatus.PackageId = packageName;
            objectStatus.ObjectName = objectName;
            objectStatus.ObjectTypeId = sObjectType;
            objectStatus.VersionId = versionId;
            objectStatus.Owner = userId;

            // Example: package "a.b" and type "View" give "/a/b/Views/". These two lines are
            // outside the try block, so a null packageName or an unset SDK throws to the caller
            // instead of returning null.
            string strPathObjectNType = "/" + packageName.Replace(".", "/") + "/" + sObjectType + "s/";
            string strPathRepoUri = SDKHelper.SDK.getSDKUniqueId() + strPathObjectNType + objectName;
            
            try
            {
                IRepositoryFile fileRepo = SDKHelper.SDK.getRepository().getFile(new java.net.URI(strPathRepoUri));
                NewDBRepositoryFile repoFile = null;
                // Only a NewDBRepositoryFile is examined; any other result leaves repoFile null.
                if (fileRepo != null && fileRepo is NewDBRepositoryFile)
                {
                    repoFile = (NewDBRepositoryFile)fileRepo;

                    if (repoFile.isActive())
                    {
                        // The check compares text, so versionId must match the repository number's
                        // ToString form exactly. For example, "03" does not match version 3.
                        if ((repoFile.getVersionNumber().ToString()) != versionId)
                        {
                            objectStatus.VersionId = repoFile.getVersionNumber().ToString();
                            objectStatus.Owner = repoFile.getActivatedBy();
                            objectStatus.IsActivate = true;
                            return objectStatus;
                        }
                    }
                }

                // Control reaches here when the file is active and its version equals versionId,
                // or when repoFile is null.
                if (repoFile != null && !repoFile.isActive())
                {
                    return null;
                }

                // The update's outcome is not copied into objectStatus; only its error text is
                // examined. If repoFile is null here, the exception is swallowed below and the
                // method returns null.
                repoFile.read();
                IStatusMessage statusMessage = repoFile.update();
                String message = statusMessage.getMessage().Trim();

                // The literal is 49 characters long. A shorter message makes Substring throw,
                // which ends in null through the catch.
                if (statusMessage.getStatus() == IStatusMessage.StatusType.ERROR
                    && message.Substring(0, 49) == "Repository: More than one inactive version exists")
                {
                    // Example: "...exists (user1, 2)" becomes "user1, 2)" after the last '(' and
                    // then "user1" before the comma. If no comma follows, IndexOf returns -1,
                    // Substring throws, and the result is null.
                    int firstCharPos = message.LastIndexOf('(');
                    if (firstCharPos > 0)
                    {
                        message = message.Substring(firstCharPos + 1);
                        firstCharPos = message.IndexOf(',');
                        message = message.Substring(0, firstCharPos);
                        // Unlike the active case, the version reported here is the one held by the
                        // loaded file.
                        objectStatus.VersionId = repoFile.getVersionNumber().ToString();
                        objectStatus.Owner = message.Trim();
                        objectStatus.IsActivate = false;
                        return objectStatus;
                    }
                }

            }
            catch (Exception ex)
            {
            }

            // Reached for non-error statuses, for error messages without the expected prefix or
            // parenthesis, and after swallowed exceptions.
            return null;
        }

        /// <summary>
        /// Create a new object resource in the repository by object type, name, package
        /// </summary>
        /// <returns></returns>
        public static ISDKObject CreateObjectResource(SDKResourceType resObjectType, string objectName, string packageName)
        {
            // Has the same null-on-failure behaviour as FindObjectResource.
            ISDKObject resultObject = null;
            try
            {
                if (null != SDKHelper.SDK)
                {
                    resultObject = SDKHelper.SDK.getModelerObject(resObjectType, objectName, packageName, true);
                }
            }
            catch (Exception ex)
            {
            }
            return resultObject;
        }

        /// <summary>
        /// Activate an object by object type, name. package
        /// </summary>
        /// <returns></returns>
        public static IStatusMessage ActivateObject(SDKResourceType resObjectType, string objectName, string packageName)
        {
            // A null result here also covers an unset SDK or a swallowed lookup exception, and all
            // of these produce the error message below.
            ISDKObject resObject = FindObjectResource(resObjectType, objectName, packageName);
            if (null != resObject)
            {
                IStatusMessage  statusMessage = ActivateObject(resObject);
                // Disposed whatever the activation status; the object overload never disposes what
                // it is given.
                resObject.dispose();
                return statusMessage;
            }
            else
            {
                return new StatusMessage(IStatusMessage.StatusType.ERROR, "Cannot find the object " + resObjectType.ToString() + " " + objectName + ".");
            }
        }

        /// <summary>
        /// Activate an object by object resource
        /// </summary>
        /// <returns></returns>
        public static IStatusMessage ActivateObject(ISDKObject resObject)
        {
            // A null object gives a WARNING here, whereas CreateObject, UpdateObject and
            // DeleteObject return null for it.
            IStatusMessage statusMessage = null;
            if (null != resObject)
            {
                try
                {
                    statusMessage = resObject.activate();
                }
                catch(Exception ex)
                {
                    statusMessage = new StatusMessage(IStatusMessage.StatusType.ERROR, ex.Message);
                }
            }
            else
            {
                statusMessage = new StatusMessage(IStatusMessage.StatusType.WARNING, "The object is not defined.");
            }
            return statusMessage;
        }

        /// <summary>
        /// Create an object by object resource
        /// </summary>
        /// <returns></returns>
        public static IStatusMessage CreateObject(ISDKObject resObject)
        {
            // Returns null for a null object, so callers must check before reading the status.
            IStatusMessage statusMessage = null;
            if (null != resObject)
            {
                try
                {
                    statusMessage = resObject.create();
                }
                catch (Exception ex)
                {
                    statusMessage = new StatusMessage(IStatusMessage.StatusType.ERROR, ex.Message);
                }
            }
            return statusMessage;
        }

        /// <summary>
        /// Update an object by object resource
        /// </summary>
        /// <returns></returns>
        public static IStatusMessage UpdateObject(ISDKObject resObject)
        {
            IStatusMessage statusMessage = null;
            if (null != resObject)
            {
                try
                {
                    statusMessage = resObject.update();
                }
                catch (Exception ex)
                {
                    statusMessage = new StatusMessage(IStatusMessage.StatusType.ERROR, ex.Message);
                }
            }
            return statusMessage;
        }

        /// <summary>
        /// Delete an object by object type, name, package
        /// </summary>
        /// <returns></returns>
        public static IStatusMessage DeleteObject(SDKResourceType resObjectType, string objectName, string packageName)
        {
            // Mirrors the name-based ActivateObject: find, delegate, dispose, or return an ERROR
            // when nothing is found.
            ISDKObject resObject = FindObjectResource(resObjectType, objectName, packageName);
            if (null != resObject)
            {
                IStatusMessage statusMessage = DeleteObject(resObject);
                resObject.dispose();
                return statusMessage;
            }
            else
            {
                return new StatusMessage(IStatusMessage.StatusType.ERROR, "Cannot find the object " + resObjectType.ToString() + " " + objectName + ".");
            }
        }

        /// <summary>
        /// Delete an object by object resource
        /// </summary>
        /// <returns></returns>
        public static IStatusMessage DeleteObject(ISDKObject resObject)
        {
            IStatusMessage statusMessage = null;
            if (null != resObject)
            {
                try
                {
                    statusMessage = resObject.delete();
                }
                catch (Exception ex)
                {
                    statusMessage = new StatusMessage(IStatusMessage.StatusType.ERROR, ex.Message);
                }
            }
            return statusMessage;
        }

        /// <summary>
        /// Delete subobjects by object package resource.
        /// </summary>
        /// <returns></returns>
        public static IStatusMessage DeleteSubobjects(ISDKPackage resPackage)
        {
            // Starts as OK, so a null package or one without children yields OK.
            IStatusMessage statusMessage = new StatusMessage(IStatusMessage.StatusType.OK);
            if (null != resPackage)
            {
                List childObjects = resPackage.getChildObjects();
                foreach (ISDKObject child in ListUtil.ToEnumerableList<ISDKObject>(childObjects))
                {
                    // Stops at the first non-OK status. Children already deleted stay deleted and
                    // later ones are not attempted. delete is not wrapped in try here, so its
                    // exceptions reach the caller.
                    statusMessage = child.delete();
                    if (statusMessage.getStatus() != IStatusMessage.StatusType.OK)
                    {
                        return statusMessage;
                    }
                }
            }
            return statusMessage;
        }

        /// <summary>
        /// Dispose resource objects in the object resource list
        /// </summary>
        /// <param name="listObjects"></param>
        public static void DisposeObjectResources(List listObjects)
        {
            if (null != listObjects)
            {
                // Each object is disposed before the list is cleared, so afterwards the list holds
                // no disposed objects.
                foreach (ISDKObject sdkObject in ListUtil.ToEnumerableList<ISDKObject>(listObjects))
                {
                    sdkObject.dispose();
                }
                listObjects.clear();
            }          
        }

        /// <summary>
        /// Get the Primitive SQL type by name
        /// </summary>
        /// <param name="sqlName"></param>
        /// <returns></returns>
        public static PrimitiveTypeSQL GetPrimitiveSQL(string sqlName)
        {
            // The name is passed to PrimitiveTypeSQL.getByName unchanged.
            return PrimitiveTypeSQL.getByName(sqlName);
        }

        /// <summary>
        /// Display metadata of an object
        /// </summary>
        /// <param name="resObject"></param>
        public static void DisplayObject(ISDKObject resObject)
        {
            if (resObject != null)
            {

                // The two activation lines are printed only for active objects; every other field
                // is printed unconditionally.
                Console.WriteLine("    {0} {1}", resObject.getResourceType().ToString(), resObject.getName());
                Console.WriteLine("      Owner: {0}", resObject.getOwner());
                if (resObject.isActive())
                {
                    Console.WriteLine("      Activated by: {0}", resObject.getActivatedBy());
                    Console.WriteLine("      Activated at: {0}", resObject.getActivatedAt());
                }
                Console.WriteLine("      Last submitter: {0}", resObject.getLastSubmitter());
                Console.WriteLine("      Last update time: {0}", resObject.getLastUpdateTime());
                Console.WriteLine("      Tenant: {0}", resObject.getTenant());
                Console.WriteLine("      Package: {0}", resObject.getPackage());
                Console.WriteLine("      Version: {0}", resObject.getVersionNumber());
                // The whole XML text is written after the label, so multi-line XML spreads over
                // several console lines.
                Console.WriteLine("      XML: {0}", resObject.getXML());
            }           
        }
    }
}
