/*
 * Manages one repository object as an EMF resource: it loads and saves the object and finds the
 * other objects it depends on. initialize reads the qualifier, object name, system name and
 * resource type from the object URI. It then creates an MDResource, bound back to this controller,
 * inside a resource set that dependent controllers share with their parent. Reading the model goes
 * through getModelObject, which loads on demand. Post-processing then copies repository metadata
 * and text elements into the loaded model. fetchRequiredObjects and getRequiredObjects resolve
 * required repository objects and database tables or views in three ways: by finding them in the
 * shared resource set, by creating dependent controllers, or by filling table models over JDBC.
 * Objects that cannot be found are collected and reported together in one
 * DependentObjectNotExistException.
 */
namespace dramevel.ndb.studio.sdk.resource.repository.core.impl {
    using dramevel.ndb.studio.sql.model.tables;
    using java.lang;
    using System = global::System;
    using java.net;
    using java.sql;
    using java.util;
    using org.eclipse.emf.common.util;
    using org.eclipse.emf.ecore;
    using org.eclipse.emf.ecore.resource;
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using RequiredObjectEntry = dramevel.ndb.studio.sdk.resource.repository.core.impl.MDResourceController_QualifiedNameData;
    
    
    public class MDResourceController : AbstractResourceController {
        
        /// <summary>
        /// Created at most once, and only for a MAIN-type controller whose model is present; it
        /// observes mainObjectResource. load and getModelObject both check for null first, so a
        /// second adapter is never attached to the same resource.
        /// </summary>
        protected internal dramevel.ndb.studio.sdk.resource.repository.adapters.ModelContentAdapter contentAdapter;
        
        /// <summary>
        /// Set to true only by loadFromXml, and no code here sets it back after that. While it is
        /// true, loadPostProcessing skips restoreMetadataProperties, because the content came from
        /// a string and not from the repository file.
        /// </summary>
        private bool localLoad;
        
        /// <summary>
        /// Created in initialize for the NEW, CURRENT, ACTIVE and HISTORY versions; any other
        /// version leaves it null. Its controller points back to this instance, which is how
        /// lookups in the resource set get from a Resource to its MDResourceController.
        /// </summary>
        protected internal MDResource mainObjectResource;
        
        /// <summary>
        /// Taken from the object URI in initialize. A virtual type skips the foreign-version check
        /// in loadMainResource and the model post-processing in loadPostProcessing.
        /// </summary>
        protected internal dramevel.ndb.studio.sdk.@base.ResourceType resourceType;
        
        /// <summary>
        /// Shared with the parent controller when the parent is also an MDResourceController (see
        /// createResourceSet). All resources of one main object and its dependents therefore live
        /// in one set, which is what getResourceObjectFromResourceSet and
        /// checkExistenceFromResourceSet scan.
        /// </summary>
        protected internal ResourceSet resourceSet;
        
        /// <summary>
        /// Package name taken from the URI. Together with objectName, it is the key used to match
        /// controllers in the shared resource set. It is also written into the metadata's package
        /// name.
        /// </summary>
        protected internal string qualifier;
        
        /// <summary>
        /// Object name taken from the URI; it is used as the model name for new or copied objects
        /// and as the second half of the lookup key.
        /// </summary>
        protected internal string objectName;
        
        /// <summary>
        /// System name taken from the URI; initializeNewResource writes it into the model's Origin.
        /// </summary>
        protected internal string systemName;
        
        /// <summary>
        /// Always false here, so getNewRequiredCatalogResourceController never calls
        /// requestViewModel unless a subclass overrides this.
        /// </summary>
        protected internal override bool isViewModelRequested() {
            return false;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(964)]
        protected internal override bool isLoaded() {
            // Delegates to the base flag. getModelObject uses this result to decide between
            // returning the cached model and calling load.
            return this.getIsLoaded();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
                "java.io.IOException"})]
        [LineNumberTable(new byte[] {
                162, 21, 135, 104, 107, 108, 112, 108, 
                177})]
        public override dramevel.ndb.studio.sdk.@base.IStatusMessage load() {
            // The base load runs first; the content adapter is attached afterwards only if that
            // produced a model. The same attach step is repeated in getModelObject for NEW
            // objects, because those never pass through load.
            dramevel.ndb.studio.sdk.@base.IStatusMessage status = base.load();
            if ((this.mainObjectResource != null) 
                        && String.instancehelper_equals(this.getType().getType(), dramevel.ndb.studio.sdk.resource.@base.MDResourceType.MAIN)) {
                if ((this.mainObjectModel != null) 
                            && (this.contentAdapter == null)) {
                    this.contentAdapter = new dramevel.ndb.studio.sdk.resource.repository.adapters.ModelContentAdapter(this);
                    this.contentAdapter.observeResource(this.mainObjectResource);
                }
            }
            return status;
        }
        
        protected internal virtual ResourceSet getResourceSet() {
            return this.resourceSet;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                160, 161, 103, 107, 179, 108})]
        protected internal virtual void createResourceSet() {
            // A dependent controller reuses its parent's set, so the parent can later find it by
            // qualifier and object name. A main controller, or one whose parent is not an
            // MDResourceController, gets a fresh MDResourceSet.
            dramevel.ndb.studio.sdk.resource.@base.core.IResourceController parentController = this.getMainObjectResourceController();
            if (((parentController != null) 
                        && (parentController is MDResourceController))) {
                this.resourceSet = ((MDResourceController)(parentController)).getResourceSet();
            }
            else {
                this.resourceSet = dramevel.ndb.studio.sdk.resource.repository.MDResourceSet.create(this);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                161, 126, 102, 42, 134, 102, 42, 166, 
                102, 42, 166, 102, 42, 134, 102, 42, 
                166, 102, 42, 166})]
        private void setDefaultOptions(MDResource res) {
            // These keys match EMF XMLResource option names. The save map gets EXTENDED_META_DATA,
            // SCHEMA_LOCATION and USE_ENCODED_ATTRIBUTE_STYLE. The load map gets
            // EXTENDED_META_DATA, USE_ENCODED_ATTRIBUTE_STYLE and USE_LEXICAL_HANDLER. Calls such
            // as load(null) in loadMainResource rely on these defaults.
            res.getDefaultSaveOptions().put("EXTENDED_META_DATA", Boolean.TRUE);
            res.getDefaultLoadOptions().put("EXTENDED_META_DATA", Boolean.TRUE);
            res.getDefaultSaveOptions().put("SCHEMA_LOCATION", Boolean.TRUE);
            res.getDefaultLoadOptions().put("USE_ENCODED_ATTRIBUTE_STYLE", Boolean.TRUE);
            res.getDefaultSaveOptions().put("USE_ENCODED_ATTRIBUTE_STYLE", Boolean.TRUE);
            res.getDefaultLoadOptions().put("USE_LEXICAL_HANDLER", Boolean.TRUE);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                86, 127, 3, 144, 104, 107, 37, 135, 
                112, 108, 241, 69, 104, 139, 171, 139, 
                199, 104, 135, 176, 123, 97, 107, 172, 
                107})]
        [ThrowsAttribute(new string[] {
                "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException"})]
        public override dramevel.ndb.studio.repository.model.resource.IResourceObject getModelObject() {
            // There are three paths. A NEW object is never loaded: the cached model is returned,
            // or a ResourceException is thrown if none exists. A loaded object returns the cached
            // model. Anything else calls load first. Every path that started a performance log
            // ends it before it returns or throws, so start/end pairs stay balanced.
            long perfMark1;
            if ((this.isNewRequested.booleanValue() 
                        || dramevel.ndb.studio.sdk.resource.@base.core.ResourceVersion.NEW.equals(this.version))) {
                perfMark1 = dramevel.ndb.studio.sdk.@base.PerformanceLogger.getInstance().startLog("MDResourceController.getModelObject__NewObject");
                // Attaches the content adapter to a new MAIN object, mirroring load. Without this,
                // edits to a new object would never reach the adapter.
                if (((this.mainObjectResource != null) 
                            && String.instancehelper_equals(this.getType().getType(), dramevel.ndb.studio.sdk.resource.@base.MDResourceType.MAIN))) {
                    if (((this.mainObjectModel != null) 
                                && (this.contentAdapter == null))) {
                        this.contentAdapter = new dramevel.ndb.studio.sdk.resource.repository.adapters.ModelContentAdapter(this);
                        this.contentAdapter.observeResource(this.mainObjectResource);
                    }
                }
                // A NEW controller has nothing to load, so a missing model here means it was never
                // created or set; the caller gets an exception instead of null.
                if ((this.mainObjectModel == null)) {
                    dramevel.ndb.studio.sdk.@base.PerformanceLogger.getInstance().endLog(perfMark1);
                    throw new dramevel.ndb.studio.sdk.resource.@base.exception.ResourceException();
                }
                dramevel.ndb.studio.sdk.@base.PerformanceLogger.getInstance().endLog(perfMark1);
                return this.mainObjectModel;
            }
            // The loaded check comes before the log is started, so repeated reads of an already
            // loaded object cost no performance-log entry.
            if (this.isLoaded()) {
                return this.mainObjectModel;
            }
            perfMark1 = dramevel.ndb.studio.sdk.@base.PerformanceLogger.getInstance().startLog("MDResourceController.getModelObject__Load");
            try {
                // IOException from load becomes a ResourceException carrying the cause. The return
                // value is whatever mainObjectModel holds afterwards; it can still be null if
                // nothing assigned it during loading.
                this.load();
            }
            catch (java.io.IOException e) {
                dramevel.ndb.studio.sdk.@base.PerformanceLogger.getInstance().endLog(perfMark1);
                throw new dramevel.ndb.studio.sdk.resource.@base.exception.ResourceException(e);
            }
            dramevel.ndb.studio.sdk.@base.PerformanceLogger.getInstance().endLog(perfMark1);
            return this.mainObjectModel;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                162, 36, 113, 112, 231, 69, 127, 0, 
                97, 129, 103, 99, 107, 231, 69, 104, 
                172, 103, 99, 123, 104, 108, 104, 100, 
                124, 140, 104, 109, 113, 109, 191, 6, 
                234, 75})]
        private void restoreMetadataProperties(dramevel.ndb.studio.repository.model.resource.IResourceObject objModel) {
            // Runs only when the URI converter is a DBRepositoryURIConverter. It copies the audit
            // fields of the repository file into the model's metadata and creates that metadata if
            // it is missing. If the file does not exist, the method returns before touching the
            // metadata.
            if (((objModel != null) 
                        && ((this.getURIConverter() != null) 
                        && (this.getURIConverter() is dramevel.ndb.studio.sdk.resource.@base.DBRepositoryURIConverter)))) {
                java.net.URI objectURI = this.getURI();
                dramevel.ndb.studio.sdk.repository.model.IRepositoryFile repoFile;
                try {
                    repoFile = this.getResourceManager().getRepository().getFile(objectURI);
                }
                catch (dramevel.ndb.studio.sdk.repository.exception.FileDoesNotExistException) {
                    return;
                }
                dramevel.ndb.studio.repository.model.resource.ResourceMetadata metadata = objModel.getMetadata();
                if ((metadata == null)) {
                    metadata = dramevel.ndb.studio.repository.model.resource.ResourceFactory.eINSTANCE.createResourceMetadata();
                    objModel.setMetadata(metadata);
                }
                // Each audit field is copied only when the repository value is non-null, so
                // existing metadata values survive gaps in the file record.
                if ((repoFile.getUpdatedBy() != null)) {
                    metadata.setChangedBy(repoFile.getUpdatedBy());
                }
                java.util.Date updatedAt = repoFile.getUpdatedAt();
                if ((updatedAt != null)) {
                    // Dates become strings through java.sql.Timestamp.toString, which gives the
                    // form yyyy-mm-dd hh:mm:ss.f with the fraction trimmed of trailing zeros.
                    metadata.setChangedAt(new java.sql.Timestamp(updatedAt.getTime()).toString());
                }
                if ((repoFile.getCreatedBy() != null)) {
                    metadata.setCreatedBy(repoFile.getCreatedBy());
                }
                java.util.Date createdAt = repoFile.getCreatedAt();
                if ((createdAt != null)) {
                    metadata.setCreatedAt(new java.sql.Timestamp(createdAt.getTime()).toString());
                }
                // The package name is always overwritten with this controller's qualifier, even
                // when the qualifier is null.
                metadata.setPackageName(this.qualifier);
                // Activation user and time exist only on files that implement IActivable; other
                // file kinds leave those metadata fields unchanged.
                if ((repoFile is dramevel.ndb.studio.sdk.repository.capability.IActivable)) {
                    if ((((dramevel.ndb.studio.sdk.repository.capability.IActivable)(repoFile)).getActivatedBy() != null)) {
                        metadata.setActivatedBy(((dramevel.ndb.studio.sdk.repository.capability.IActivable)(repoFile)).getActivatedBy());
                    }
                    if ((((dramevel.ndb.studio.sdk.repository.capability.IActivable)(repoFile)).getActivatedAt() != null)) {
                        metadata.setActivatedAt(new java.sql.Timestamp(((dramevel.ndb.studio.sdk.repository.capability.IActivable)(repoFile)).getActivatedAt().getTime()).toString());
                    }
                }
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                163, 31, 103, 103, 141, 194, 101, 108, 
                139, 104, 127, 12, 112, 187, 102, 115, 
                100, 101, 120, 112, 109, 107, 108, 226, 
                59, 233, 50, 248, 92, 97, 129})]
        protected internal override void mixTextElementsIntoMainObject() {
            // Copies repository texts into the loaded model. The root IResourceObject gets the
            // object text, but only for MAIN-type controllers. Every other IObjectWithDescription
            // gets the content text whose ID matches its own text ID. Contents are walked with
            // resolve set to false, so proxies are not loaded. If getModelObject throws, the
            // method stops silently and keeps any texts already applied.
            java.util.List repoObjTxto = this.getRepositoryObjectContentText();
            dramevel.ndb.studio.sdk.repository.model.IRepositoryText repoObjText = this.getRepositoryObjectText();
            org.eclipse.emf.common.util.TreeIterator eCont;
            try {
                for (eCont = org.eclipse.emf.ecore.util.EcoreUtil.getAllProperContents(this.mainObjectResource, false); eCont.hasNext(); ) {
                    org.eclipse.emf.ecore.EObject contentObject = ((org.eclipse.emf.ecore.EObject)(eCont.next()));
                    if ((contentObject is dramevel.ndb.studio.model.@base.IObjectWithDescription)) {
                        if ((contentObject is dramevel.ndb.studio.repository.model.resource.IResourceObject)) {
                            // The root's default description is replaced only when an object text
                            // with a non-null text ID exists and the root has a descriptions
                            // container.
                            if (((repoObjText != null) 
                                        && ((repoObjText.getTextId() != null) 
                                        && (String.instancehelper_equals(this.getType().getType(), dramevel.ndb.studio.sdk.resource.@base.MDResourceType.MAIN) 
                                        && (((dramevel.ndb.studio.repository.model.resource.IResourceObject)(contentObject)).getDescriptions() != null))))) {
                                ((dramevel.ndb.studio.repository.model.resource.IResourceObject)(contentObject)).getDescriptions().setDefaultDescription(repoObjText.getContent());
                            }
                        }
                        else if ((repoObjTxto != null)) {
                            // The main model maps each content object to its text ID. Objects
                            // without an ID have no repository text and are skipped.
                            string txtOId = this.getModelObject().getTextID(((dramevel.ndb.studio.model.@base.IObjectWithDescription)(contentObject)));
                            if ((txtOId == null)) {
                                continue;
                            }
                            // The search is linear over the content texts and the first text with
                            // an equal ID wins. For example, with texts [A, B, A'] and an ID equal
                            // to A's, A is applied and A' is ignored.
                            java.util.Iterator i = repoObjTxto.iterator();
                            while (i.hasNext()) {
                                dramevel.ndb.studio.sdk.repository.model.IRepositoryText txto = ((dramevel.ndb.studio.sdk.repository.model.IRepositoryText)(i.next()));
                                if (String.instancehelper_equals(txto.getTextId(), txtOId)) {
                                    // When the object has no descriptions container, the matching
                                    // text cannot be stored, so the search for this object ends
                                    // without a change.
                                    if ((((dramevel.ndb.studio.model.@base.IObjectWithDescription)(contentObject)).getDescriptions() == null)) {
                                        break;
                                    }
                                    ((dramevel.ndb.studio.model.@base.IObjectWithDescription)(contentObject)).getDescriptions().setDefaultDescription(txto.getContent());
                                    break;
                                }
                            }
                        }
                    }
                }
            }
            catch (dramevel.ndb.studio.sdk.resource.@base.exception.ResourceException) {
                return;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                160, 77, 105, 108, 105, 109, 104, 172})]
        [ThrowsAttribute(new string[] {
                "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException"})]
        protected internal virtual void setMainModelObjectFromEMFResource() {
            // Takes the first root of the resource as the model. An absent resource, an empty
            // contents list, or a first root that is not an IResourceObject leaves mainObjectModel
            // as it was; it is not cleared.
            if ((this.mainObjectResource == null)) {
                return;
            }
            org.eclipse.emf.common.util.EList resIter = this.mainObjectResource.getContents();
            if ((resIter.size() == 0)) {
                return;
            }
            org.eclipse.emf.ecore.EObject tempEObj = ((org.eclipse.emf.ecore.EObject)(resIter.get(0)));
            if ((tempEObj is dramevel.ndb.studio.repository.model.resource.IResourceObject)) {
                this.mainObjectModel = ((dramevel.ndb.studio.repository.model.resource.IResourceObject)(tempEObj));
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                161, 48, 134, 109, 161, 98, 108, 105, 
                173, 135, 227, 69, 135, 136, 231, 69, 
                166, 231, 71, 104, 246, 76, 102})]
        [ThrowsAttribute(new string[] {
                "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException"})]
        protected internal override void loadPostProcessing() {
            // The base post-processing always runs first. Virtual types stop there, so they get
            // neither metadata restoration nor text merging.
            base.loadPostProcessing();
            if (this.resourceType.isVirtual()) {
                return;
            }
            // The root is read here only to switch its notification delivery. The model object
            // itself comes from getModelObject.
            org.eclipse.emf.common.util.EList mainResourceContents = this.mainObjectResource.getContents();
            if ((mainResourceContents.size() > 0)) {
                org.eclipse.emf.ecore.EObject mainResourceContent = ((org.eclipse.emf.ecore.EObject)(mainResourceContents.get(0)));
                dramevel.ndb.studio.repository.model.resource.IResourceObject modelObj = this.getModelObject();
                if ((modelObj != null)) {
                    // Delivery on the root object is turned off while metadata is restored and the
                    // model post-processes itself. Changes made to the root in this step therefore
                    // send no EMF notifications to its adapters, and delivery is turned back on
                    // afterwards.
                    mainResourceContent.eSetDeliver(false);
                    // XML loaded from a string has no repository file behind it, so copying file
                    // audit data would be wrong for it.
                    if (!this.localLoad) {
                        this.restoreMetadataProperties(modelObj);
                    }
                    modelObj.loadPostProcessing();
                    mainResourceContent.eSetDeliver(true);
                }
            }
            // Texts are merged even when the resource has no contents; in that case the tree walk
            // finds nothing to update.
            this.mixTextElementsIntoMainObject();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                160, 114, 109, 97, 112, 146, 135})]
        protected internal override void setModelObject(dramevel.ndb.studio.repository.model.resource.IResourceObject newResourceObject) {
            // Every existing root is removed before the new object is added, so the resource
            // always ends with exactly this one root. The cached model field is then updated to
            // match. getRequiredSQLObjectsList uses this to put fetched tables into catalog
            // controllers, and createCopy uses it to swap in the copy.
            if ((this.mainObjectResource.getContents() == null)) {
                return;
            }
            this.mainObjectResource.getContents().clear();
            this.mainObjectResource.getContents().add(newResourceObject);
            this.mainObjectModel = newResourceObject;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
                "java.io.IOException"})]
        [LineNumberTable(new byte[] {
                160, 129, 107, 144, 112, 122, 144, 104, 
                104, 102, 255, 4, 70, 107, 239, 58, 
                98, 210, 107, 229, 60, 98, 141, 107, 
                33, 203, 112, 108, 139})]
        protected internal virtual void loadMainResource() {
            // Does nothing if the resource is missing or already loaded, so repeated calls do not
            // reload and do not discard in-memory edits.
            if (((this.mainObjectResource != null) 
                        && (this.mainObjectResource.isLoaded() == false))) {
                long perfMark1;
                // The foreign-version check applies only to non-virtual MAIN objects. When a
                // takeover is needed and the version is foreign, the current workspace is recorded
                // on the resource before it loads.
                if ((!this.resourceType.isVirtual() 
                            && String.instancehelper_equals(this.getType().getType(), dramevel.ndb.studio.sdk.resource.@base.MDResourceType.MAIN))) {
                    perfMark1 = dramevel.ndb.studio.sdk.@base.PerformanceLogger.getInstance().startLog("MDResourceController.loadMainResource__Check for foreign versions");
                    try {
                        if ((this.isTakeoverNeeded() 
                                    && this.isForeignVersion())) {
                            this.mainObjectResource.setForeignWorkspace(this.getCurrentWorkspaceInfo());
                        }
                    }
                    catch (java.lang.UnsupportedOperationException e) {
                        dramevel.ndb.studio.sdk.@base.PerformanceLogger.getInstance().endLog(perfMark1);
                        throw new java.io.IOException(e.getCause());
                    }
                    catch (dramevel.ndb.studio.sdk.resource.@base.exception.ResourceException ex) {
                        dramevel.ndb.studio.sdk.@base.PerformanceLogger.getInstance().endLog(perfMark1);
                        throw new java.io.IOException(ex);
                    }
                    dramevel.ndb.studio.sdk.@base.PerformanceLogger.getInstance().endLog(perfMark1);
                }
                perfMark1 = dramevel.ndb.studio.sdk.@base.PerformanceLogger.getInstance().startLog("MDResourceController.loadMainResource__Loading Resource");
                // A null options map means the resource's default load options apply, as set in
                // setDefaultOptions.
                this.mainObjectResource.load(null);
                dramevel.ndb.studio.sdk.@base.PerformanceLogger.getInstance().endLog(perfMark1);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
                "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException"})]
        [LineNumberTable(new byte[] {
                164, 178, 103, 103, 116, 97, 130})]
        protected internal virtual dramevel.ndb.studio.repository.model.resource.IRepositoryObject getResourceObjectFromResourceSet(java.net.URI objectURI) {
            // The system name is parsed but not kept, so the call matters only when it throws. Any
            // invalid part of the URI yields null instead of an exception.
            string qual;
            string objName;
            try {
                dramevel.ndb.studio.sdk.@base.URIToolKit.getSystemNameFromURI(objectURI);
                qual = dramevel.ndb.studio.sdk.@base.URIToolKit.getPackageNameFromURI(objectURI);
                objName = dramevel.ndb.studio.sdk.@base.URIToolKit.getObjectNameFromURI(objectURI);
            }
            catch (dramevel.ndb.studio.sdk.@base.exceptions.InvalidURIException) {
                return null;
            }
            // The lookup then works by package and object name only, so two URIs that differ only
            // in system name find the same object.
            return this.getResourceObjectFromResourceSet(qual, objName);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                77, 235, 29, 103, 231, 99})]
        [ThrowsAttribute(new string[] {
                "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException"})]
        public MDResourceController(java.net.URI dependentObjectURI, dramevel.ndb.studio.sdk.resource.@base.core.ResourceVersion resourceVersion, dramevel.ndb.studio.sdk.resource.@base.core.IResourceController mainResourceController) : 
                base(dependentObjectURI, resourceVersion, mainResourceController) {
            // Constructor for a dependent controller; the third argument becomes its parent, whose
            // resource set createResourceSet then reuses.
            this.contentAdapter = null;
            this.localLoad = false;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                166, 124, 104, 111})]
        public virtual System.Exception getRootCause(System.Exception e) {
            // Follows the cause chain recursively to the deepest exception. For example, a
            // ResourceException caused by an IOException caused by a FileNotFoundException returns
            // the FileNotFoundException. An exception without a cause is returned as it is.
            if ((java.lang.Throwable.instancehelper_getCause(e) != null)) {
                return this.getRootCause(java.lang.Throwable.instancehelper_getCause(e));
            }
            return e;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                163, 241, 104, 129, 109, 129, 144, 103, 
                135, 104, 103, 107, 161, 134, 103, 106, 
                106, 159, 3, 98, 107, 173, 103, 171, 110, 
                108})]
        [ThrowsAttribute(new string[] {
                "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException"})]
        private void fetchRequiredSQLObjects() {
            // Runs its body at most once per controller thanks to the flag. It resolves the
            // model's required SQL objects and reports any that are missing through a
            // ResourceException wrapping a DependentObjectNotExistException.
            if (this.sqlRequiredObjectsFetched) {
                return;
            }
            // getModelObject already returns IResourceObject, so this test fails only for null. A
            // null model makes the method return without setting the flag.
            if ((this.getModelObject() is dramevel.ndb.studio.repository.model.resource.IResourceObject)) {
                long perfMark1 = dramevel.ndb.studio.sdk.@base.PerformanceLogger.getInstance().startLog("MDResourceController.fetchRequiredObjects__fetchRequiredSQLObjects");
                dramevel.ndb.studio.repository.model.resource.IResourceObject modelObject = this.getModelObject();
                org.eclipse.emf.common.util.EList requiredSQLObjs = modelObject.getRequiredSQLObjects();
                // With nothing required, the flag is set and the method returns with no database
                // access.
                if ((requiredSQLObjs.size() == 0)) {
                    this.sqlRequiredObjectsFetched = true;
                    dramevel.ndb.studio.sdk.@base.PerformanceLogger.getInstance().endLog(perfMark1);
                    return;
                }
                dramevel.ndb.studio.sdk.resource.@base.exception.DependentObjectNotExistException mdbnee = new dramevel.ndb.studio.sdk.resource.@base.exception.DependentObjectNotExistException();
                try {
                    java.util.ArrayList reqObjList = new java.util.ArrayList();
                    // getRequiredSQLObjectsList adds the URI strings of unresolved objects to
                    // reqObjList; its returned list of resolved tables is not used here.
                    this.getRequiredSQLObjectsList(requiredSQLObjs, reqObjList);
                    if ((reqObjList.size() > 0)) {
                        mdbnee.addMissingObjects(reqObjList);
                    }
                }
                catch (dramevel.ndb.studio.sdk.@base.exceptions.InformationModelException in_e) {
                    // This path does not set the flag, so a later call attempts the whole
                    // resolution again.
                    dramevel.ndb.studio.sdk.@base.PerformanceLogger.getInstance().endLog(perfMark1);
                    throw new dramevel.ndb.studio.sdk.resource.@base.exception.ResourceException(in_e);
                }
                // The flag is set before the missing objects are thrown, so a second call returns
                // quietly instead of reporting them again.
                this.sqlRequiredObjectsFetched = true;
                dramevel.ndb.studio.sdk.@base.PerformanceLogger.getInstance().endLog(perfMark1);
                if ((mdbnee.getMissingObjects().size() > 0)) {
                    throw new dramevel.ndb.studio.sdk.resource.@base.exception.ResourceException(mdbnee);
                }
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
                "dramevel.ndb.studio.sdk.base.exceptions.InformationModelException"})]
        [Signature("(Ljava/util/List<Lcom/sap/ndb/studio/model/base/QualifiedSQLObjectName;>" +
            ";Ljava/util/List<Ljava/lang/String;>;)Ljava/util/List<Lcom/sap/ndb/studio/re" +
            "pository/model/resource/IRepositoryObject;>;")]
        [LineNumberTable(new byte[] {
                165, 100, 102, 102, 134, 153, 118, 100, 
                137, 162, 108, 140, 110, 105, 142, 233, 
                48, 235, 84, 127, 4, 98, 205, 103, 155, 
                109, 39, 135, 100, 107, 105, 174, 174, 
                110, 108, 140, 115, 105, 110, 204, 233, 
                40, 236, 93, 141, 127, 5, 98, 173, 156, 
                99, 125, 105, 105, 122, 117, 130, 227, 
                57, 233, 74, 100, 162, 127, 2, 181, 169, 
                233, 40, 236, 94, 123, 120, 127, 0, 154, 
                137, 226, 58, 41, 236, 76})]
        protected internal virtual java.util.List getRequiredSQLObjectsList(java.util.List requestedObjects, java.util.List missingSQLObjects) {
            // Resolves schema-qualified names to SQLTable models in five steps. (1) Look in the
            // resource set. (2) Fill placeholders for the rest as tables over JDBC. (3) Create a
            // catalog controller for each placeholder. (4) Retry tables without columns as views.
            // (5) Order the results like the request. Names that are neither found nor a usable
            // view are left out of the result. For views, the URI of their controller is added to
            // missingSQLObjects.
            java.util.ArrayList missingMDResourceController = new java.util.ArrayList();
            java.util.ArrayList contempRequestedObjects = new java.util.ArrayList();
            java.util.ArrayList reqSQLTables = new java.util.ArrayList();
            java.util.Iterator i = requestedObjects.iterator();
            while (i.hasNext()) {
                dramevel.ndb.studio.model.@base.QualifiedSQLObjectName qro = ((dramevel.ndb.studio.model.@base.QualifiedSQLObjectName)(i.next()));
                // The list named missingMDResourceController collects the objects that were found,
                // both from the resource set and from the database.
                dramevel.ndb.studio.repository.model.resource.IRepositoryObject reqObj = this.getResourceObjectFromResourceSet(qro.getPhysicalSchemaName(), qro.getColumnObjectName());
                if ((reqObj != null)) {
                    missingMDResourceController.add(reqObj);
                }
                else {
                    // A name not yet in the resource set gets an empty placeholder table holding
                    // only schema and name; fetchAllTablesList fills it in place.
                    dramevel.ndb.studio.sql.model.tables.SQLTable table = dramevel.ndb.studio.sql.model.tables.TablesFactory.eINSTANCE.createSQLTable();
                    dramevel.ndb.studio.sql.model.tables.Schema schema = dramevel.ndb.studio.sql.model.tables.TablesFactory.eINSTANCE.createSchema();
                    schema.setName(qro.getPhysicalSchemaName());
                    table.setSchema(schema);
                    table.setName(qro.getColumnObjectName());
                    contempRequestedObjects.add(table);
                }
            }
            try {
                // Any failure, including a missing or closed connection, becomes a
                // ResourceException.
                this.fetchAllTablesList(contempRequestedObjects);
            }
            catch (java.lang.Exception e) {
                throw new dramevel.ndb.studio.sdk.resource.@base.exception.ResourceException(e);
            }
            java.util.ArrayList missingSQLTables = new java.util.ArrayList();
            java.util.Iterator tableIter = contempRequestedObjects.iterator();
            while (tableIter.hasNext()) {
                dramevel.ndb.studio.sql.model.tables.SQLTable templSqlTable = ((dramevel.ndb.studio.sql.model.tables.SQLTable)(tableIter.next()));
                // Every placeholder gets a catalog controller, even one whose table came back
                // without columns; the view step later finds that controller by schema and name.
                dramevel.ndb.studio.sdk.resource.@base.core.IResourceController tempNewDependentCatalogObject = this.getNewRequiredCatalogResourceController(templSqlTable.getSchema().getName(), templSqlTable.getName());
                if ((tempNewDependentCatalogObject == null)) {
                    throw new dramevel.ndb.studio.sdk.@base.exceptions.InformationModelException();
                }
                // Only an MDResourceController can take the fetched table as its model; other
                // controller kinds are added to the list without it.
                if ((tempNewDependentCatalogObject is MDResourceController)) {
                    ((MDResourceController)(tempNewDependentCatalogObject)).setModelObject(templSqlTable);
                }
                this.requiredResourceControllerList.add(tempNewDependentCatalogObject);
                // A table with zero columns is treated as not found as a table. A fresh
                // placeholder with the same schema and name is queued for the view lookup.
                if ((templSqlTable.getColumns().size() == 0)) {
                    dramevel.ndb.studio.sql.model.tables.SQLTable missingTable = dramevel.ndb.studio.sql.model.tables.TablesFactory.eINSTANCE.createSQLTable();
                    dramevel.ndb.studio.sql.model.tables.Schema missingSchema = dramevel.ndb.studio.sql.model.tables.TablesFactory.eINSTANCE.createSchema();
                    missingSchema.setName(templSqlTable.getSchema().getName());
                    missingTable.setSchema(missingSchema);
                    missingTable.setName(templSqlTable.getName());
                    missingSQLTables.add(missingTable);
                    continue;
                }
                missingMDResourceController.add(templSqlTable);
            }
            if ((missingSQLTables.size() > 0)) {
                try {
                    this.fetchAllViewsList(missingSQLTables);
                }
                catch (java.lang.Exception e) {
                    throw new dramevel.ndb.studio.sdk.resource.@base.exception.ResourceException(e);
                }
                for (tableIter = missingSQLTables.iterator(); tableIter.hasNext(); ) {
                    dramevel.ndb.studio.sql.model.tables.SQLTable sqlView = ((dramevel.ndb.studio.sql.model.tables.SQLTable)(tableIter.next()));
                    MDResourceController mdrcView = null;
                    // Searches the required controllers for one whose qualifier and object name
                    // equal the view's schema and name. mdrcView is reset after every non-matching
                    // MDResourceController, so the loop ends holding either the match or null.
                    if ((this.requiredResourceControllerList.size() > 0)) {
                        java.util.Iterator viewIter = this.requiredResourceControllerList.iterator();
                        while (viewIter.hasNext()) {
                            dramevel.ndb.studio.sdk.resource.@base.core.IResourceController tempVIter = ((dramevel.ndb.studio.sdk.resource.@base.core.IResourceController)(viewIter.next()));
                            if ((tempVIter is MDResourceController)) {
                                mdrcView = ((MDResourceController)(tempVIter));
                                if ((String.instancehelper_equals(sqlView.getSchema().getName(), mdrcView.getQualifier()) 
                                            && String.instancehelper_equals(sqlView.getName(), mdrcView.getObjectName()))) {
                                    break;
                                }
                                mdrcView = null;
                            }
                        }
                    }
                    // A view without a matching controller is skipped: it is added neither to the
                    // result nor to missingSQLObjects.
                    if ((mdrcView == null)) {
                        continue;
                    }
                    // A view is accepted only when it has columns and its table type is
                    // COLUMNSTORE. Otherwise the URI of its controller is reported as missing.
                    if (((sqlView.getColumns().size() == 0) 
                                || !dramevel.ndb.studio.sql.model.tables.TableType.COLUMNSTORE.equals(sqlView.getTableType()))) {
                        missingSQLObjects.add(mdrcView.getURI().ToString());
                        continue;
                    }
                    mdrcView.setModelObject(sqlView);
                    missingMDResourceController.add(sqlView);
                }
            }
            // Rebuilds the result in the order of the request. Each requested name takes the first
            // found object with the same schema and name. For example, a request [S.A, S.B] where
            // only S.B was found gives [S.B].
            for (tableIter = requestedObjects.iterator(); tableIter.hasNext(); ) {
                dramevel.ndb.studio.model.@base.QualifiedSQLObjectName requestedName = ((dramevel.ndb.studio.model.@base.QualifiedSQLObjectName)(tableIter.next()));
                java.util.Iterator foundIter = missingMDResourceController.iterator();
                while (foundIter.hasNext()) {
                    object found = foundIter.next();
                    dramevel.ndb.studio.repository.model.resource.IRepositoryObject foundObject = ((dramevel.ndb.studio.repository.model.resource.IRepositoryObject)(found));
                    if ((String.instancehelper_equals(requestedName.getPhysicalSchemaName(), ((dramevel.ndb.studio.sql.model.tables.SQLTable)(foundObject)).getSchema().getName()) 
                                && String.instancehelper_equals(requestedName.getColumnObjectName(), ((dramevel.ndb.studio.sql.model.tables.SQLTable)(foundObject)).getName()))) {
                        reqSQLTables.add(foundObject);
                        break;
                    }
                }
            }
            return reqSQLTables;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                164, 151, 127, 0, 104, 108, 124, 226, 
                60, 232, 71})]
        protected internal virtual bool checkExistenceFromResourceSet(string qualifier, string objectName) {
            // A linear scan of every resource in the shared set. Only MDResources count, and their
            // controllers are matched by qualifier and object name. No model is loaded, unlike
            // getResourceObjectFromResourceSet.
            java.util.Iterator objIter = this.resourceSet.getResources().iterator();
            while (objIter.hasNext()) {
                org.eclipse.emf.ecore.resource.Resource res = ((org.eclipse.emf.ecore.resource.Resource)(objIter.next()));
                if ((res is MDResource)) {
                    MDResourceController mdrc = ((MDResource)(res)).getResourceController();
                    if ((String.instancehelper_equals(mdrc.getQualifier(), qualifier) 
                                && String.instancehelper_equals(mdrc.getObjectName(), objectName))) {
                        return true;
                    }
                }
            }
            return false;
        }
        
        public virtual string getQualifier() {
            return this.qualifier;
        }
        
        public virtual string getObjectName() {
            return this.objectName;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
                "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException"})]
        [LineNumberTable(new byte[] {
                164, 201, 127, 0, 104, 108, 252, 69, 
                233, 56, 232, 75})]
        protected internal virtual dramevel.ndb.studio.repository.model.resource.IRepositoryObject getResourceObjectFromResourceSet(string qualifier, string objectName) {
            // The first matching controller in resource-set order wins. Its getModelObject may
            // load the object, and any ResourceException from that load passes to the caller.
            java.util.Iterator objIter = this.resourceSet.getResources().iterator();
            while (objIter.hasNext()) {
                org.eclipse.emf.ecore.resource.Resource res = ((org.eclipse.emf.ecore.resource.Resource)(objIter.next()));
                if ((res is MDResource)) {
                    MDResourceController mdrc = ((MDResource)(res)).getResourceController();
                    if ((String.instancehelper_equals(mdrc.getQualifier(), qualifier) 
                                && String.instancehelper_equals(mdrc.getObjectName(), objectName))) {
                        return mdrc.getModelObject();
                    }
                }
            }
            return null;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                163, 112, 166, 104, 161, 167, 109, 144, 
                112, 108, 104, 231, 71, 127, 3, 98, 107, 
                237, 69, 136, 101, 174, 127, 6, 98, 107, 
                237, 69, 123, 97, 107, 97, 97, 107, 193, 
                106, 132, 165, 162, 118, 97, 107, 129, 
                105, 99, 109, 137, 141, 100, 147, 177, 
                100, 147, 175, 100, 110, 229, 69, 127, 
                21, 98, 111, 110, 130, 168, 238, 159, 
                185, 236, 160, 76, 124, 98, 111, 155, 
                168, 103, 139, 105, 103, 104, 136})]
        [ThrowsAttribute(new string[] {
                "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException"})]
        public override void fetchRequiredObjects() {
            // Resolves every required resource of the model, plus its required SQL objects, once
            // per controller. Each resolved object gets a dependent controller in
            // requiredResourceControllerList. All objects found missing are thrown together at the
            // end in one DependentObjectNotExistException.
            java.util.ArrayList reqObjects = new java.util.ArrayList();
            if (this.requiredObjectsFetched) {
                return;
            }
            // Bulk-read mode is switched on before any dependent is created.
            this.setIsBulkRead(true);
            // getModelObject loads the model if needed. Only a null result fails this type test
            // and ends in INVALID_RESOURCE.
            if ((!(this.getModelObject() is dramevel.ndb.studio.repository.model.resource.IResourceObject))) {
                throw new dramevel.ndb.studio.sdk.resource.@base.exception.ResourceException(dramevel.ndb.studio.sdk.resource.repository.i18n.Messages.INVALID_RESOURCE);
            }
            long perfMark1 = dramevel.ndb.studio.sdk.@base.PerformanceLogger.getInstance().startLog("MDResourceController.fetchRequiredObjects");
            org.eclipse.emf.common.util.EList reqObjURIs = this.mainObjectModel.getRequiredResources();
            // An empty list sets the flag at once, but the method still goes on to resolve SQL
            // objects below.
            if ((reqObjURIs.size() == 0)) {
                this.requiredObjectsFetched = true;
            }
            java.net.URI sysURI;
            try {
                // Required URIs are stored relative to the system, so each one is resolved against
                // the system URI of this object.
                sysURI = dramevel.ndb.studio.sdk.@base.URIToolKit.getSystemURI(this.mainObjectURI);
            }
            catch (dramevel.ndb.studio.sdk.@base.exceptions.InvalidURIException in_e) {
                dramevel.ndb.studio.sdk.@base.PerformanceLogger.getInstance().endLog(perfMark1);
                throw new dramevel.ndb.studio.sdk.resource.@base.exception.ResourceException(in_e);
            }
            java.util.Iterator i = reqObjURIs.iterator();
            while (i.hasNext()) {
                string reqObjURIStr = ((string)(i.next()));
                java.net.URI reqObjURI;
                try {
                    reqObjURI = dramevel.ndb.studio.sdk.@base.URIToolKit.getObjectURI(sysURI, java.net.URI.create(reqObjURIStr));
                }
                catch (dramevel.ndb.studio.sdk.@base.exceptions.InvalidInputException ins_e) {
                    dramevel.ndb.studio.sdk.@base.PerformanceLogger.getInstance().endLog(perfMark1);
                    throw new dramevel.ndb.studio.sdk.resource.@base.exception.ResourceException(ins_e);
                }
                try {
                    // A suffix failure ends the whole method quietly. The flag stays unset and SQL
                    // objects are not fetched, so a later call starts over.
                    reqObjURI = dramevel.ndb.studio.sdk.@base.URIToolKit.addFileSuffix(reqObjURI);
                }
                catch (dramevel.ndb.studio.sdk.@base.exceptions.InvalidURIException) {
                    dramevel.ndb.studio.sdk.@base.PerformanceLogger.getInstance().endLog(perfMark1);
                    return;
                }
                catch (dramevel.ndb.studio.sdk.@base.exceptions.InvalidInputException) {
                    dramevel.ndb.studio.sdk.@base.PerformanceLogger.getInstance().endLog(perfMark1);
                    return;
                }
                // An object already in the shared resource set, for example one loaded by a
                // sibling dependent, needs no new controller.
                dramevel.ndb.studio.repository.model.resource.IRepositoryObject tempReqObj = this.getResourceObjectFromResourceSet(reqObjURI);
                if ((tempReqObj != null)) {
                    continue;
                }
                dramevel.ndb.studio.sdk.@base.ResourceType tempResType;
                try {
                    tempResType = dramevel.ndb.studio.sdk.@base.URIToolKit.getResourceTypeFromURI(reqObjURI);
                }
                catch (dramevel.ndb.studio.sdk.@base.exceptions.InvalidURIException) {
                    dramevel.ndb.studio.sdk.@base.PerformanceLogger.getInstance().endLog(perfMark1);
                    return;
                }
                // The resource type's factory, if it is an IResourceControllerFactory, creates the
                // dependent; otherwise a plain MDResourceController is used.
                object tempObject = tempResType.getResourceFactory();
                dramevel.ndb.studio.sdk.resource.@base.core.IResourceControllerFactory tempFactory = null;
                if (((tempObject != null) 
                            && (tempObject is dramevel.ndb.studio.sdk.resource.@base.core.IResourceControllerFactory))) {
                    tempFactory = ((dramevel.ndb.studio.sdk.resource.@base.core.IResourceControllerFactory)(tempObject));
                }
                object tempResCtrl;
                // Dependents inherit the version choice: ACTIVE when this controller was asked for
                // active content, CURRENT otherwise.
                if (this.isActiveRequested.booleanValue()) {
                    if ((tempFactory != null)) {
                        tempResCtrl = tempFactory.createDependent(reqObjURI, dramevel.ndb.studio.sdk.resource.@base.core.ResourceVersion.ACTIVE, this);
                    }
                    else {
                        tempResCtrl = new MDResourceController(reqObjURI, dramevel.ndb.studio.sdk.resource.@base.core.ResourceVersion.ACTIVE, this);
                    }
                }
                else if ((tempFactory != null)) {
                    tempResCtrl = tempFactory.createDependent(reqObjURI, dramevel.ndb.studio.sdk.resource.@base.core.ResourceVersion.CURRENT, this);
                }
                else {
                    tempResCtrl = new MDResourceController(reqObjURI, dramevel.ndb.studio.sdk.resource.@base.core.ResourceVersion.CURRENT, this);
                }
                // A factory that returns null makes the object count as missing.
                if ((tempResCtrl == null)) {
                    reqObjects.add(reqObjURI.ToString());
                }
                else {
                    // Loading the dependent's model here proves the object exists. A
                    // FileNotFoundException anywhere in the cause chain means it does not, and the
                    // URI is recorded as missing. Any other failure aborts the method.
                    try {
                        ((dramevel.ndb.studio.sdk.resource.@base.core.IResourceController)(tempResCtrl)).getModelObject();
                    }
                    catch (dramevel.ndb.studio.sdk.resource.@base.exception.ResourceException ndbEx) {
                        if ((this.getRootCause(ndbEx) is java.io.FileNotFoundException)) {
                            reqObjects.add(reqObjURI.ToString());
                            continue;
                        }
                        throw ndbEx;
                    }
                    // Only dependents whose model loaded are kept, so
                    // requiredResourceControllerList holds no controller for a missing object.
                    this.requiredResourceControllerList.add(tempResCtrl);
                }
            }
            try {
                this.fetchRequiredSQLObjects();
            }
            catch (dramevel.ndb.studio.sdk.resource.@base.exception.ResourceException ex) {
                // Missing SQL objects arrive as a ResourceException whose root cause is the
                // DependentObjectNotExistException; their names are merged with the missing
                // repository objects. Other failures propagate.
                if ((this.getRootCause(ex) is dramevel.ndb.studio.sdk.resource.@base.exception.DependentObjectNotExistException)) {
                    reqObjects.addAll(((dramevel.ndb.studio.sdk.resource.@base.exception.DependentObjectNotExistException)(this.getRootCause(ex))).getMissingObjects());
                }
                else {
                    throw ex;
                }
            }
            // The flag is set before missing objects are thrown, so a later call returns at once
            // without reporting them again.
            this.requiredObjectsFetched = true;
            dramevel.ndb.studio.sdk.@base.PerformanceLogger.getInstance().endLog(perfMark1);
            if ((reqObjects.size() > 0)) {
                dramevel.ndb.studio.sdk.resource.@base.exception.DependentObjectNotExistException dbnee = new dramevel.ndb.studio.sdk.resource.@base.exception.DependentObjectNotExistException();
                dbnee.addMissingObjects(reqObjects);
                throw dbnee;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                165, 15, 127, 9, 97, 108, 97, 204, 162, 
                126, 98, 141, 105, 99, 109, 137, 141, 
                100, 146, 176, 100, 146, 238, 69, 127, 
                22, 130, 105, 110, 115, 130, 168, 142})]
        [ThrowsAttribute(new string[] {
                "dramevel.ndb.studio.sdk.base.exceptions.InformationModelException"})]
        private dramevel.ndb.studio.repository.model.resource.IResourceObject getRequiredRepositoryObject(java.net.URI requiredReposObjectURI) {
            // Creates a dependent controller for one repository object, the same way
            // fetchRequiredObjects does, and returns its loaded model. URI problems are reported
            // as InformationModelException.
            try {
                requiredReposObjectURI = dramevel.ndb.studio.sdk.@base.URIToolKit.addFileSuffix(requiredReposObjectURI);
            }
            catch (dramevel.ndb.studio.sdk.@base.exceptions.InvalidURIException inue) {
                throw new dramevel.ndb.studio.sdk.@base.exceptions.InformationModelException(inue);
            }
            catch (dramevel.ndb.studio.sdk.@base.exceptions.InvalidInputException iie) {
                throw new dramevel.ndb.studio.sdk.@base.exceptions.InformationModelException(iie);
            }
            dramevel.ndb.studio.sdk.@base.ResourceType resType;
            try {
                resType = dramevel.ndb.studio.sdk.@base.URIToolKit.getResourceTypeFromURI(requiredReposObjectURI);
            }
            catch (dramevel.ndb.studio.sdk.@base.exceptions.InvalidURIException uie) {
                throw new dramevel.ndb.studio.sdk.@base.exceptions.InformationModelException(uie);
            }
            object tempObject = resType.getResourceFactory();
            dramevel.ndb.studio.sdk.resource.@base.core.IResourceControllerFactory tempFactory = null;
            if (((tempObject != null) 
                        && (tempObject is dramevel.ndb.studio.sdk.resource.@base.core.IResourceControllerFactory))) {
                tempFactory = ((dramevel.ndb.studio.sdk.resource.@base.core.IResourceControllerFactory)(tempObject));
            }
            object tempResCtrl;
            // As in fetchRequiredObjects, the dependent is ACTIVE when this controller was asked
            // for active content and CURRENT otherwise; the factory is used when present.
            if (this.isActiveRequested.booleanValue()) {
                if ((tempFactory != null)) {
                    tempResCtrl = tempFactory.createDependent(requiredReposObjectURI, dramevel.ndb.studio.sdk.resource.@base.core.ResourceVersion.ACTIVE, this);
                }
                else {
                    tempResCtrl = new MDResourceController(requiredReposObjectURI, dramevel.ndb.studio.sdk.resource.@base.core.ResourceVersion.ACTIVE, this);
                }
            }
            else if ((tempFactory != null)) {
                tempResCtrl = tempFactory.createDependent(requiredReposObjectURI, dramevel.ndb.studio.sdk.resource.@base.core.ResourceVersion.CURRENT, this);
            }
            else {
                tempResCtrl = new MDResourceController(requiredReposObjectURI, dramevel.ndb.studio.sdk.resource.@base.core.ResourceVersion.CURRENT, this);
            }
            dramevel.ndb.studio.repository.model.resource.IResourceObject reqObj;
            try {
                reqObj = ((dramevel.ndb.studio.sdk.resource.@base.core.IResourceController)(tempResCtrl)).getModelObject();
            }
            catch (dramevel.ndb.studio.sdk.resource.@base.exception.ResourceException rex) {
                // On a failed load, the new controller's resource is removed from the shared set.
                // Later lookups by qualifier and object name then do not find the failed object
                // before the exception is rethrown.
                if ((tempResCtrl is MDResourceController)) {
                    this.resourceSet.getResources().remove(((MDResourceController)(tempResCtrl)).getResource());
                }
                throw rex;
            }
            // The controller is recorded only after its model loaded.
            this.requiredResourceControllerList.add(tempResCtrl);
            return reqObj;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/util/List<Ljava/net/URI;>;Ljava/util/List<Ljava/lang/String;>;)Ljava/util" +
            "/List<Lcom/sap/ndb/studio/repository/model/resource/IRepositoryObject;>;")]
        [ThrowsAttribute(new string[] {
                "dramevel.ndb.studio.sdk.base.exceptions.InformationModelException"})]
        [LineNumberTable(new byte[] {
                158, 31, 131, 230, 69, 152, 104, 126, 
                98, 141, 108, 105, 105, 233, 54, 235, 
                77, 104, 102})]
        private java.util.List getRequiredSQLObjects(java.util.List obUris, java.util.List missingSQLObjects) {
            // Converts repository URIs into QualifiedSQLObjectName values: the URI's package name
            // becomes the physical schema and its object name becomes the column object name.
            // Resolution is then left to getRequiredSQLObjectsList.
            java.util.List missingObjList = missingSQLObjects;
            java.util.List reqIModels = new java.util.ArrayList();
            java.util.Iterator i = obUris.iterator();
            while (i.hasNext()) {
                java.net.URI obUri = ((java.net.URI)(i.next()));
                string physicalSchemaName;
                string columnObjName;
                try {
                    physicalSchemaName = dramevel.ndb.studio.sdk.@base.URIToolKit.getPackageNameFromURI(obUri);
                    columnObjName = dramevel.ndb.studio.sdk.@base.URIToolKit.getObjectNameFromURI(obUri);
                }
                catch (dramevel.ndb.studio.sdk.@base.exceptions.InvalidURIException iuri_e) {
                    throw new dramevel.ndb.studio.sdk.@base.exceptions.InformationModelException(iuri_e);
                }
                dramevel.ndb.studio.model.@base.QualifiedSQLObjectName obQualName = dramevel.ndb.studio.model.@base.BaseFactory.eINSTANCE.createQualifiedSQLObjectName();
                obQualName.setColumnObjectName(columnObjName);
                obQualName.setPhysicalSchemaName(physicalSchemaName);
                reqIModels.add(obQualName);
            }
            // A null list is replaced by a fresh one, so the missing names it collects are dropped
            // for callers that passed null.
            if ((missingObjList == null)) {
                missingObjList = new java.util.ArrayList();
            }
            return this.getRequiredSQLObjectsList(reqIModels, missingObjList);
        }
        
        /// <summary>
        /// Exposes mainObjectResource. getRequiredRepositoryObject uses it to remove a failed
        /// dependent's resource from the shared set.
        /// </summary>
        public virtual org.eclipse.emf.ecore.resource.Resource getResource() {
            return this.mainObjectResource;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
                "java.lang.Exception"})]
        [Signature("(Ljava/util/List<Lcom/sap/ndb/studio/sql/model/tables/SQLTable;>;)Ljava/util/List" +
            "<Lcom/sap/ndb/studio/sql/model/tables/SQLTable;>;")]
        [LineNumberTable(new byte[] {
                164, 65, 145, 107, 123, 97, 172, 108, 
                99, 120, 44, 233, 69, 125, 98, 173})]
        private java.util.List fetchAllTablesList(java.util.List requestedObjects) {
            // Needs an open connection from the resource manager's connection provider; a null or
            // closed connection makes it throw a plain Exception.
            java.sql.Connection con = this.getResourceManagerInput().getConnectionProvider().getConnection();
            try {
                if (((con == null) 
                            || con.isClosed())) {
                    throw new java.lang.Exception();
                }
            }
            catch (java.sql.SQLException sqlex) {
                throw new java.lang.Exception(sqlex);
            }
            // The list is copied into an array of equal size for populateTables, which fills the
            // given SQLTable objects. The same list is returned, so callers see the filled objects
            // through their own references.
            dramevel.ndb.studio.sql.model.tables.SQLTable[] tables = new dramevel.ndb.studio.sql.model.tables.SQLTable[requestedObjects.size()];
            int objCnt = 0;
            java.util.Iterator i = requestedObjects.iterator();
            while (i.hasNext()) {
                dramevel.ndb.studio.sql.model.tables.SQLTable dept_table = ((dramevel.ndb.studio.sql.model.tables.SQLTable)(i.next()));
                tables[objCnt] = dept_table;
                objCnt = (objCnt + 1);
            }
            try {
                dramevel.ndb.studio.sql.model.dbutil.JdbcExtended.populateTables(con, tables);
            }
            catch (java.sql.SQLException e) {
                throw new java.lang.Exception(e);
            }
            return requestedObjects;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
                "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException"})]
        [LineNumberTable(new byte[] {
                164, 33, 107, 130, 108, 127, 14, 98, 
                109, 98, 205, 98, 104, 99, 109, 105, 
                100, 146, 171, 104, 105, 140})]
        protected internal virtual dramevel.ndb.studio.sdk.resource.@base.core.IResourceController getNewRequiredCatalogResourceController(string physicalSchemaName, string columnObjectName) {
            // Builds a URI for the table from this controller's system name, the schema as
            // package, the EXTERNAL_DATABASE_TABLE type and the table name. The type's factory
            // then creates a dependent controller for that URI.
            dramevel.ndb.studio.sdk.@base.ResourceType tempResType = dramevel.ndb.studio.sdk.@base.ResourceType.getByName("EXTERNAL_DATABASE_TABLE");
            string systemName;
            java.net.URI reqObjURI;
            try {
                systemName = dramevel.ndb.studio.sdk.@base.URIToolKit.getSystemNameFromURI(this.getURI());
                reqObjURI = dramevel.ndb.studio.sdk.@base.URIToolKit.getURI(systemName, physicalSchemaName, tempResType, columnObjectName, true);
            }
            catch (dramevel.ndb.studio.sdk.@base.exceptions.InvalidURIException uie) {
                throw new dramevel.ndb.studio.sdk.resource.@base.exception.ResourceException(uie);
            }
            catch (dramevel.ndb.studio.sdk.@base.exceptions.InvalidInputException iie) {
                throw new dramevel.ndb.studio.sdk.resource.@base.exception.ResourceException(iie);
            }
            object tempObj = tempResType.getResourceFactory();
            dramevel.ndb.studio.sdk.resource.@base.core.IResourceControllerFactory tempFact = null;
            if (((tempObj != null) 
                        && (tempObj is dramevel.ndb.studio.sdk.resource.@base.core.IResourceControllerFactory))) {
                tempFact = ((dramevel.ndb.studio.sdk.resource.@base.core.IResourceControllerFactory)(tempObj));
            }
            dramevel.ndb.studio.sdk.resource.@base.core.IResourceController newRitc;
            // A catalog controller can only come from the type's factory. There is no fallback to
            // MDResourceController, so a missing factory is an error.
            if ((tempFact != null)) {
                // Catalog controllers are always created in the CURRENT version, whatever
                // isActiveRequested says.
                newRitc = tempFact.createDependent(reqObjURI, dramevel.ndb.studio.sdk.resource.@base.core.ResourceVersion.CURRENT, this);
            }
            else {
                throw new dramevel.ndb.studio.sdk.resource.@base.exception.ResourceException();
            }
            // A view model is requested only when this controller asks for one and the new
            // controller supports IViewModelSupport.
            if ((this.isViewModelRequested() 
                        && (newRitc is dramevel.ndb.studio.sdk.resource.@base.core.IViewModelSupport))) {
                ((dramevel.ndb.studio.sdk.resource.@base.core.IViewModelSupport)(newRitc)).requestViewModel();
            }
            return newRitc;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/util/List<Lcom/sap/ndb/studio/sql/model/tables/SQLTable;>;)Ljava/util/List" +
            "<Lcom/sap/ndb/studio/sql/model/tables/SQLTable;>;")]
        [ThrowsAttribute(new string[] {
                "java.lang.Exception"})]
        [LineNumberTable(new byte[] {
                164, 90, 145, 107, 123, 97, 172, 108, 
                99, 120, 44, 233, 69, 125, 98, 173})]
        private java.util.List fetchAllViewsList(java.util.List requestedObjects) {
            // Works like fetchAllTablesList but calls populateViews, so placeholders that were not
            // usable as tables get filled as views in place.
            java.sql.Connection con = this.getResourceManagerInput().getConnectionProvider().getConnection();
            try {
                if (((con == null) 
                            || con.isClosed())) {
                    throw new java.lang.Exception();
                }
            }
            catch (java.sql.SQLException sqlex) {
                throw new java.lang.Exception(sqlex);
            }
            // The array has the same size as the list and holds the same objects, so the view data
            // ends up in the caller's SQLTable instances.
            dramevel.ndb.studio.sql.model.tables.SQLTable[] tables = new dramevel.ndb.studio.sql.model.tables.SQLTable[requestedObjects.size()];
            int objCnt = 0;
            java.util.Iterator i = requestedObjects.iterator();
            while (i.hasNext()) {
                dramevel.ndb.studio.sql.model.tables.SQLTable dept_view = ((dramevel.ndb.studio.sql.model.tables.SQLTable)(i.next()));
                tables[objCnt] = dept_view;
                objCnt = (objCnt + 1);
            }
            try {
                dramevel.ndb.studio.sql.model.dbutil.JdbcExtended.populateViews(con, tables);
            }
            catch (java.sql.SQLException e) {
                throw new java.lang.Exception(e);
            }
            return requestedObjects;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                164, 232, 104, 198, 103, 103, 123, 97, 
                204, 106, 100, 227, 69, 126, 98, 141, 
                147, 136, 103, 137, 107})]
        [ThrowsAttribute(new string[] {
                "dramevel.ndb.studio.sdk.base.exceptions.InformationModelException"})]
        public override dramevel.ndb.studio.repository.model.resource.IRepositoryObject getRequiredObject(java.net.URI requiredObjectURI) {
            // Ensures all required objects are resolved first, so most lookups are answered from
            // the shared resource set. This call can itself throw when objects are missing.
            if (!this.requiredObjectsFetched) {
                this.fetchRequiredObjects();
            }
            string reqObjQualifier;
            string reqObjObjName;
            try {
                // As in getResourceObjectFromResourceSet, the system name only validates the URI.
                // The lookup uses package and object name.
                dramevel.ndb.studio.sdk.@base.URIToolKit.getSystemNameFromURI(requiredObjectURI);
                reqObjQualifier = dramevel.ndb.studio.sdk.@base.URIToolKit.getPackageNameFromURI(requiredObjectURI);
                reqObjObjName = dramevel.ndb.studio.sdk.@base.URIToolKit.getObjectNameFromURI(requiredObjectURI);
            }
            catch (dramevel.ndb.studio.sdk.@base.exceptions.InvalidURIException in_e) {
                throw new dramevel.ndb.studio.sdk.@base.exceptions.InformationModelException(in_e);
            }
            dramevel.ndb.studio.repository.model.resource.IRepositoryObject reqObj = this.getResourceObjectFromResourceSet(reqObjQualifier, reqObjObjName);
            if ((reqObj != null)) {
                return reqObj;
            }
            dramevel.ndb.studio.sdk.@base.ResourceType tempResType;
            try {
                tempResType = dramevel.ndb.studio.sdk.@base.URIToolKit.getResourceTypeFromURI(requiredObjectURI);
            }
            catch (dramevel.ndb.studio.sdk.@base.exceptions.InvalidURIException uie) {
                throw new dramevel.ndb.studio.sdk.@base.exceptions.InformationModelException(uie);
            }
            // External database tables go through the SQL path and yield null when not found. Any
            // other type gets a new dependent controller through getRequiredRepositoryObject.
            if (String.instancehelper_equals("EXTERNAL_DATABASE_TABLE", tempResType.getName())) {
                java.util.ArrayList tempUris = new java.util.ArrayList();
                tempUris.add(requiredObjectURI);
                // With a null missing list, the names of views that cannot be found are not
                // reported; the caller only sees an empty result, and so null.
                java.util.List retObj = this.getRequiredSQLObjects(tempUris, null);
                if ((retObj.size() == 0)) {
                    return null;
                }
                return ((dramevel.ndb.studio.repository.model.resource.IRepositoryObject)(retObj.get(0)));
            }
            return this.getRequiredRepositoryObject(requiredObjectURI);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
                "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException"})]
        [LineNumberTable(new byte[] {
                54, 235, 52, 103, 231, 76})]
        public MDResourceController(java.net.URI mainObjectURI, dramevel.ndb.studio.sdk.resource.@base.core.ResourceVersion resourceVersion, dramevel.ndb.studio.sdk.resource.@base.core.IResourceManager resourceManager) : 
                base(mainObjectURI, resourceVersion, resourceManager) {
            // Constructor for a main controller owned by a resource manager; it has no parent, so
            // createResourceSet gives it its own set.
            this.contentAdapter = null;
            this.localLoad = false;
        }

        // A controller of a derived object, based on the object at baseObjectURI.
        public MDResourceController(java.net.URI mainObjectURI, dramevel.ndb.studio.sdk.resource.@base.core.ResourceVersion resourceVersion, dramevel.ndb.studio.sdk.resource.@base.core.IResourceManager resourceManager, bool isDerived, java.net.URI baseObjectURI) :
                base(mainObjectURI, resourceVersion, resourceManager, isDerived, baseObjectURI) {
            this.contentAdapter = null;
            this.localLoad = false;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
                "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException"})]
        [LineNumberTable(new byte[] {
                66, 237, 40, 103, 231, 88})]
        public MDResourceController(java.net.URI mainObjectURI, dramevel.ndb.studio.sdk.resource.@base.core.ResourceVersion resourceVersion, int historyVersion, dramevel.ndb.studio.sdk.resource.@base.core.IResourceManager resourceManager) : 
                base(mainObjectURI, resourceVersion, historyVersion, resourceManager) {
            // Constructor for a given history version of the object; initialize reads the number
            // from its input for HISTORY.
            this.contentAdapter = null;
            this.localLoad = false;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                71, 234, 35, 103, 231, 93})]
        [ThrowsAttribute(new string[] {
                "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException"})]
        public MDResourceController(java.net.URI mainObjectURI, dramevel.ndb.studio.sdk.resource.@base.core.IResourceManager resourceManager) : 
                base(mainObjectURI, resourceManager) {
            // Constructor without an explicit version; the base class decides which version
            // applies.
            this.contentAdapter = null;
            this.localLoad = false;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                81, 234, 25, 103, 231, 103})]
        [ThrowsAttribute(new string[] {
                "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException"})]
        public MDResourceController(dramevel.ndb.studio.sdk.resource.@base.core.IResourceController sourceResourceController, java.net.URI mainObjectURI) : 
                base(sourceResourceController, mainObjectURI) {
            // Constructor based on another controller's state for a new URI.
            this.contentAdapter = null;
            this.localLoad = false;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(208)]
        protected internal override void createEmptyMainModelObject() {
            // This class cannot create an empty model for a type, so it always throws. A subclass
            // that needs empty models must override it.
            throw new java.lang.UnsupportedOperationException(dramevel.ndb.studio.sdk.resource.repository.i18n.Messages.REDEFINE_FUNC_IN_SUBCLASS);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
                "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException"})]
        [LineNumberTable(new byte[] {
                160, 175, 112, 103, 172, 127, 6, 97, 
                107, 204, 113, 113, 127, 8, 97, 107, 
                172, 114, 134, 159, 3, 108, 112, 146, 
                102, 159, 3, 108, 104, 141, 139, 117, 
                149, 107, 102, 159, 3, 108, 107, 112, 
                104, 141, 139, 117, 114, 102, 159, 3, 
                108, 107, 144, 113, 104, 172, 104, 108, 
                107})]
        protected internal override void initialize(AbstractResourceController.ResourceControllerInput input) {
            // Reads the URI into type, qualifier, object name and system name. For each known
            // version it creates the resource set and an MDResource bound to this controller, then
            // sets the controller type and repository version. For example, CURRENT with a
            // dependent controller gives the dependent type with REPOSITORY_LATEST. Each URI error
            // ends the performance log and becomes a ResourceException.
            long perfMark1;
            perfMark1 = dramevel.ndb.studio.sdk.@base.PerformanceLogger.getInstance().startLog("MDResourceController.initialize");
            base.initialize(input);
            org.eclipse.emf.common.util.URI mainObjectResourceURI = dramevel.ndb.studio.sdk.@base.emf.EmfURIToolkit.getResourceURI(this.getURI());
            try {
                // An invalid URI stops initialization here, before any resource is created.
                this.resourceType = dramevel.ndb.studio.sdk.@base.URIToolKit.getResourceTypeFromURI(this.getURI());
            }
            catch (dramevel.ndb.studio.sdk.@base.exceptions.InvalidURIException ex) {
                dramevel.ndb.studio.sdk.@base.PerformanceLogger.getInstance().endLog(perfMark1);
                throw new dramevel.ndb.studio.sdk.resource.@base.exception.ResourceException(ex);
            }
            try {
                this.qualifier = dramevel.ndb.studio.sdk.@base.URIToolKit.getPackageNameFromURI(this.getURI());
                this.objectName = dramevel.ndb.studio.sdk.@base.URIToolKit.getObjectNameFromURI(this.getURI());
                this.systemName = dramevel.ndb.studio.sdk.@base.URIToolKit.getSystemNameFromURI(this.getURI());
            }
            catch (dramevel.ndb.studio.sdk.@base.exceptions.InvalidURIException ex) {
                dramevel.ndb.studio.sdk.@base.PerformanceLogger.getInstance().endLog(perfMark1);
                throw new dramevel.ndb.studio.sdk.resource.@base.exception.ResourceException(ex);
            }
            // A NEW object gets the main type and no repository version, because nothing exists in
            // the repository yet.
            if (dramevel.ndb.studio.sdk.resource.@base.core.ResourceVersion.NEW.equals(this.version)) {
                this.createResourceSet();
                this.mainObjectResource = ((MDResource)(this.resourceSet.createResource(mainObjectResourceURI, this.resourceType.getFileSuffix())));
                this.mainObjectResource.setResourceController(this);
                this.setType(dramevel.ndb.studio.sdk.resource.@base.MDResourceType.getMainType());
            }
            else if (dramevel.ndb.studio.sdk.resource.@base.core.ResourceVersion.CURRENT.equals(this.version)) {
                this.createResourceSet();
                this.mainObjectResource = ((MDResource)(this.resourceSet.createResource(mainObjectResourceURI, this.resourceType.getFileSuffix())));
                this.mainObjectResource.setResourceController(this);
                // A dependent CURRENT controller gets the dependent type and a main one the main
                // type; both read the latest repository version.
                if (this.isDependent()) {
                    this.setType(dramevel.ndb.studio.sdk.resource.@base.MDResourceType.getDependentType());
                }
                else {
                    this.setType(dramevel.ndb.studio.sdk.resource.@base.MDResourceType.getMainType());
                }
                this.getType().setRepositoryVersion(dramevel.ndb.studio.sdk.resource.@base.MDResourceType.REPOSITORY_LATEST);
            }
            else if (dramevel.ndb.studio.sdk.resource.@base.core.ResourceVersion.ACTIVE.equals(this.version)) {
                // Marking ACTIVE here makes fetchRequiredObjects and getRequiredRepositoryObject
                // create their dependents as ACTIVE too.
                this.isActiveRequested = Boolean.TRUE;
                this.createResourceSet();
                this.mainObjectResource = ((MDResource)(this.resourceSet.createResource(mainObjectResourceURI, this.resourceType.getFileSuffix())));
                this.mainObjectResource.setResourceController(this);
                this.setType(dramevel.ndb.studio.sdk.resource.@base.MDResourceType.getMainType());
                this.getType().setRepositoryVersion(dramevel.ndb.studio.sdk.resource.@base.MDResourceType.REPOSITORY_ACTIVE);
                // The final type for ACTIVE is again dependent or main, depending on isDependent,
                // with REPOSITORY_ACTIVE set on it.
                if (this.isDependent()) {
                    this.setType(dramevel.ndb.studio.sdk.resource.@base.MDResourceType.getDependentType());
                }
                else {
                    this.setType(dramevel.ndb.studio.sdk.resource.@base.MDResourceType.getMainType());
                }
                this.getType().setRepositoryVersion(dramevel.ndb.studio.sdk.resource.@base.MDResourceType.REPOSITORY_ACTIVE);
            }
            else if (dramevel.ndb.studio.sdk.resource.@base.core.ResourceVersion.HISTORY.equals(this.version)) {
                this.createResourceSet();
                this.mainObjectResource = ((MDResource)(this.resourceSet.createResource(mainObjectResourceURI, this.resourceType.getFileSuffix())));
                this.mainObjectResource.setResourceController(this);
                this.setType(dramevel.ndb.studio.sdk.resource.@base.MDResourceType.getMainType());
                // HISTORY is always the main type. It reads the repository history at the version
                // number passed in the controller input.
                this.getType().setRepositoryVersion(dramevel.ndb.studio.sdk.resource.@base.MDResourceType.REPOSITORY_HISTORY);
                this.getType().setHistoricalVersion(input.getHistoryVersion());
                if ((this.mainObjectResource != null)) {
                    this.setDefaultOptions(this.mainObjectResource);
                }
            }
            // Default XML options are applied to any created resource; versions outside the four
            // handled above have no resource and get none.
            if ((this.mainObjectResource != null)) {
                this.setDefaultOptions(this.mainObjectResource);
            }
            dramevel.ndb.studio.sdk.@base.PerformanceLogger.getInstance().endLog(perfMark1);
        }
        
        public virtual string getSystemName() {
            return this.systemName;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                161, 10, 134, 104, 191, 11, 104, 161, 
                171, 177, 107, 108, 107, 107, 140, 167, 
                107, 108, 172, 104, 150})]
        [ThrowsAttribute(new string[] {
                "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException"})]
        protected internal override void initializeNewResource() {
            // Fills a freshly created model with its identity and default metadata. The model is
            // named after objectName. The metadata is inactive, has status OK, version number 0
            // and package qualifier, and the origin's system is systemName. The schema version is
            // set from the resource type when known.
            base.initializeNewResource();
            // A new object cannot be created without its resource, so the error message is
            // followed by the object URI.
            if ((this.mainObjectResource == null)) {
                throw new dramevel.ndb.studio.sdk.resource.@base.exception.ResourceException(new java.lang.StringBuilder(String.valueOf(dramevel.ndb.studio.sdk.resource.repository.i18n.Messages.UNABLE_TO_REINSTANTIATE_RESOURCE)).append(this.getURI()).toString());
            }
            // Without a model there is nothing to initialize. This is not an error, since
            // createEmptyMainModelObject may not have produced one.
            if ((this.mainObjectModel == null)) {
                return;
            }
            this.mainObjectModel.initializeNewResource();
            this.mainObjectModel.setName(this.objectName);
            // Any existing metadata is replaced by a new object rather than edited.
            dramevel.ndb.studio.repository.model.resource.ResourceMetadata metaData = dramevel.ndb.studio.repository.model.resource.ResourceFactory.eINSTANCE.createResourceMetadata();
            this.mainObjectModel.setMetadata(metaData);
            metaData.setVersion(dramevel.ndb.studio.repository.model.resource.Version.INACTIVE);
            metaData.setStatus(dramevel.ndb.studio.repository.model.resource.Status.OK);
            metaData.setPackageName(this.qualifier);
            metaData.setVersionNumber(0);
            dramevel.ndb.studio.repository.model.resource.Origin origin = dramevel.ndb.studio.repository.model.resource.ResourceFactory.eINSTANCE.createOrigin();
            origin.setSystem(this.systemName);
            this.mainObjectModel.setOrigin(origin);
            if ((this.resourceType != null)) {
                this.mainObjectModel.setSchemaVersion(this.resourceType.getCurrentSchemaVersion());
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(475)]
        public override dramevel.ndb.studio.sdk.@base.IStatusMessage delete() {
            // Deleting is not supported. The failure is returned as a status carrying the
            // exception instead of being thrown, unlike activate.
            return new dramevel.ndb.studio.sdk.@base.StatusMessage(new java.lang.UnsupportedOperationException());
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
                "dramevel.ndb.studio.sdk.base.exceptions.InformationModelException",
                "java.lang.UnsupportedOperationException"})]
        [LineNumberTable(492)]
        public override dramevel.ndb.studio.sdk.@base.IStatusMessage activate(bool forceActivateDependent) {
            // Activation is not supported by this controller and always throws.
            throw new java.lang.UnsupportedOperationException();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                161, 146, 171, 123, 97, 145, 102, 108, 
                109, 172})]
        [ThrowsAttribute(new string[] {
                "java.io.IOException"})]
        public override string getXml() {
            // Serializes the resource to an XML string. The model is loaded first so the resource
            // has content. The data is written through a UTF-8 writer into a byte buffer and
            // decoded as UTF-8. Without a resource the result is null.
            if ((this.mainObjectResource != null)) {
                try {
                    this.getModelObject();
                }
                catch (dramevel.ndb.studio.sdk.resource.@base.exception.ResourceException rn_e) {
                    // Only the cause of the ResourceException is kept in the IOException, which
                    // may be null.
                    throw new java.io.IOException(java.lang.Throwable.instancehelper_getCause(rn_e));
                }
                java.io.ByteArrayOutputStream baSavOut = new java.io.ByteArrayOutputStream();
                java.io.OutputStreamWriter outStrWrtr = new java.io.OutputStreamWriter(baSavOut, "UTF-8");
                this.mainObjectResource.save(outStrWrtr, null);
                return baSavOut.toString("UTF-8");
            }
            return null;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
                "java.io.IOException"})]
        [LineNumberTable(new byte[] {
                161, 164, 114, 209, 107, 107, 140, 122, 
                97, 140, 167, 122, 97, 172, 139})]
        public override dramevel.ndb.studio.sdk.@base.IStatusMessage loadFromXml(string xml) {
            // Null or empty XML changes nothing and still reports OK.
            if (((xml != null) 
                        && (String.instancehelper_length(xml) > 0))) {
                java.io.ByteArrayInputStream baSavIn = new java.io.ByteArrayInputStream(String.instancehelper_getBytes(xml, "UTF-8"));
                if ((this.mainObjectResource != null)) {
                    // The current content is unloaded first, so the string fully replaces it. The
                    // first root then becomes the model, as in deserializeRepositoryFile.
                    this.mainObjectResource.unload();
                    this.mainObjectResource.loadLocalResource(baSavIn);
                    try {
                        this.setMainModelObjectFromEMFResource();
                    }
                    catch (dramevel.ndb.studio.sdk.resource.@base.exception.ResourceException rn_e) {
                        throw new java.io.IOException(rn_e);
                    }
                    // Must be set before loadPostProcessing, which checks it to skip copying
                    // repository file metadata into content that came from a string.
                    this.localLoad = true;
                    try {
                        this.loadPostProcessing();
                    }
                    catch (dramevel.ndb.studio.sdk.resource.@base.exception.ResourceException rn_e) {
                        throw new java.io.IOException(rn_e);
                    }
                }
                else {
                    // Without a resource there is nowhere to load the XML, so an ERROR status is
                    // returned instead of an exception.
                    return new dramevel.ndb.studio.sdk.@base.StatusMessage(dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.ERROR);
                }
            }
            return new dramevel.ndb.studio.sdk.@base.StatusMessage(dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.OK);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                161, 192, 119, 98})]
        public override bool isModified() {
            // Only MAIN-type controllers report changes. Dependents always return false, so their
            // loaded objects are never treated as edited.
            if ((!String.instancehelper_equals(this.getType().getType(), dramevel.ndb.studio.sdk.resource.@base.MDResourceType.MAIN))) {
                return false;
            }
            return this.mainObjectResource.isModified();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                161, 203, 122, 39, 136})]
        public virtual void emfNotifyChanged(org.eclipse.emf.common.notify.Notification notification) {
            // Forwards one EMF notification to each registered listener in list order.
            java.util.Iterator iter = this.listeners.iterator();
            while (iter.hasNext()) {
                dramevel.ndb.studio.sdk.resource.@base.events.IEventListener nextObj;
                nextObj = ((dramevel.ndb.studio.sdk.resource.@base.events.IEventListener)(iter.next()));
                nextObj.notify(notification);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
                "java.lang.UnsupportedOperationException",
                "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException"})]
        [LineNumberTable(new byte[] {
                161, 210, 104, 104, 107, 37, 135, 107, 
                140, 108, 135, 140, 103, 140, 103, 99, 
                108})]
        protected internal override void createCopy(dramevel.ndb.studio.repository.model.resource.IResourceObject sourceResourceObject) {
            // Only a non-dependent MAIN controller with a resource can receive a copy; every other
            // case throws.
            if (((this.isDependent() 
                        || (this.mainObjectResource == null)) 
                        || (!String.instancehelper_equals(this.getType().getType(), dramevel.ndb.studio.sdk.resource.@base.MDResourceType.MAIN)))) {
                throw new java.lang.UnsupportedOperationException();
            }
            // The source is deep-copied with EcoreUtil.copy, so the source object is not moved out
            // of its own resource.
            dramevel.ndb.studio.repository.model.resource.IResourceObject sourceResObjectCopy = ((dramevel.ndb.studio.repository.model.resource.IResourceObject)(org.eclipse.emf.ecore.util.EcoreUtil.copy(sourceResourceObject)));
            // This controller's metadata is read before the model is replaced and put back on the
            // copy afterwards. For example, copying object X from package p1 into the controller
            // for q/Y gives a model named Y, in package q, with Y's previous metadata.
            dramevel.ndb.studio.repository.model.resource.ResourceMetadata metaData = this.getModelObject().getMetadata();
            this.setModelObject(sourceResObjectCopy);
            this.getModelObject().setMetadata(metaData);
            dramevel.ndb.studio.repository.model.resource.IResourceObject modelObject = this.getModelObject();
            modelObject.setName(this.objectName);
            dramevel.ndb.studio.repository.model.resource.ResourceMetadata metadata = modelObject.getMetadata();
            if ((metadata != null)) {
                metadata.setPackageName(this.qualifier);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
                "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException"})]
        [LineNumberTable(new byte[] {
                161, 232, 135, 109, 147, 127, 10, 97, 
                140, 108, 131, 113, 115, 97, 162})]
        protected internal override string serializeMainObjectAsText() {
            // Loads the model, saves the resource in memory with the CREATE_NEW or UPDATE
            // operation, and returns the saved bytes as a UTF-8 string. The choice follows
            // isNewRequested. It returns null when the resource kept no saved stream or UTF-8 is
            // unsupported.
            this.getModelObject();
            try {
                if (this.isNewRequested.booleanValue()) {
                    this.mainObjectResource.save(dramevel.ndb.studio.sdk.resource.@base.types.OPERATION_TYPE.CREATE_NEW, null);
                }
                else {
                    this.mainObjectResource.save(dramevel.ndb.studio.sdk.resource.@base.types.OPERATION_TYPE.UPDATE, null);
                }
            }
            catch (java.io.IOException ioe) {
                throw new dramevel.ndb.studio.sdk.resource.@base.exception.ResourceException(ioe);
            }
            java.io.ByteArrayOutputStream savedOut = this.mainObjectResource.retrieveSavedOutStream();
            if ((savedOut != null)) {
                try {
                    return String.newhelper(savedOut.toString("UTF-8"));
                }
                catch (java.io.UnsupportedEncodingException) {
                    return null;
                }
            }
            return null;
        }
        
        [ThrowsAttribute(new string[] {
                "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException"})]
        protected internal override java.io.ByteArrayOutputStream serializeMainObjectAsBinary() {
            // Objects here are serialized only as text, so there is no binary form.
            return null;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                162, 7, 144, 122, 97, 107, 172, 102, 
                107})]
        [ThrowsAttribute(new string[] {
                "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException"})]
        protected internal override void deserializeRepositoryFile() {
            // Loads the resource, which may include the foreign-version check, and then takes its
            // first root as the model. IOException becomes ResourceException after the log is
            // ended.
            long perfMark1;
            perfMark1 = dramevel.ndb.studio.sdk.@base.PerformanceLogger.getInstance().startLog("MDResourceController.deserializeRepositoryFile");
            try {
                this.loadMainResource();
            }
            catch (java.io.IOException e) {
                dramevel.ndb.studio.sdk.@base.PerformanceLogger.getInstance().endLog(perfMark1);
                throw new dramevel.ndb.studio.sdk.resource.@base.exception.ResourceException(e);
            }
            this.setMainModelObjectFromEMFResource();
            dramevel.ndb.studio.sdk.@base.PerformanceLogger.getInstance().endLog(perfMark1);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
                "dramevel.ndb.studio.sdk.resource.base.exception.DependentObjectNotExistException",
                "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException"})]
        [LineNumberTable(727)]
        protected internal virtual dramevel.ndb.studio.sdk.@base.IStatusMessage checkExistenceOfRequiredObjects() {
            // Always reports OK; the existence of required objects is checked in
            // fetchRequiredObjects instead.
            return new dramevel.ndb.studio.sdk.@base.StatusMessage(dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.OK);
        }
        
        [System.Obsolete]
        protected internal virtual bool checkExistence(java.net.URI @object) {
            // Always true; no existence check is made.
            return true;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        [LineNumberTable(new byte[] {
                162, 177, 127, 24, 130, 112, 136, 102, 
                162})]
        private static bool exists(java.sql.Connection con, string mSchema, string mName) {
            // Asks the JDBC metadata for a table or view with this schema and name among the
            // listed types. getTables treats schema and name as LIKE patterns, so underscores and
            // percent signs act as wildcards. True means at least one row matched.
            string[] types = new string[] {
                    "TABLE",
                    "CALC VIEW",
                    "COLUMN VIEW",
                    "HIERARCHY VIEW",
                    "JOIN VIEW",
                    "OLAP VIEW"};
            java.sql.ResultSet rs = con.getMetaData().getTables(null, mSchema, mName, types);
            if (rs.next()) {
                rs.close();
                return true;
            }
            return false;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/List<Lcom/sap/ndb/studio/sdk/repository/model/IRepositoryText;" +
            ">;")]
        [LineNumberTable(new byte[] {
                162, 206, 134, 109, 98, 130, 101, 140, 
                107, 171, 127, 0, 97, 130, 102, 103, 98, 
                104, 105, 113, 109, 114, 100, 137, 135, 
                105, 114, 234, 38, 235, 95})]
        protected internal override java.util.List retrieveContentTextElementsFromMainObject() {
            // Collects the content texts of the model for the repository. Every non-root object
            // that has a text ID and a non-empty default description yields one text element of up
            // to 120 characters with type COLUMN_HEADING. Keys are text IDs and the first object
            // per ID wins. The returned list follows HashMap order, not document order.
            java.util.HashMap txtIDNmaeMap = new java.util.HashMap();
            TreeIterator eCont = org.eclipse.emf.ecore.util.EcoreUtil.getAllProperContents(this.mainObjectResource, false);
            while (eCont.hasNext()) {
                org.eclipse.emf.ecore.EObject contentObject = ((org.eclipse.emf.ecore.EObject)(eCont.next()));
                if (((contentObject is dramevel.ndb.studio.model.@base.IObjectWithDescription) 
                            && !(contentObject is dramevel.ndb.studio.repository.model.resource.IResourceObject))) {
                    string txtOId;
                    try {
                        txtOId = this.getModelObject().getTextID(((dramevel.ndb.studio.model.@base.IObjectWithDescription)(contentObject)));
                    }
                    catch (dramevel.ndb.studio.sdk.resource.@base.exception.ResourceException) {
                        // A failure to get the model discards all texts collected so far and
                        // returns null instead of an empty list.
                        return null;
                    }
                    if ((txtOId != null)) {
                        dramevel.ndb.studio.sdk.repository.model.IRepositoryText txtO = dramevel.ndb.studio.sdk.repository.model.RepositoryTextFactory.createText();
                        txtO.setTextId(txtOId);
                        txtO.setMaxLength(120);
                        txtO.setTextType(dramevel.ndb.studio.model.@base.TextType.COLUMN_HEADING.getLiteral());
                        string strGetDefDesc;
                        if ((((dramevel.ndb.studio.model.@base.IObjectWithDescription)(contentObject)).getDescriptions() != null)) {
                            strGetDefDesc = ((dramevel.ndb.studio.model.@base.IObjectWithDescription)(contentObject)).getDescriptions().getDefaultDescription();
                            // A missing description container or a null description becomes an
                            // empty string, and empty texts are not collected.
                            if ((strGetDefDesc == null)) {
                                strGetDefDesc = "";
                            }
                        }
                        else {
                            strGetDefDesc = "";
                        }
                        txtO.setContent(strGetDefDesc);
                        if ((!String.instancehelper_isEmpty(strGetDefDesc) 
                                    && !txtIDNmaeMap.containsKey(txtOId))) {
                            txtIDNmaeMap.put(txtOId, txtO);
                        }
                    }
                }
            }
            return new java.util.ArrayList(txtIDNmaeMap.values());
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                162, 248, 130, 141, 101, 140, 171, 118, 
                144, 134, 107, 107, 112, 98, 109, 113, 
                99, 136, 134, 118, 130, 97, 226, 38, 
                235, 94})]
        protected internal override dramevel.ndb.studio.sdk.repository.model.IRepositoryText retrieveObjectTextElementFromMainObject() {
            // Builds the object's title text from the first IResourceObject that has a text ID and
            // a descriptions container. It always uses the text ID "caption", a maximum length of
            // 255 and type TITLE. Returns null when no such object exists or the model cannot be
            // read.
            dramevel.ndb.studio.sdk.repository.model.IRepositoryText retTxtElem = null;
            TreeIterator eCont = org.eclipse.emf.ecore.util.EcoreUtil.getAllProperContents(this.mainObjectResource, false);
            while (eCont.hasNext()) {
                org.eclipse.emf.ecore.EObject contentObject = ((org.eclipse.emf.ecore.EObject)(eCont.next()));
                if ((contentObject is dramevel.ndb.studio.repository.model.resource.IResourceObject)) {
                    try {
                        if (((this.getModelObject().getTextID(((dramevel.ndb.studio.model.@base.IObjectWithDescription)(contentObject))) != null) 
                                    && (((dramevel.ndb.studio.model.@base.IObjectWithDescription)(contentObject)).getDescriptions() != null))) {
                            retTxtElem = dramevel.ndb.studio.sdk.repository.model.RepositoryTextFactory.createText();
                            retTxtElem.setTextId("caption");
                            retTxtElem.setMaxLength(255);
                            retTxtElem.setTextType(dramevel.ndb.studio.model.@base.TextType.TITLE.getLiteral());
                            string strGetDefDesc;
                            if ((((dramevel.ndb.studio.model.@base.IObjectWithDescription)(contentObject)).getDescriptions() != null)) {
                                strGetDefDesc = ((dramevel.ndb.studio.model.@base.IObjectWithDescription)(contentObject)).getDescriptions().getDefaultDescription();
                                if ((strGetDefDesc == null)) {
                                    strGetDefDesc = "";
                                }
                            }
                            else {
                                strGetDefDesc = "";
                            }
                            retTxtElem.setContent(strGetDefDesc);
                        }
                        else {
                            // An IResourceObject without a text ID or descriptions is passed over
                            // and the walk goes on to the next content object.
                            continue;
                        }
                    }
                    catch (dramevel.ndb.studio.sdk.resource.@base.exception.ResourceException) {
                        return null;
                    }
                    // Only the first qualifying object is used, even if later objects would also
                    // qualify.
                    break;
                }
            }
            return retTxtElem;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                158, 159, 163, 108})]
        public virtual void setIsActiveRequested(bool request) {
            // Changes which version fetchRequiredObjects and getRequiredRepositoryObject request
            // for dependents created after this call.
            this.isActiveRequested = Boolean.valueOf(request);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
                "java.lang.UnsupportedOperationException"})]
        [LineNumberTable(969)]
        protected internal override dramevel.ndb.studio.sdk.@base.IStatusMessage clientSideActivate(bool bypassValidation) {
            // Client-side activation is not supported here.
            throw new java.lang.UnsupportedOperationException();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
                "java.lang.UnsupportedOperationException"})]
        [LineNumberTable(975)]
        protected internal override dramevel.ndb.studio.sdk.@base.IStatusMessage postActivationProcessing() {
            // There is no activation, so there is no post-activation step either.
            throw new java.lang.UnsupportedOperationException();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
                "java.lang.UnsupportedOperationException",
                "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException"})]
        [LineNumberTable(new byte[] {
                163, 103, 104, 104, 139})]
        public virtual dramevel.ndb.studio.repository.model.resource.ResourceMetadata getResourceMetadata() {
            // getModelObject loads the model if needed. The exception covers the case where it
            // returned an object but mainObjectModel is still unset. Otherwise the metadata comes
            // from the cached model.
            if (((this.getModelObject() != null) 
                        && (this.mainObjectModel == null))) {
                throw new dramevel.ndb.studio.sdk.resource.@base.exception.ResourceException();
            }
            return this.mainObjectModel.getMetadata();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                164, 129, 103, 103, 116, 97, 130})]
        protected internal virtual bool checkExistenceFromResourceSet(java.net.URI objectURI) {
            // An unparsable URI counts as not present instead of throwing; otherwise it works like
            // the qualifier and name overload.
            string qual;
            string objName;
            try {
                dramevel.ndb.studio.sdk.@base.URIToolKit.getSystemNameFromURI(objectURI);
                qual = dramevel.ndb.studio.sdk.@base.URIToolKit.getPackageNameFromURI(objectURI);
                objName = dramevel.ndb.studio.sdk.@base.URIToolKit.getObjectNameFromURI(objectURI);
            }
            catch (dramevel.ndb.studio.sdk.@base.exceptions.InvalidURIException) {
                return false;
            }
            return this.checkExistenceFromResourceSet(qual, objName);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(1355)]
        [ThrowsAttribute(new string[] {
                "java.lang.UnsupportedOperationException",
                "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException"})]
        protected internal override dramevel.ndb.studio.sdk.@base.IStatusMessage convertToViewModel() {
            // View models are not supported by this controller.
            throw new java.lang.UnsupportedOperationException();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
                "java.lang.UnsupportedOperationException",
                "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException"})]
        [LineNumberTable(1360)]
        protected internal override dramevel.ndb.studio.sdk.@base.IStatusMessage convertFromViewModel() {
            // View models are not supported, so there is nothing to convert back.
            throw new java.lang.UnsupportedOperationException();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/util/List<Ljava/net/URI;>;)Lorg/eclipse/emf/common/util/EList<Lcom/sap/" +
            "ndb/studio/repository/model/resource/IRepositoryObject;>;")]
        [LineNumberTable(new byte[] {
                166, 13, 102, 134, 102, 102, 167, 251, 
                71, 105, 105, 127, 0, 98, 173, 112, 233, 
                49, 236, 83, 104, 166, 152, 104, 39, 
                135, 100, 137, 130, 233, 55, 233, 77, 
                120, 120, 139, 234, 60, 233, 71, 103, 
                120, 47, 233, 69, 171, 104, 99, 98, 110, 
                117, 230, 61, 255, 0, 69, 98, 173, 153, 
                127, 16, 98, 237, 60, 233, 73, 120, 46, 
                201})]
        [ThrowsAttribute(new string[] {
                "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException"})]
        public override org.eclipse.emf.common.util.EList getRequiredObjects(java.util.List listOfRequestedObjects) {
            // Resolves a list of URIs and returns their objects in request order, with one element
            // per URI. Objects already in the resource set are taken from there. External database
            // tables are resolved together through the SQL path. Everything else goes one by one
            // through getRequiredObject.
            org.eclipse.emf.common.util.BasicEList retObjs = new org.eclipse.emf.common.util.BasicEList();
            java.util.ArrayList tempURIs = new java.util.ArrayList();
            java.util.ArrayList repObjUriList = new java.util.ArrayList();
            java.util.ArrayList dbObjUriList = new java.util.ArrayList();
            java.util.ArrayList otherObjUriList = new java.util.ArrayList();
            java.util.Iterator i = listOfRequestedObjects.iterator();
            while (i.hasNext()) {
                java.net.URI requiredObjectURI = ((java.net.URI)(i.next()));
                string qualifier;
                string objectName;
                dramevel.ndb.studio.sdk.@base.ResourceType tempResType;
                try {
                    qualifier = dramevel.ndb.studio.sdk.@base.URIToolKit.getPackageNameFromURI(requiredObjectURI);
                    objectName = dramevel.ndb.studio.sdk.@base.URIToolKit.getObjectNameFromURI(requiredObjectURI);
                    tempResType = dramevel.ndb.studio.sdk.@base.URIToolKit.getResourceTypeFromURI(requiredObjectURI);
                }
                catch (dramevel.ndb.studio.sdk.@base.exceptions.InvalidURIException inue) {
                    throw new dramevel.ndb.studio.sdk.resource.@base.exception.ResourceException(inue);
                }
                // Each entry keeps this controller, the qualifier, object name, URI and resource
                // type, and later receives the resolved object.
                RequiredObjectEntry mdrcNUri = new RequiredObjectEntry(this, qualifier, objectName, requiredObjectURI, tempResType);
                repObjUriList.add(mdrcNUri);
            }
            // Every URI is parsed before anything is fetched, so one invalid URI fails the call
            // before any dependent is created.
            if (!this.requiredObjectsFetched) {
                this.fetchRequiredObjects();
            }
            i = repObjUriList.iterator();
            while (i.hasNext()) {
                RequiredObjectEntry mdrcNUri = ((RequiredObjectEntry)(i.next()));
                // Entries found in the resource set are resolved now and take no further part.
                dramevel.ndb.studio.repository.model.resource.IRepositoryObject tempResObj = this.getResourceObjectFromResourceSet(mdrcNUri.getQualifier(), mdrcNUri.getObjectName());
                if ((tempResObj != null)) {
                    mdrcNUri.setResourceObject(tempResObj);
                    continue;
                }
                tempURIs.add(mdrcNUri);
            }
            i = tempURIs.iterator();
            while (i.hasNext()) {
                RequiredObjectEntry mdrcNUri = ((RequiredObjectEntry)(i.next()));
                // The type name decides the path: EXTERNAL_DATABASE_TABLE entries are batched for
                // one database round, and the rest are resolved one at a time.
                if (String.instancehelper_equals("EXTERNAL_DATABASE_TABLE", mdrcNUri.getResType().getName())) {
                    dbObjUriList.add(mdrcNUri);
                    continue;
                }
                otherObjUriList.add(mdrcNUri);
            }
            java.util.ArrayList dbURIList = new java.util.ArrayList();
            java.util.Iterator entryIter = dbObjUriList.iterator();
            while (entryIter.hasNext()) {
                RequiredObjectEntry mdrcNUri = ((RequiredObjectEntry)(entryIter.next()));
                dbURIList.add(mdrcNUri.getUri());
            }
            java.util.List sqlDepdendents;
            try {
                // All table URIs go into one call, so the tables are fetched over JDBC together
                // instead of one by one.
                sqlDepdendents = this.getRequiredSQLObjects(dbURIList, null);
                for (entryIter = dbObjUriList.iterator(); entryIter.hasNext(); ) {
                    RequiredObjectEntry mdrcNUri = ((RequiredObjectEntry)(entryIter.next()));
                    // Results are matched to entries by schema and table name, because
                    // getRequiredSQLObjects leaves out names that were not found.
                    java.util.Iterator sqlIter = sqlDepdendents.iterator();
                    while (sqlIter.hasNext()) {
                        object sqlObj = sqlIter.next();
                        dramevel.ndb.studio.sql.model.tables.SQLTable sqlTable = ((dramevel.ndb.studio.sql.model.tables.SQLTable)(sqlObj));
                        if ((String.instancehelper_equals(mdrcNUri.getQualifier(), sqlTable.getSchema().getName()) 
                                    && String.instancehelper_equals(mdrcNUri.getObjectName(), sqlTable.getName()))) {
                            mdrcNUri.setResourceObject(((dramevel.ndb.studio.repository.model.resource.IRepositoryObject)(sqlObj)));
                            break;
                        }
                    }
                }
            }
            catch (dramevel.ndb.studio.sdk.@base.exceptions.InformationModelException iime) {
                throw new dramevel.ndb.studio.sdk.resource.@base.exception.ResourceException(iime);
            }
            for (entryIter = otherObjUriList.iterator(); entryIter.hasNext(); ) {
                RequiredObjectEntry mdrcNUri = ((RequiredObjectEntry)(entryIter.next()));
                try {
                    // Each other object is cast to IResourceObject before it is stored in its
                    // entry.
                    mdrcNUri.setResourceObject(((dramevel.ndb.studio.repository.model.resource.IResourceObject)(this.getRequiredObject(mdrcNUri.getUri()))));
                }
                catch (dramevel.ndb.studio.sdk.@base.exceptions.InformationModelException iime) {
                    throw new dramevel.ndb.studio.sdk.resource.@base.exception.ResourceException(iime);
                }
            }
            // An entry that no step resolved still adds its getResourceObject() value, so the
            // returned list keeps one element for each requested URI.
            for (entryIter = repObjUriList.iterator(); entryIter.hasNext(); ) {
                RequiredObjectEntry mdrcNUri = ((RequiredObjectEntry)(entryIter.next()));
                retObjs.add(mdrcNUri.getResourceObject());
            }
            return retObjs;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                166, 107, 134, 104, 122, 159, 0, 103, 
                102, 226, 60, 232, 70, 199})]
        public override void dispose() {
            // The base dispose runs first. Only a top-level MAIN controller, one without a parent,
            // unloads the shared resource set. Dependents that share the set leave it alone.
            base.dispose();
            if (((this.getMainObjectResourceController() == null) 
                        && ((this.resourceSet != null) 
                        && String.instancehelper_equals(dramevel.ndb.studio.sdk.resource.@base.MDResourceType.MAIN, this.getType().getType())))) {
                java.util.Iterator resIter = this.resourceSet.getResources().iterator();
                while (resIter.hasNext()) {
                    org.eclipse.emf.ecore.resource.Resource sdkpsRes = ((org.eclipse.emf.ecore.resource.Resource)(resIter.next()));
                    // Delivery is turned off before each resource unloads, so unloading sends no
                    // notifications to adapters such as the content adapter. The set reference is
                    // then dropped.
                    sdkpsRes.eSetDeliver(false);
                    sdkpsRes.unload();
                }
                this.resourceSet = null;
            }
        }
    }
}
