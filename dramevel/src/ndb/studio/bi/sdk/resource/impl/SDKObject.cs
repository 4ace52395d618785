/*
 * Wraps one repository resource, known by its system URI, type, name and package, and gives it a
 * single surface for reading metadata, loading and reading XML, saving, deleting and activating.
 * All work goes through two lazily built members: the resource controller from the SDK's resource
 * manager, and the repository file holding the metadata. Building from a repository file keeps
 * that file and later gets an existing controller; building from a URI and name leaves the file
 * unset, so the first controller request creates a new resource. Most failures come back as status
 * messages or null results rather than exceptions.
 */
using System;
using System.Collections;
using System.Text;
using System.Linq;
using IKVM.Runtime;
using dramevel.ndb.studio.sdk;
using dramevel.ndb.studio.sdk.@base;
using dramevel.ndb.studio.sdk.resource;
using dramevel.ndb.studio.sdk.resource.@base;
using dramevel.ndb.studio.sdk.resource.@base.core;
using dramevel.ndb.studio.sdk.resource.@base.exception;
using dramevel.ndb.studio.sdk.repository;
using dramevel.ndb.studio.sdk.repository.capability;
using dramevel.ndb.studio.sdk.repository.model;
using dramevel.ndb.studio.sdk.repository.exception;
using dramevel.ndb.studio.sdk.@base.exceptions;
using dramevel.ndb.studio.repository.model.resource;
using dramevel.ndb.studio.bi.sdk.resource.impl;

namespace dramevel.ndb.studio.bi.sdk.resource.impl
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "dramevel.ndb.studio.bi.sdk.resource.ISDKObject" })]
    public class SDKObject : java.lang.Object, ISDKResource, ISDKObject
    {
        //	Private field to cache the SDK Object attributes
        private SDKResourceType resType;
        private String name;
        private java.net.URI sysUri;
        // The file URI combines the system name, package, resource type and name; it stays null
        // when URIToolKit rejects those parts.
        private java.net.URI fileUri;
        // Null when the object was built from a URI and name; getResourceController uses this to
        // choose createNew over get.
        private IRepositoryFile file = null;

        //This will be created on demand
        private IResourceController resController = null;

        public SDKObject(java.net.URI systemUri, SDKResourceType resType, String name, String packageName)
        {
            this.resType = resType;
            this.name = name;
            sysUri = systemUri;
            try
            {
                // The system name is taken back out of the system URI, so the file URI lives on
                // the same system the caller passed in.
                fileUri = URIToolKit.getURI(URIToolKit.getSystemNameFromURI(sysUri), packageName, resType.getResourceType(), name, true);
            }
            /* invalid input exception */
            catch (InvalidInputException e)
            {
                fileUri = null;
                // This should not happen theoritically
            }
            catch (InvalidURIException e)
            {
                fileUri = null;
                // This should not happen theoritically
            }
        }

        public SDKObject(IRepositoryFile repositoryFile)
        {
            // The SDK resource type is mapped from the repository file's own type, so no type is
            // passed in.
            resType = SDKResourceType.getModelerResourceType(repositoryFile.getType());
            name = repositoryFile.getName();
            try
            {
                // If the system URI cannot be derived, construction stops here and sysUri, fileUri
                // and file all stay null.
                sysUri = URIToolKit.getSystemURI(repositoryFile.getUri());
            }
            catch (InvalidURIException e)
            {
                return;
            }

            try
            {
                fileUri = URIToolKit.getURI(
                    URIToolKit.getSystemNameFromURI(sysUri),
                    URIToolKit.getPackageNameFromURI(repositoryFile.getUri()),
                    resType.getResourceType(), name, true);
            }
            /* invalid input exception */
            catch (InvalidInputException e)
            {
                fileUri = null;
                // No package found, package mapping has no relationship with DRADAREL repository
            }
            catch (InvalidURIException e)
            {
                fileUri = null;
                // This should not happen theoritically
            }

            // The file is kept even when fileUri came out null, so later metadata reads use it
            // directly instead of fetching it again.
            this.file = repositoryFile;
        }

        // Builds the controller lazily and caches it. It returns null if the SDK cannot be
        // reached. If createNew or get fails, the error reaches the caller, resController stays
        // null and the next call tries again.
        private IResourceController getResourceController()
        {

            if (resController == null)
            {

                ISDKInput input;
                SDK sdk;
                IResourceManager resMgr;
                try
                {
                    input = SDKFactory.getSDKInput(sysUri);
                    sdk = SDKFactory.getSDK(input);
                    resMgr = sdk.getResourceManager();
                }
                catch (AuthorizationException e)
                {
                    return null; 
                }
                /* information model exception */
                catch (InformationModelException e)
                {
                    // resController is still null at this point, so this returns null just as the
                    // authorization case does, and the next call tries again.
                    return resController;

                }
                try
                {
                    if (file == null)
                    {
                        // With no repository file, the resource is treated as new and created at
                        // fileUri; otherwise the existing one is opened.
                        resController = resMgr.createNew(fileUri);
                    }
                    else
                    {
                        resController = resMgr.get(fileUri);
                    }

                    // The model object gets the cached name so it matches the name this object
                    // reports.
                    if (resController.getModelObject() is ResourceObject)
                    {
                        ((ResourceObject)resController.getModelObject()).setName(name);
                    }
                }
                /* information model exception */
                catch (InformationModelException e)
                {
                    // A failed createNew or get reaches the caller; a model whose name cannot be
                    // set leaves the controller in place.
                    if (resController == null)
                        throw;
                }


            }
            return resController;
        }

        // Loads the repository file on first use and caches it, so later metadata getters reuse
        // it.
        private IRepositoryFile getFile()
        {


            if (file == null)
            {
                //get tenant context
                ISDKInput sdkInput = SDKFactory.getSDKInput(sysUri);


                IRepository repository = null;
                try
                {
                    SDK sdk = SDKFactory.getSDK(sdkInput);
                    repository = sdk.getRepository();
                }
                catch (AuthorizationException e)
                {
                }
                // The controller is built before the file is fetched; when it comes back null, no
                // fetch happens and the cached file stays null.
                if (this.getResourceController() != null)
                {
                    try
                    {
                        // A file missing at fileUri is swallowed, so file stays null and the next
                        // call tries again.
                        file = repository.getFile(fileUri);
                    }
                    catch (FileDoesNotExistException e)
                    {
                    }
                }


            }
            return file;
        }

        public virtual String getName()
        {
            return name;
        }

        public virtual String getOwner()
        {
            return this.getFile().getCreatedBy();
        }

        public virtual String createdBy()
        {
            return this.getFile().getCreatedBy();
        }


        public virtual java.util.Date createdAt()
        {
            return this.getFile().getCreatedAt();
        }



        public virtual java.util.Date getLastUpdateTime()
        {
            return this.getFile().getUpdatedAt();
        }

        // Returns 0 when the file does not carry version information.
        public virtual int getVersionNumber()
        {
            int versionNumber = 0;
            if (getFile() is IVersionable)
            {
                versionNumber = ((IVersionable)getFile()).getVersionInformation().getVersionNumber();
            }
            return versionNumber; ;
         }

        // Returns null when the file is not workspace-aware.
        public virtual IWorkspace getWorkspace()
        {
            IWorkspace workspace = null;
            if (getFile() is IWorkspaceAware)
            {
                workspace = ((IWorkspaceAware)getFile()).getWorkspace();
            }
            return workspace;
        }


        public virtual String getTenant()
        {
            String tenant = "";
            // Returns an empty string when the file is not tenant-aware.
            if (getFile() is ITenantAware)
            {
                tenant = ((ITenantAware)getFile()).getTenant();
            }
            return tenant;
        }


        // Returns null when the file is not activable; getActivatedBy returns an empty string in
        // the same case.
        public virtual java.util.Date getActivatedAt()
        {
            java.util.Date activatedAt = null;
            if (getFile() is IActivable)
            {
                activatedAt = ((IActivable)getFile()).getActivatedAt();
            }
            return activatedAt;
        }


        public virtual String getActivatedBy()
        {
            String activatedBy = "";
            if (getFile() is IActivable)
            {
                activatedBy = ((IActivable)getFile()).getActivatedBy();
            }
            return activatedBy;
        }


        // Prefers the last updater; a file whose updatedBy is null reports its creator instead.
        public virtual String getLastSubmitter()
        {
            if (getFile().getUpdatedBy() != null)
            {
                return this.getFile().getUpdatedBy();
            }
            else
            {
                return this.getFile().getCreatedBy();
            }
        }

        public virtual SDKResourceType getResourceType()
        {
            return resType;
        }


        // Returns null when the controller throws ResourceException or when its model object is
        // not a ResourceObject.
        public virtual ResourceObject getEMFModel()
        {
            ResourceObject ret = null;
            IResourceObject mainObj;
            try
            {
                mainObj = getResourceController().getModelObject();
            }
            /* resource exception */
            catch (ResourceException e)
            {
                return null;
            }
            if (mainObj is ResourceObject)
            {
                ret = (ResourceObject)mainObj;
            }
            return ret;
        }

        // Reads the whole stream as text into a string, closes the reader, then hands the text to
        // the controller to parse.
        public virtual IStatusMessage loadFromXML(java.io.InputStream stream)
        {
            try
            {
                StringBuilder sb = new StringBuilder();
                java.io.BufferedReader read = new java.io.BufferedReader(new java.io.InputStreamReader(stream));
                try
                {
                    // Characters are read one at a time and appended until read returns a negative
                    // value, which marks the end of the stream.
                    int c = read.read();
                    do
                    {
                        int i = (ushort)c;
                        sb.Append((char)i);
                        c = read.read();
                    }
                    while (c > -1);

                }
                catch (java.io.IOException ex)
                {


                    // A read failure closes the reader and comes back as a status message built
                    // from the exception, not as a throw.
                    java.io.IOException mapped = ByteCodeHelper.MapException<java.io.IOException>(ex, ByteCodeHelper.MapFlags.NoRemapping);

                    read.close();
                    return new StatusMessage(mapped);
                }
                catch (System.Exception ex)
                {


                    // Any other failure is mapped with remapping on, the reader is closed, and the
                    // mapped exception is thrown to the caller.
                    System.Exception mapped = ByteCodeHelper.MapException<System.Exception>(ex, ByteCodeHelper.MapFlags.None);

                    read.close();
                    throw mapped;
                }
                read.close();
                return getResourceController().loadFromXml(sb.ToString());
            }
            catch (java.io.IOException ex)
            {


                // An IOException from closing the reader or from the controller's load becomes an
                // ERROR status carrying its message.
                java.io.IOException mapped = ByteCodeHelper.MapException<java.io.IOException>(ex, ByteCodeHelper.MapFlags.NoRemapping);

                return new StatusMessage(IStatusMessage.StatusType.ERROR, mapped.getMessage());
            }
        }

        // Returns null when the controller's serialization fails with IOException.
        public virtual String getXML()
        {
            try
            {
                return getResourceController().getXml();
            }
            /* IO exception */
            catch (java.io.IOException e)
            {
            }
            return null;
        }


        // Saves through the controller and reports OK with the text "Success"; update saves the
        // same way but returns OK without text.
        public virtual IStatusMessage create()
        {
            try
            {
                this.getResourceController().save();
                return new StatusMessage(IStatusMessage.StatusType.OK, "Success");

            }
            catch (System.Exception ex)
            {

                // Only exceptions that map to java.lang.Exception become an ERROR status; anything
                // that does not map is rethrown unchanged.
                java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
                if (mapped == null)
                    throw;
                java.lang.Exception e = mapped;
                return new StatusMessage(IStatusMessage.StatusType.ERROR, e.getMessage());
            }
        }

        public virtual IStatusMessage update()
        {
            try
            {
                this.getResourceController().save();
                return new StatusMessage(IStatusMessage.StatusType.OK);

            }
            catch (System.Exception ex)
            {


                java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
                if (mapped == null)
                    throw;
                java.lang.Exception e = mapped;
                return new StatusMessage(IStatusMessage.StatusType.ERROR, e.getMessage());
            }
        }

        // Deletes through the resource manager's bulk call, using a list that holds only this
        // object's file URI; the manager's status is returned unchanged.
        public virtual IStatusMessage delete()
        {
            IResourceManager resMgr = getResourceController().getResourceManager();
            java.util.ArrayList resourcesToDel = new java.util.ArrayList();
            resourcesToDel.add(fileUri);
            IStatusMessage stmsg = resMgr.deleteAll(resourcesToDel, true, true);
            return stmsg;
        }

        // Activates through the bulk call with a one-element list; failures that map to
        // java.lang.Exception come back as an ERROR status.
        public virtual IStatusMessage activate()
        {
            IResourceManager resMgr = getResourceController().getResourceManager();
            java.util.ArrayList resList = new java.util.ArrayList();
            resList.add(fileUri);
            try
            {
                return resMgr.activateAll(resList);
            }
            catch (System.Exception ex)
            {
                java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
                if (mapped == null)
                    throw;
                java.lang.Exception e = mapped;
                return new StatusMessage(IStatusMessage.StatusType.ERROR, e.getMessage());
            }
        }

        // The package is read as the name of the repository file's parent.
        public virtual String getPackage()
        {
            return this.getFile().getParent().getName();
        }

        // True only when the controller's current version is ACTIVE.
        public virtual bool isActive()
        {
            if (getResourceController().getCurrentVersion() != ResourceVersion.ACTIVE)
            {
                return false;
            }
            return true;
        }
        // The controller is disposed only if one was built; file is cleared so a later getFile
        // fetches it again.
        public virtual void dispose()
        {
            if (resController != null)
            {
                resController.dispose();
            }
            file = null;
        }


    }
}
