/*
 * Extension methods on an SDK package that reach its repository folder and turn the folder's child
 * files into SDK resource objects. GetFolder reads the package's private field named folder
 * through PrivateExtensions.GetPrivateField, and GetChildObjectsEx works from that folder.
 */
using System;
using System.Collections.Generic;

using ObjectPackage = dramevel.ndb.studio.bi.sdk.resource.ISDKPackage;

using ObjectFolder = dramevel.ndb.studio.sdk.repository.model.IRepositoryFolder;

using ObjectFile = dramevel.ndb.studio.sdk.repository.model.IRepositoryFile;

using ObjectResource = dramevel.ndb.studio.bi.sdk.resource.ISDKObject;

using ObjectResourceFactory = dramevel.ndb.studio.bi.sdk.@internal.SDKResourceFactory;

namespace dramevel.dradarel.sdk.util
{
    public static class PackageExtensions
    {
        public static ObjectFolder GetFolder(this ObjectPackage package)
        {
            return PrivateExtensions.GetPrivateField<ObjectFolder>(package, "folder");
        }

        public static java.util.List GetChildObjectsEx(this ObjectPackage package)
        {
            // An empty list is returned when the folder is null, so callers get a list rather than
            // null.
            java.util.List childResources = new java.util.ArrayList();

            ObjectFolder folder = PackageExtensions.GetFolder(package);

            if (folder != null)
            {
                java.util.List childFiles = folder.getChildFiles();
                // Capacity is sized to the file count, an upper bound on the result because failed
                // files are skipped.
                childResources = new java.util.ArrayList(childFiles.size());
                java.util.Iterator iterator = childFiles.iterator();
                while (iterator.hasNext())
                {
                    ObjectFile file = (ObjectFile)iterator.next();
                    ObjectResource childResource;
                    // A file whose resource creation throws is skipped rather than failing the
                    // whole call; with three child files and one failure the result holds two
                    // resources, in the order the folder lists them.
                    try
                    {
                        // Each resource is created with the unique id of the SDK instance held by
                        // SDKHelper.SDK.
                        childResource = (ObjectResource)ObjectResourceFactory.createResource(file, SDKHelper.SDK.getSDKUniqueId());
                        childResources.add(childResource);
                    }
                    catch (System.Exception)
                    {
                        continue;
                    }
                }
            }

            return childResources;
        }

    }
}
