/*
 * Abstract base for controllers that load, save, validate, activate, delete and switch versions of
 * one repository object addressed by a URI. Each constructor fills a ResourceControllerInput and
 * hands it to initialize, which sets the version flags and the MDResourceType. Only a NEW request
 * then goes on to initializeNewResource. Subclasses supply model access, serialization, view-model
 * conversion and activation hooks, and the base methods call them in a fixed order. For example,
 * save runs savePreProcessing, looks up the repository file, writes dependents, text, binary and
 * content text, then creates or updates the file. A dependent controller takes its handle id and
 * handle parameters from its main controller.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;


using MessageBundle = dramevel.ndb.studio.sdk.resource.repository.i18n.Messages;
using IRepositoryObject = dramevel.ndb.studio.repository.model.resource.IRepositoryObject;
using IResourceObject = dramevel.ndb.studio.repository.model.resource.IResourceObject;
using ResourceFactory = dramevel.ndb.studio.repository.model.resource.ResourceFactory;
using ResourceMetadata = dramevel.ndb.studio.repository.model.resource.ResourceMetadata;
using Origin = dramevel.ndb.studio.repository.model.resource.Origin;
using QualifiedSQLObjectName = dramevel.ndb.studio.model.@base.QualifiedSQLObjectName;
using IResourceController = dramevel.ndb.studio.sdk.resource.@base.core.IResourceController;
using IResourceManager = dramevel.ndb.studio.sdk.resource.@base.core.IResourceManager;
using IResourceManagerInput = dramevel.ndb.studio.sdk.resource.@base.core.IResourceManagerInput;
using ResourceVersion = dramevel.ndb.studio.sdk.resource.@base.core.ResourceVersion;
using ITypeSpecificCapability = dramevel.ndb.studio.sdk.resource.@base.core.ITypeSpecificCapability;
using IViewModelSupport = dramevel.ndb.studio.sdk.resource.@base.core.IViewModelSupport;
using IEventProvider = dramevel.ndb.studio.sdk.resource.@base.events.IEventProvider;
using IEventListener = dramevel.ndb.studio.sdk.resource.@base.events.IEventListener;
using DBRepositoryURIConverter = dramevel.ndb.studio.sdk.resource.@base.DBRepositoryURIConverter;
using MDResourceType = dramevel.ndb.studio.sdk.resource.@base.MDResourceType;
using BooleanStatus = dramevel.ndb.studio.sdk.resource.@base.BooleanStatus;
using ResourceException = dramevel.ndb.studio.sdk.resource.@base.exception.ResourceException;
using ViewModelToLegacyException = dramevel.ndb.studio.sdk.resource.@base.exception.ViewModelToLegacyException;
using ToggleActiveInactiveNotPossibleException = dramevel.ndb.studio.sdk.resource.@base.exception.ToggleActiveInactiveNotPossibleException;
using RevertToActiveNotPossibleException = dramevel.ndb.studio.sdk.resource.@base.exception.RevertToActiveNotPossibleException;
using PerformanceLogger = dramevel.ndb.studio.sdk.@base.PerformanceLogger;
using EmfURIToolkit = dramevel.ndb.studio.sdk.@base.emf.EmfURIToolkit;
using InformationModelException = dramevel.ndb.studio.sdk.@base.exceptions.InformationModelException;
using InvalidInputException = dramevel.ndb.studio.sdk.@base.exceptions.InvalidInputException;
using InvalidURIException = dramevel.ndb.studio.sdk.@base.exceptions.InvalidURIException;
using IStatusMessage = dramevel.ndb.studio.sdk.@base.IStatusMessage;
using StatusMessage = dramevel.ndb.studio.sdk.@base.StatusMessage;
using ResourceType = dramevel.ndb.studio.sdk.@base.ResourceType;
using URIToolKit = dramevel.ndb.studio.sdk.@base.URIToolKit;
using RuleRegistry = com.businessobjects.mds.integrity.RuleRegistry;
using Rule = com.businessobjects.mds.integrity.Rule;
using IRuleExecutor = com.businessobjects.mds.integrity.IRuleExecutor;
using IStatus = com.businessobjects.dsl.commons.status.IStatus;
using Severity = com.businessobjects.dsl.commons.status.Severity;
using FeatureCompatibilityCheckerService = dramevel.ndb.studio.sdk.@base.compatibility.FeatureCompatibilityCheckerService;
using ApplicableRules = dramevel.ndb.studio.sdk.@base.rules.ApplicableRules;

using IActivable = dramevel.ndb.studio.sdk.repository.capability.IActivable;
using IWorkspace = dramevel.ndb.studio.sdk.repository.capability.IWorkspace;
using IWorkspaceAware = dramevel.ndb.studio.sdk.repository.capability.IWorkspaceAware;
using INewDBRepository = dramevel.ndb.studio.sdk.repository.newdbrepository.INewDBRepository;
using INewDBRepositoryPackage = dramevel.ndb.studio.sdk.repository.newdbrepository.INewDBRepositoryPackage;
using INewDBRepositoryFile = dramevel.ndb.studio.sdk.repository.newdbrepository.INewDBRepositoryFile;
using RepositoryFileContent = dramevel.ndb.studio.sdk.repository.newdbrepository.RepositoryFileContent;
using AuthorizationException = dramevel.ndb.studio.sdk.repository.exception.AuthorizationException;
using FileDoesNotExistException = dramevel.ndb.studio.sdk.repository.exception.FileDoesNotExistException;
using FolderDoesNotExistException = dramevel.ndb.studio.sdk.repository.exception.FolderDoesNotExistException;
using IRepositoryFile = dramevel.ndb.studio.sdk.repository.model.IRepositoryFile;
using IRepositoryPackage = dramevel.ndb.studio.sdk.repository.model.IRepositoryPackage;
using IRepositoryText = dramevel.ndb.studio.sdk.repository.model.IRepositoryText;
using FolderEditingStateType = dramevel.ndb.studio.sdk.repository.model.FolderEditingStateType;
using IRepositoryFileContent = dramevel.ndb.studio.sdk.repository.newdbrepository.IRepositoryFileContent;
using RelationType = dramevel.ndb.studio.sdk.repository.RelationType;
using ByteArrayInputStream = java.io.ByteArrayInputStream;
using ByteArrayOutputStream = java.io.ByteArrayOutputStream;
using IOException = java.io.IOException;
using InputStream = java.io.InputStream;
using SQLException = java.sql.SQLException;
using Timestamp = java.sql.Timestamp;
using ArrayList = java.util.ArrayList;
using Date = java.util.Date;
using HashMap = java.util.HashMap;
using Iterator = java.util.Iterator;
using List = java.util.List;
using Map = java.util.Map;
using SimpleDateFormat = java.text.SimpleDateFormat;
using EObject = org.eclipse.emf.ecore.EObject;
using EList = org.eclipse.emf.common.util.EList;
using URI = java.net.URI;
namespace dramevel.ndb.studio.sdk.resource.repository.core.impl{
	/// <summary>
	/// Subclasses must implement the abstract hooks below. The base methods call them in set
	/// orders, for example during load, save and activateInternal.
	/// </summary>
	public abstract class AbstractResourceController :java.lang.Object,ITypeSpecificCapability,IEventProvider,IResourceController{
		
		/// <summary>
		/// Type name looked up with ResourceType.getByName in getDependentObjects. It builds the
		/// URIs recorded for required SQL objects.
		/// </summary>
		protected internal System.String TYPE_EXTERNAL_DATABASE_TABLE = "EXTERNAL_DATABASE_TABLE";
		/// <summary>
		/// Parameter map given to the URI converter on bulk reads. A dependent controller never
		/// uses its own map and reads its main controller's map instead.
		/// </summary>
		private java.util.HashMap handleParameter = new java.util.HashMap(2);
		
		/// <summary>
		/// Set by initialize for a NEW request. While true, save creates the repository file
		/// instead of updating it, delete skips all repository work, and activateInternal refuses
		/// to run. save clears it after the first successful write.
		/// </summary>
		protected internal java.lang.Boolean isNewRequested = java.lang.Boolean.FALSE;
		
		/// <summary>
		/// Set by initialize when ACTIVE is requested. Only dispose(true) clears it again.
		/// </summary>
		protected internal java.lang.Boolean isActiveRequested = java.lang.Boolean.FALSE;
		
		/// <summary>
		/// Set by initialize for a HISTORY request. Cleared only by dispose(true).
		/// </summary>
		protected internal java.lang.Boolean isHistoryRequested = java.lang.Boolean.FALSE;
		/// <summary>
		/// Becomes true only through dispose(false), the final dispose. dispose(true) leaves it
		/// false.
		/// </summary>
		private bool disposed;
		/// <summary>
		/// Assigned through setType during initialize. Its repository version string selects the
		/// read path in getInputStream and the mapping in loadPostProcessing, and activation and
		/// save update it.
		/// </summary>
		private MDResourceType controllerType;
		
		protected internal bool requiredObjectsFetched;
		
		protected internal bool sqlRequiredObjectsFetched;
		
		/// <summary>
		/// Child controllers disposed along with this one. On a reset this becomes a fresh empty
		/// list; on a final dispose it is set to null.
		/// </summary>
		protected internal java.util.List requiredResourceControllerList = new java.util.ArrayList();
		
		/// <summary>
		/// Searched by URI in removeAdditionalObject. It gets the same dispose treatment as
		/// requiredResourceControllerList.
		/// </summary>
		protected internal java.util.List additionalResourceList = new java.util.ArrayList();
		/// <summary>
		/// Non-null only when initialize got a main controller. Setting it marks this controller as
		/// dependent.
		/// </summary>
		private IResourceController mainObjectResourceController;
		private bool dependent;
		
		/// <summary>
		/// Written by setIsLoaded during load and read back by getIsLoaded. The abstract isLoaded
		/// is a separate check.
		/// </summary>
		protected internal bool loaded;
		
		/// <summary>
		/// Set only by the five-argument constructor, and only when isDerived is true.
		/// </summary>
		protected internal bool derived;
		
		/// <summary>
		/// Set by loadFromXml. When true, savePreProcessing swallows a NullPointerException thrown
		/// by the model's own savePreProcessing.
		/// </summary>
		protected internal bool localLoad;
		
		/// <summary>
		/// Listeners are added by registerListener. unregisterListener removes only the first
		/// matching entry.
		/// </summary>
		protected internal java.util.List listeners = new java.util.ArrayList();
		
		protected internal readonly System.String CAPTION = "caption";
		
		protected internal readonly int MAX_LENGTH_OBJECT_TEXT = 255;
		
		protected internal readonly int MAX_LENGTH_CONTENT_TEXT = 120;
		/// <summary>
		/// Cache for getTakeOverInformation. Once it is non-null, later calls return it without
		/// asking the repository again.
		/// </summary>
		private IWorkspace workspaceOfForeignVersion;
		/// <summary>
		/// When true, load calls fetchRequiredObjects right after deserializing.
		/// </summary>
		private bool autoFetchRequiredObjects;
		/// <summary>
		/// Starts true, so reads use bulk mode and handle parameters unless setIsBulkRead(false) is
		/// called.
		/// </summary>
		private bool bulkRead = true;
		
		protected internal bool viewModelRequested;
		
		protected internal bool convertedToViewModel;
		
		/// <summary>
		/// When true, validate adds a server-side check of the repository file to the client-side
		/// rule results.
		/// </summary>
		public bool validationFlag = true;
		
		/// <summary>
		/// Holds the requested version at first. loadPostProcessing, save and delete later replace
		/// it with the version actually read, written or deleted.
		/// </summary>
		protected internal ResourceVersion version;
		
		protected internal URI mainObjectURI;
		
		protected internal URI baseObjectURI;
		private IResourceManagerInput resourceManagerInput;
		private IResourceManager resourceManager;
		private DBRepositoryURIConverter uriConverter;
		
		/// <summary>
		/// validate calls getModelObject when this field is null and then checks the field again.
		/// getModelObject implementations must therefore store the model here, or validate throws
		/// InformationModelException.
		/// </summary>
		protected internal IResourceObject mainObjectModel;
		/// <summary>
		/// Set through setCurrentWorkspace. When present, getCurrentWorkspaceInfo returns it
		/// instead of asking the repository file.
		/// </summary>
		private IWorkspace currentWorkspaceInfo;
		private int handleId;
		
		protected internal int versionNumber;
		
		/// <summary>
		/// When true, savePreProcessing first calls convertFromViewModel. The copy constructor also
		/// checks this on an MDResourceController source to carry the view-model request over.
		/// </summary>
		protected abstract internal bool isViewModelRequested();
		/// <summary>
		/// Called only from the copy constructor. At that point the NEW initialization has already
		/// run, so an empty main model exists to fill from iro.
		/// </summary>
		[Throws(new System.String[] {
			 "java.lang.UnsupportedOperationException", 
			 "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException"})]
		
		protected abstract internal void  createCopy(IResourceObject iro);
		/// <summary>
		/// An ERROR status returned here makes savePreProcessing throw ViewModelToLegacyException.
		/// UnsupportedOperationException is wrapped in ResourceException.
		/// </summary>
		[Throws(new System.String[] {
			 "java.lang.UnsupportedOperationException", 
			 "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException"})]
		
		protected abstract internal IStatusMessage convertFromViewModel();
		[Throws(new System.String[] {
			 "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException"})]
		
		public abstract IResourceObject getModelObject();
		
		/// <summary>
		/// Reached through initializeNewResource, which runs only when the NEW version was
		/// requested.
		/// </summary>
		protected internal abstract void  createEmptyMainModelObject();
		
		/// <summary>
		/// When this returns true, load returns OK at once without deserializing or fetching
		/// anything.
		/// </summary>
		protected abstract internal bool isLoaded();
		/// <summary>
		/// First step of load. Any ResourceException it throws reaches callers of load as an
		/// IOException.
		/// </summary>
		[Throws(new System.String[] {
			 "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException"})]
		
		protected abstract internal void  deserializeRepositoryFile();
		/// <summary>
		/// Called from load only when isAutoFetchRequiredObjects is true.
		/// </summary>
		[Throws(new System.String[] {
			 "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException"})]
		
		public abstract void  fetchRequiredObjects();
		/// <summary>
		/// Result becomes the text data in save. On failure, save throws an IOException built from
		/// the exception's cause.
		/// </summary>
		[Throws(new System.String[] {
			 "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException"})]
		
		protected internal abstract System.String serializeMainObjectAsText();
		/// <summary>
		/// save ignores a ResourceException from this method. A null stream, or a failure, means no
		/// binary data is written.
		/// </summary>
		[Throws(new System.String[] {
			 "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException"})]
		
		protected internal abstract java.io.ByteArrayOutputStream serializeMainObjectAsBinary();
		
		/// <summary>
		/// Passed as the content text of the RepositoryFileContent that save writes.
		/// </summary>
		protected abstract internal java.util.List retrieveContentTextElementsFromMainObject();
		
		/// <summary>
		/// save sets this on the repository file before the create or update call.
		/// </summary>
		protected abstract internal IRepositoryText retrieveObjectTextElementFromMainObject();
		/// <summary>
		/// The argument is true when called through activateBypassingValidation. activateInternal
		/// drops an UnsupportedOperationException from here and carries on with server activation.
		/// </summary>
		[Throws(new System.String[] {
			 "java.lang.UnsupportedOperationException"})]
		
		protected internal abstract IStatusMessage clientSideActivate(bool b);
		/// <summary>
		/// Runs after server activation. An UnsupportedOperationException is ignored in the same
		/// way as for clientSideActivate.
		/// </summary>
		[Throws(new System.String[] {
			 "java.lang.UnsupportedOperationException"})]
		
		protected internal abstract IStatusMessage postActivationProcessing();
		[Throws(new System.String[] {
			 "java.lang.UnsupportedOperationException", 
			 "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException"})]
		
		protected abstract internal IStatusMessage convertToViewModel();
		
		protected abstract internal void  mixTextElementsIntoMainObject();
		
		public abstract bool isModified();
		
		protected abstract internal void  setModelObject(IResourceObject iro);
		
		[HideFromReflection]
		public abstract IRepositoryObject getRequiredObject(URI p0);
		
		[HideFromReflection]
		public abstract EList getRequiredObjects(List p0);
		
		public virtual IResourceController getMainObjectResourceController()
		{
			return mainObjectResourceController;
		}
		
		public virtual java.util.Map getHandleParameters()
		{
			return handleParameter;
		}
		
		public virtual bool isBulkRead()
		{
			return bulkRead;
		}
		
		/// <summary>
		/// The map is cast to HashMap, so any other Map implementation fails here with an invalid
		/// cast.
		/// </summary>
		public virtual void  setHandleParameters(java.util.Map param)
		{
			handleParameter = (java.util.HashMap) param;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DBRepositoryURIConverter getURIConverter()
		{
			// Built lazily from the EMF resource URI of getURI and then cached. initialize never
			// resets it, so it stays bound to the URI seen at the first call.
			if (uriConverter == null)
			{
				uriConverter = new DBRepositoryURIConverter(EmfURIToolkit.getResourceURI(getURI()), this);
			}
			return uriConverter;
		}
		
		public virtual MDResourceType getType()
		{
			return controllerType;
		}
		[Throws(new System.String[] {
			 "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException"})]
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void  initialize(ResourceControllerInput input)
		{
			// A null version is rejected before any field is assigned, so the controller is left
			// untouched.
			if (input.getRequestedResourceVersion() == null)
				throw new ResourceException(MessageBundle.VERSION_NOT_SUPPORTED);
			
			// Historical versions can only be opened by a main controller. This check stops a
			// dependent HISTORY request before any state changes.
			if (ResourceVersion.HISTORY.equals(input.getRequestedResourceVersion()) && input.getMainObjectResourceController() != null)
				throw new ResourceException(MessageBundle.UNSUPPORTED_OP);
			
			if (input.getMainObjectResourceController() != null)
			{
				dependent = true;
				mainObjectResourceController = input.getMainObjectResourceController();
			}
			
			mainObjectURI = input.getMainObjectURI();
			baseObjectURI = input.getBaseObjectURI();
			
			// The input must carry a resource manager, since its input is read here
			// unconditionally.
			resourceManagerInput = input.getResourceManager().getInput();
			resourceManager = input.getResourceManager();
			
			version = input.getRequestedResourceVersion();
			// NEW is allowed only for main controllers. It sets the flag that makes the
			// constructors create an empty model, and leaves the repository version of the type
			// unset.
			if (ResourceVersion.NEW.equals(version))
			{
				if (dependent)
					throw new ResourceException(MessageBundle.UNSUPPORTED_OP);
				
				isNewRequested = java.lang.Boolean.TRUE;
				setType(MDResourceType.getMainType());
			}
			
			else if (ResourceVersion.CURRENT.equals(version))
			{
				if (dependent)
				{
					setType(MDResourceType.getDependentType());
				}
				else
				{
					setType(MDResourceType.getMainType());
				}
				
				getType().setRepositoryVersion(MDResourceType.REPOSITORY_LATEST);
			}
			
			else if (ResourceVersion.ACTIVE.equals(version))
			{
				isActiveRequested = java.lang.Boolean.TRUE;
				if (dependent)
				{
					setType(MDResourceType.getDependentType());
				}
				else
				{
					setType(MDResourceType.getMainType());
				}
				
				getType().setRepositoryVersion(MDResourceType.REPOSITORY_ACTIVE);
			}
			
			else if (ResourceVersion.HISTORY.equals(version))
			{
				if (input.getHistoryVersion() <= 0)
				{
					throw new ResourceException(MessageBundle.VERSION_NOT_SUPPORTED);
				}
				
				if (input.getMainObjectResourceController() != null)
				{
					throw new ResourceException(MessageBundle.UNSUPPORTED_OP);
				}
				
				isHistoryRequested = java.lang.Boolean.TRUE;
				
				setType(MDResourceType.getMainType());
				
				getType().setRepositoryVersion(MDResourceType.REPOSITORY_HISTORY);
				getType().setHistoricalVersion(input.getHistoryVersion());
			}
		}
		[Throws(new System.String[] {
			 "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException"})]
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void  initializeNewResource()
		{
			// Only creates the empty model. Subclasses can override this to add further setup for
			// new objects.
			createEmptyMainModelObject();
		}
		[Throws(new System.String[] {
			 "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException"})]
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AbstractResourceController(URI mainObjectURI, ResourceVersion resourceVersion, IResourceManager resourceManager)
		{
			// Subclass overrides of initialize and createEmptyMainModelObject run here, before the
			// subclass constructor body has executed. Any state they need must not depend on that
			// body.
			ResourceControllerInput input = new ResourceControllerInput(this);
			input.setMainObjectURI(mainObjectURI);
			input.setRequestedResourceVersion(resourceVersion);
			input.setResourceManager(resourceManager);
			
			initialize(input);
			if (isNewRequested.booleanValue())
			{
				initializeNewResource();
			}
		}
		
		[Throws(new System.String[] {
			 "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AbstractResourceController(URI mainObjectURI, ResourceVersion resourceVersion, IResourceManager resourceManager, bool isDerived, URI baseObjectURI)
		{
			ResourceControllerInput input = new ResourceControllerInput(this);
			input.setMainObjectURI(mainObjectURI);
			input.setRequestedResourceVersion(resourceVersion);
			input.setResourceManager(resourceManager);
			
			// The derived flag and the base URI must agree. For example, isDerived true with a
			// null base URI, or false with a non-null base URI, throws.
			if ((isDerived && baseObjectURI == null) || (!isDerived && baseObjectURI != null))
			{
				throw new ResourceException();
			}
			
			input.setDerived(isDerived);
			input.setBaseObjectURI(baseObjectURI);
			if (isDerived)
			{
				// The derived flag is set directly here. initialize stores baseObjectURI but does
				// not read the input's derived value.
				derived = true;
			}
			
			initialize(input);
			if (isNewRequested.booleanValue())
			{
				initializeNewResource();
			}
		}
		
		[Throws(new System.String[] {
			 "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AbstractResourceController(URI mainObjectURI, ResourceVersion resourceVersion, int historyVersion, IResourceManager resourceManager)
		{
			ResourceControllerInput input = new ResourceControllerInput(this);
			input.setMainObjectURI(mainObjectURI);
			input.setRequestedResourceVersion(resourceVersion);
			// The history number only matters for a HISTORY request. initialize ignores it for
			// every other version.
			input.setHistoryVersion(historyVersion);
			input.setResourceManager(resourceManager);
			
			initialize(input);
			if (isNewRequested.booleanValue())
			{
				initializeNewResource();
			}
		}
		
		[Throws(new System.String[] {
			 "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AbstractResourceController(URI mainObjectURI, IResourceManager resourceManager) : this(mainObjectURI, ResourceVersion.CURRENT, resourceManager)
		{
		}
		
		[Throws(new System.String[] {
			 "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AbstractResourceController(URI dependentObjectURI, ResourceVersion resourceVersion, IResourceController mainResource)
		{
			ResourceControllerInput input = new ResourceControllerInput(this);
			input.setMainObjectURI(dependentObjectURI);
			input.setRequestedResourceVersion(resourceVersion);
			// The resource manager comes from mainResource. Because initialize needs one, this
			// constructor needs a non-null mainResource.
			if (mainResource != null)
			{
				input.setResourceManager(mainResource.getResourceManager());
			}
			input.setMainObjectResourceController(mainResource);
			
			initialize(input);
			if (isNewRequested.booleanValue())
			{
				initializeNewResource();
			}
		}
		
		[Throws(new System.String[] {
			 "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AbstractResourceController(IResourceController sourceResource, URI mainObjectURI) : this(mainObjectURI, ResourceVersion.NEW, sourceResource.getResourceManager())
		{
			// The view-model request is copied only when the source is an MDResourceController
			// that asked for it and this class implements IViewModelSupport.
			if (sourceResource is MDResourceController && ((MDResourceController) sourceResource).isViewModelRequested() && this is IViewModelSupport)
			{
				((IViewModelSupport) this).requestViewModel();
			}
			
			// A null model also fails this type test, so a source with no model is rejected with
			// UNSUPPORTED_NON_RESOURCE_OBJECT.
			if (!(sourceResource.getModelObject() is IResourceObject))
			{
				throw new ResourceException(MessageBundle.UNSUPPORTED_NON_RESOURCE_OBJECT);
			}
			
			createCopy(sourceResource.getModelObject());
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void  updateSchemaVersion(IResourceObject mainObj)
		{
			// The parameter is already typed IResourceObject, so this test only rejects null.
			if (!(mainObj is IResourceObject))
			{
				//nothing to do
				return ;
			}
			
			ResourceType type;
			try
			{
				// The schema version comes from the resource type encoded in the URI. An
				// unparsable URI leaves the model's schema version as it is.
				type = URIToolKit.getResourceTypeFromURI(getURI());
			}
			catch (InvalidURIException e)
			{
				return ;
			}
			
			mainObj.setSchemaVersion(type.getCurrentSchemaVersion());
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual java.sql.Connection getConnection()
		{
			return getResourceManagerInput().getConnectionProvider().getConnection();
		}
		
		public virtual URI getURI()
		{
			return mainObjectURI;
		}
		
		protected internal virtual void  setType(MDResourceType type)
		{
			controllerType = type;
		}
		
		public virtual IResourceManager getResourceManager()
		{
			return resourceManager;
		}
		
		protected internal virtual void  setIsLoaded(bool value)
		{
			loaded = value;
		}
		[Throws(new System.String[] {
			 "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException"})]
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void  loadPostProcessing()
		{
			// Maps the type's repository version string back onto version. LATEST matches none of
			// these branches, so in that case the version stays as requested.
			System.String repositoryType = getType().getRepositoryVersion();
			if (MDResourceType.REPOSITORY_ACTIVE.Equals(repositoryType))
			{
				version = ResourceVersion.ACTIVE;
			}
			else if (MDResourceType.REPOSITORY_INACTIVE.Equals(repositoryType))
			{
				version = ResourceVersion.INACTIVE;
			}
			else if (MDResourceType.REPOSITORY_HISTORY.Equals(repositoryType))
			{
				version = ResourceVersion.HISTORY;
			}
		}
		
		public virtual bool isAutoFetchRequiredObjects()
		{
			return autoFetchRequiredObjects;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private java.io.InputStream getInputStream()
		{
			InputStream inputStream = null;
			
			org.eclipse.emf.common.util.URI resourceURI = EmfURIToolkit.getResourceURI(getURI());
			
			uriConverter = getURIConverter();
			if (uriConverter is DBRepositoryURIConverter)
			{
				HashMap tmpParam;
				// A dependent controller passes its main controller's handle parameters, so both
				// read within the same handle context.
				if (getMainObjectResourceController() == null)
				{
					tmpParam = (HashMap) getHandleParameters();
				}
				else
				{
					tmpParam = (HashMap) ((AbstractResourceController) getMainObjectResourceController()).getHandleParameters();
				}
				
				// Bulk mode applies when either this controller or its main controller reads in
				// bulk. For example, a non-bulk dependent of a bulk main controller still gets
				// flag 1.
				int tmpParamFlag = (isBulkRead() || (getMainObjectResourceController() != null && ((AbstractResourceController) getMainObjectResourceController()).isBulkRead())) ?1:0;
				
				// The latest version may be read from another user's workspace when
				// getForeignWorkspace finds a takeover situation.
				if (MDResourceType.REPOSITORY_LATEST.Equals(getType().getRepositoryVersion()))
				{
					if (getForeignWorkspace() == null)
					{
						try
						{
							if (tmpParamFlag == 1)
							{
								inputStream = uriConverter.createInputStream(resourceURI, true, tmpParam);
							}
							
							else
							{
								inputStream = uriConverter.createInputStream(resourceURI);
							}
						}
						
						catch (System.Exception e)
						{
							return null;
						}
					}
					else
					{
						try
						{
							if (tmpParamFlag == 1)
							{
								inputStream = uriConverter.createInputStream(resourceURI, getForeignWorkspace(), true, tmpParam);
							}
							
							else
							{
								inputStream = uriConverter.createInputStream(resourceURI, getForeignWorkspace());
							}
						}
						
						catch (System.Exception e)
						{
							return null;
						}
					}
				}
				
				else
				{
					// ACTIVE, INACTIVE and HISTORY reads pass the repository version and
					// historical number explicitly. Outside bulk mode, no parameter map is passed.
					try
					{
						if (tmpParamFlag == 1)
						{
							inputStream = uriConverter.createInputStream(resourceURI, getType().getRepositoryVersion(), getType().getHistoricalVersion(), null, true, tmpParam);
						}
						
						else
						{
							inputStream = uriConverter.createInputStream(resourceURI, getType().getRepositoryVersion(), getType().getHistoricalVersion(), null, false, null);
						}
					}
					
					catch (System.Exception e)
					{
						return null;
					}
				}
				
				// Only a main controller in bulk mode writes the map back. Dependents only lend
				// their main controller's map to the converter.
				if (isBulkRead() && getMainObjectResourceController() == null)
				{
					setHandleParameters(tmpParam);
				}
				
				if (inputStream == null)
				{
					return null;
				}
			}
			
			return inputStream;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private IWorkspace getForeignWorkspace()
		{
			if (isTakeoverNeeded())
			{
				try
				{
					if (isForeignVersion())
					{
						return getCurrentWorkspaceInfo();
					}
				}
				
				catch (java.lang.UnsupportedOperationException e)
				{
					return null;
				}
				
				catch (ResourceException e)
				{
					return null;
				}
			}
			
			return null;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual System.String getRepositoryObjectTextContent()
		{
			// The returned stream is discarded. The call is made so the converter loads the file,
			// after which its file version and content can be queried.
			getInputStream();
			
			IActivable.ObjectVersion fileVersion = uriConverter.getCurrentFileVersion();
			// The repository version is narrowed to the version actually read. For example, a
			// CURRENT request that found inactive content becomes REPOSITORY_INACTIVE, which
			// loadPostProcessing then maps to ResourceVersion.INACTIVE.
			if (IActivable.ObjectVersion.Active.Equals(fileVersion))
			{
				getType().setRepositoryVersion(MDResourceType.REPOSITORY_ACTIVE);
			}
			else if (IActivable.ObjectVersion.Inactive.Equals(fileVersion))
			{
				getType().setRepositoryVersion(MDResourceType.REPOSITORY_INACTIVE);
			}
			
			IRepositoryFileContent fileContent = uriConverter.getRepositoryFileContent();
			if (fileContent == null)
				return null;
			
			return fileContent.getTextData();
		}
		
		[Throws(new System.String[] {
			 "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void  savePreProcessing()
		{
			// Conversion comes first so the metadata stamped below is written into the converted
			// legacy model rather than lost.
			if (isViewModelRequested())
			{
				try
				{
					IStatusMessage conversionMsg = convertFromViewModel();
					if (IStatusMessage.StatusType.ERROR.Equals(conversionMsg.getStatus()))
					{
						throw new ViewModelToLegacyException(conversionMsg);
					}
				}
				
				catch (java.lang.UnsupportedOperationException e)
				{
					throw new ResourceException(e);
				}
			}
			
			IResourceObject mainObj = getModelObject();
			// Without a model there is nothing to stamp, and save goes on to serialize whatever
			// the subclass provides.
			if (mainObj == null)
				return ;
			
			updateSchemaVersion(mainObj);
			
			ResourceMetadata metadata = mainObj.getMetadata();
			// Missing metadata is created and attached, so the timestamps below always have a
			// target.
			if (metadata == null)
			{
				metadata = ResourceFactory.eINSTANCE.createResourceMetadata();
				mainObj.setMetadata(metadata);
			}
			
			Origin origin = mainObj.getOrigin();
			// An origin with neither entity name nor type has its system cleared as well.
			if (origin != null && origin.getEntityName() == null && origin.getEntityType() == null)
			{
				origin.setSystem(null);
				mainObj.setOrigin(origin);
			}
			
			try
			{
				// New objects get creation and change stamps from the connection's user. The two
				// timestamps are taken by separate clock reads, so they may differ by a few
				// milliseconds.
				if (isNewRequested.booleanValue())
				{
					metadata.setCreatedAt(new Timestamp(java.lang.System.currentTimeMillis()).toString());
					metadata.setCreatedBy(getConnection().getMetaData().getUserName());
					metadata.setChangedBy(getConnection().getMetaData().getUserName());
					metadata.setChangedAt(new Timestamp(java.lang.System.currentTimeMillis()).toString());
				}
				else
				{
					// Each save of an existing object refreshes the change stamp and clears the
					// activation stamp.
					metadata.setChangedAt(new Timestamp(java.lang.System.currentTimeMillis()).toString());
					metadata.setChangedBy(getConnection().getMetaData().getUserName());
					metadata.setActivatedAt(null);
					metadata.setActivatedBy(null);
				}
			}
			
			catch (SQLException e)
			{
				throw new ResourceException(e);
			}
			
			// A NullPointerException here is tolerated only for models loaded through loadFromXml.
			// In every other case it is rethrown.
			try
			{
				mainObj.savePreProcessing();
			}
			
			catch (java.lang.NullPointerException e)
			{
				if (!localLoad)
				{
					throw;
				}
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void  setFileProperties(IRepositoryFile file)
		{
			IResourceObject mainObj;
			try
			{
				mainObj = getModelObject();
			}
			
			catch (ResourceException e)
			{
				return ;
			}
			
			if (mainObj == null)
				return ;
			
			ResourceMetadata metadata = mainObj.getMetadata();
			if (metadata == null)
			{
				metadata = ResourceFactory.eINSTANCE.createResourceMetadata();
				mainObj.setMetadata(metadata);
			}
			
			if (isNewRequested.booleanValue())
			{
				// For a new file, both repository timestamps come from one clock read, not from
				// the metadata strings.
				Timestamp now = new Timestamp(java.lang.System.currentTimeMillis());
				file.setCreatedAt(now);
				file.setCreatedBy(metadata.getCreatedBy());
				file.setUpdatedBy(metadata.getChangedBy());
				file.setUpdatedAt(now);
			}
			else
			{
				file.setUpdatedBy(metadata.getChangedBy());
				// The metadata change time is parsed back with millisecond precision. A missing or
				// unparsable value leaves the file's updated time unset.
				System.String changedAt = metadata.getChangedAt();
				if (changedAt != null)
				{
					SimpleDateFormat format = new SimpleDateFormat("yyyy-MM-dd HH:mm:ss.SSS");
					try
					{
						Date changedDate = format.parse(changedAt);
						file.setUpdatedAt(new Timestamp(changedDate.getTime()));
					}
					
					catch (java.text.ParseException e)
					{
					}
				}
			}
		}
		
		[Throws(new System.String[] {
			 "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual java.util.List getDependentObjects(bool dbObjectURIWithPhysicalSchema)
		{
			ArrayList dependentObjects = new ArrayList();
			URI uri = getURI();
			if (!getURI().equals(uri))
			{
				return new ArrayList();
			}
			
			// getModelObject is typed IResourceObject, so this returns null only when there is no
			// model.
			if (!(getModelObject() is IResourceObject))
			{
				return null;
			}
			
			IResourceObject mainObj = getModelObject();
			Iterator iter = mainObj.getRequiredResources().iterator();
			while (iter.hasNext())
			{
				System.String requiredResource = (System.String) iter.next();
				dependentObjects.add(URIToolKit.getURIfromString(requiredResource));
			}
			
			iter = mainObj.getRequiredSQLObjects().iterator();
			while (iter.hasNext())
			{
				QualifiedSQLObjectName sqlObject = (QualifiedSQLObjectName) iter.next();
				System.String schemaName = dbObjectURIWithPhysicalSchema ? sqlObject.getPhysicalSchemaName() : sqlObject.getSchemaName();
				URI sqlObjectURI;
				try
				{
					// SQL objects whose URI cannot be built are skipped, and the rest of the list
					// is still returned.
					sqlObjectURI = URIToolKit.getURI(null, schemaName, ResourceType.getByName(TYPE_EXTERNAL_DATABASE_TABLE), sqlObject.getColumnObjectName());
				}
				
				catch (InvalidInputException e)
				{
					continue;
				}
				
				dependentObjects.add(sqlObjectURI);
			}
			
			return dependentObjects;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void  saveDependentObjects(IRepositoryFile file, java.util.List depObjList)
		{
			if (depObjList != null)
			{
				ArrayList uriList = new ArrayList(depObjList.size());
				Iterator iter = depObjList.iterator();
				while (iter.hasNext())
				{
					URI depObject = (URI) iter.next();
					uriList.add(depObject);
				}
				file.setDependentObjects(uriList);
			}
		}
		
		[Throws(new System.String[] {
			 "java.lang.UnsupportedOperationException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IWorkspace getTakeOverInformation()
		{
			if (workspaceOfForeignVersion != null)
			{
				return workspaceOfForeignVersion;
			}
			
			try
			{
				IRepositoryFile file = getResourceManager().getRepository().getFile(getURI());
				if (file is IWorkspaceAware)
				{
					workspaceOfForeignVersion = ((IWorkspaceAware) file).getWorkspaceOfForeignVersion();
				}
				else
				{
					// Files that cannot report workspaces make takeover checks unsupported, and
					// callers such as isEditable see that exception.
					throw new java.lang.UnsupportedOperationException();
				}
			}
			
			catch (FileDoesNotExistException e)
			{
				e.printStackTrace();
				if (e.getCause() != null)
				{
					throw new java.lang.UnsupportedOperationException(e.getCause());
				}
				throw new java.lang.UnsupportedOperationException(e);
			}
			
			return workspaceOfForeignVersion;
		}
		
		[Throws(new System.String[] {
			 "java.io.IOException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IStatusMessage load()
		{
			if (isLoaded())
			{
				return new StatusMessage(IStatusMessage.StatusType.OK);
			}
			
			try
			{
				deserializeRepositoryFile();
				// The loaded flag is set before loadPostProcessing, so that step runs with the
				// controller already marked loaded.
				setIsLoaded(true);
				
				long token = PerformanceLogger.getInstance().startLog("AbstractResourceController.load__loadPostProcessing");
				loadPostProcessing();
				PerformanceLogger.getInstance().endLog(token);
			}
			
			catch (ResourceException e)
			{
				throw new IOException(e);
			}
			
			if (isAutoFetchRequiredObjects())
			{
				
				long token = PerformanceLogger.getInstance().startLog("AbstractResourceController.load__Auto fetch required Objects");
				try
				{
					fetchRequiredObjects();
				}
				
				catch (ResourceException e)
				{
					throw new IOException(e);
				}
				finally
				{
					PerformanceLogger.getInstance().endLog(token);
				}
				
			}
			
			return new StatusMessage(IStatusMessage.StatusType.OK);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual java.util.List getRepositoryObjectContentText()
		{
			// Delegates to the cached converter, which holds the content text of the file it last
			// opened.
			return getURIConverter().getContentText();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual IRepositoryText getRepositoryObjectText()
		{
			IRepositoryFile file;
			try
			{
				file = getResourceManager().getRepository().getFile(getURI());
			}
			
			catch (FileDoesNotExistException e)
			{
				return null;
			}
			
			return ((INewDBRepositoryFile) file).getText();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ByteArrayInputStream getRepositoryObjectBinaryContent()
		{
			getRepositoryObjectTextContent();
			
			byte[] byteData = uriConverter.getRepositoryFileContent().getBinaryData();
			
			return (byteData == null)?null:new ByteArrayInputStream(byteData);
		}
		
		public virtual void  setAutoFetchRequiredObjects(bool autoFetchRequiredObjects)
		{
			this.autoFetchRequiredObjects = autoFetchRequiredObjects;
		}
		[Throws(new System.String[] {
			 "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException"})]
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual EList getRequiredObjects()
		{
			// Not supported in the base class. Subclasses that manage required or additional
			// objects override these methods.
			throw new ResourceException(new java.lang.UnsupportedOperationException());
		}
		[Throws(new System.String[] {
			 "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException"})]
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void  fetchAdditionalObjects(java.util.List listOfObjects)
		{
			throw new ResourceException(new java.lang.UnsupportedOperationException());
		}
		[Throws(new System.String[] {
			 "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException"})]
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual EObject getAdditionalObject(URI additionalObjectURI)
		{
			throw new ResourceException(new java.lang.UnsupportedOperationException());
		}
		[Throws(new System.String[] {
			 "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException"})]
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void  removeAdditionalObject(URI additionalObjectURI)
		{
			// A relative URI is resolved against the system URI of this object before it is
			// compared.
			try
			{
				if (URIToolKit.isRelativeURI(additionalObjectURI))
				{
					additionalObjectURI = URIToolKit.getObjectURI(URIToolKit.getSystemURI(getURI()), additionalObjectURI);
				}
			}
			
			catch (InvalidURIException e)
			{
				throw new ResourceException(e);
			}
			
			catch (InvalidInputException e)
			{
				throw new ResourceException(e);
			}
			IResourceController requiredResourceController = null;
			Iterator iter = additionalResourceList.iterator();
			// If several controllers share the URI, the last one found is the one removed. The
			// removed controller is not disposed.
			while (iter.hasNext())
			{
				IResourceController curController = (IResourceController) iter.next();
				if (curController.getURI().equals(additionalObjectURI))
				{
					requiredResourceController = curController;
				}
			}
			if (requiredResourceController != null)
			{
				additionalResourceList.remove(requiredResourceController);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void  registerListener(IEventListener listener)
		{
			listeners.add(listener);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void  unregisterListener(IEventListener listener)
		{
			Iterator it = listeners.iterator();
			while (it.hasNext())
			{
				IEventListener eventListener = (IEventListener) it.next();
				if (eventListener.Equals(listener))
				{
					it.remove();
					break;
				}
			}
		}
		[Throws(new System.String[] {
			 "java.io.IOException", 
			 "java.lang.UnsupportedOperationException"})]
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void  save()
		{
			try
			{
				savePreProcessing();
			}
			
			catch (ResourceException e)
			{
				throw new IOException(e);
			}
			
			IRepositoryFile file;
			if (isNewRequested.booleanValue())
			{
				// A new object gets a fresh file handle from getNewFile, and an existing one is
				// looked up with getFile.
				file = getResourceManager().getRepository().getNewFile(getURI());
				if (!(file is INewDBRepositoryFile))
				{
					setFileProperties(file);
				}
			}
			
			else
			{
				try
				{
					file = getResourceManager().getRepository().getFile(getURI());
				}
				
				catch (FileDoesNotExistException fe)
				{
					// The cause is preferred as the IOException's cause when the missing-file
					// exception carries one.
					if (fe.getCause() == null)
					{
						throw new IOException(fe);
					}
					else
					{
						throw new IOException(fe.getCause());
					}
				}
				if (!(file is INewDBRepositoryFile))
				{
					setFileProperties(file);
				}
			}
			
			// A null file ends the save quietly, after pre-processing has already stamped the
			// model.
			if (file == null)
				return ;
			
			try
			{
				// Dependents are recorded with logical schema names.
				saveDependentObjects(file, getDependentObjects(false));
			}
			
			catch (ResourceException e)
			{
				throw new IOException(e);
			}
			
			RepositoryFileContent fileData = new RepositoryFileContent();
			try
			{
				fileData.setTextData(serializeMainObjectAsText());
			}
			
			catch (ResourceException e)
			{
				throw new IOException(e.getCause());
			}
			
			ByteArrayOutputStream temp = null;
			try
			{
				temp = serializeMainObjectAsBinary();
			}
			
			catch (ResourceException ex)
			{
			}
			if (temp != null)
				fileData.setBinaryData(temp.toByteArray());
			
			fileData.setContentText(retrieveContentTextElementsFromMainObject());
			
			((INewDBRepositoryFile)file).setText(retrieveObjectTextElementFromMainObject());
			
			IStatusMessage msg;
			if (isNewRequested.booleanValue())
			{
				msg = ((INewDBRepositoryFile) file).create(fileData);
			}
			
			else
			{
				msg = ((INewDBRepositoryFile) file).update(fileData);
			}
			
			// An ERROR status from the repository becomes an IOException carrying the status
			// message. The version and flags are left as they were.
			if (msg.getStatus() == IStatusMessage.StatusType.ERROR)
			{
				throw new IOException(msg.getMessage());
			}
			
			// The controller adopts the version the repository reports after writing, for example
			// ACTIVE or INACTIVE.
			if (file is INewDBRepositoryFile)
			{
				IActivable.ObjectVersion objVersion = ((INewDBRepositoryFile) file).getVersion();
				
				if (IActivable.ObjectVersion.Active.Equals(objVersion))
				{
					getType().setRepositoryVersion(MDResourceType.REPOSITORY_ACTIVE);
					version = ResourceVersion.ACTIVE;
				}
				
				else if (IActivable.ObjectVersion.Inactive.Equals(objVersion))
				{
					getType().setRepositoryVersion(MDResourceType.REPOSITORY_INACTIVE);
					version = ResourceVersion.INACTIVE;
				}
			}
			
			// After the first save, later saves update instead of create. The version is forced to
			// INACTIVE even if the step above reported something else.
			if (isNewRequested.booleanValue())
			{
				isNewRequested = java.lang.Boolean.valueOf(false);
				version = ResourceVersion.INACTIVE;
			}
		}
		[Throws(new System.String[] {
			 "java.lang.UnsupportedOperationException"})]
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IStatusMessage delete()
		{
			String packageName;
			String objectName;
			try
			{
				packageName = URIToolKit.getPackageNameFromURI(getURI());
				objectName = URIToolKit.getObjectNameFromURI(getURI());
			}
			
			catch (InvalidURIException e)
			{
				// An unparsable URI returns a single ERROR message with no child tree.
				return new StatusMessage(IStatusMessage.StatusType.ERROR, MessageBundle.INVALID_URI + ":" + getURI());
			}
			StatusMessage msg = new StatusMessage(IStatusMessage.StatusType.NONE, MessageBundle.DELETION_OF_OBJECT + packageName + "." + objectName);
			
			// A never-saved object has nothing in the repository, so only the version is set to
			// DELETED.
			if (!java.lang.Boolean.TRUE.Equals(isNewRequested))
			{
				IRepositoryFile mainFile;
				try
				{
					mainFile = resourceManager.getRepository().getFile(mainObjectURI);
				}
				
				catch (FileDoesNotExistException e)
				{
					msg.getChildren().add(new StatusMessage(IStatusMessage.StatusType.ERROR, MessageBundle.CANT_FIND_REPO_OBJECT, e));
					return msg;
				}
				
				if (mainFile == null)
				{
					msg.getChildren().add(new StatusMessage(IStatusMessage.StatusType.ERROR, MessageBundle.ERROR_ACCESSING_OBJECT));
					return msg;
				}
				
				// getTakeOverInformation may throw UnsupportedOperationException, and that
				// exception leaves this method unchanged.
				IWorkspace info = getTakeOverInformation();
				if (info != null)
				{
					StatusMessage tmpMsg = new StatusMessage(IStatusMessage.StatusType.ERROR, MessageBundle.OBJECT_BELONGS_TO + info.getUser() + MessageBundle.TAKE_OVER_THEN_DELETE);
					msg.getChildren().add(tmpMsg);
					return msg;
				}
				
				if (mainFile is INewDBRepositoryFile)
				{
					// Check for dependent objects in Repository File
					List dependentObjects = ((INewDBRepositoryFile) mainFile).getRelatedObjects(RelationType.USED_BY_ACTIVE_OBJECTS);
					// Each using object is listed as an INFORMATION child, for example its type
					// display name followed by package and name. URIs that cannot be parsed are
					// left out of the list.
					if (dependentObjects != null && dependentObjects.size() > 0)
					{
						StatusMessage tmpMsg = new StatusMessage(IStatusMessage.StatusType.ERROR, MessageBundle.DEPENDENT_OBJECTS_EXIST);
						
						Iterator iter = dependentObjects.iterator();
						while (iter.hasNext())
						{
							URI depRes = (URI) iter.next();
							
							try
							{
								ResourceType resType = URIToolKit.getResourceTypeFromURI(depRes);
								String depPkgName = URIToolKit.getPackageNameFromURI(depRes);
								String depResName = URIToolKit.getObjectNameFromURI(depRes);
								StatusMessage tmp2Msg = new StatusMessage(IStatusMessage.StatusType.INFORMATION, resType.getDisplayName() + ": " + depPkgName + "." + depResName);
								tmpMsg.getChildren().add(tmp2Msg);
							}
							
							catch (InvalidURIException e)
							{
								continue;
							}
						}
						msg.getChildren().add(tmpMsg);
						return msg;
					}
				}
				
				IStatusMessage subMessage;
				
				try
				{
					subMessage = serverSideDeleteAndActivation(mainObjectURI);
					msg.getChildren().add(subMessage);
				}
				
				catch (FileDoesNotExistException ex)
				{
					msg.getChildren().add(new StatusMessage(IStatusMessage.StatusType.ERROR, MessageBundle.ERROR_DELETING_OBJECT));
					return msg;
				}
				
				// Any status other than OK from deleting and activating counts as failure here.
				// forceDelete is less strict and fails only on ERROR.
				if (!IStatusMessage.StatusType.OK.Equals(subMessage.getStatus()))
				{
					msg.getChildren().add(new StatusMessage(IStatusMessage.StatusType.ERROR, MessageBundle.ERROR_DELETING_OBJECT));
					return msg;
				}
			}
			
			version = ResourceVersion.DELETED;
			// An INFORMATION result is promoted to OK so callers can test for OK alone.
			if (msg.getStatus().Equals(IStatusMessage.StatusType.INFORMATION))
			{
				msg.setStatus(IStatusMessage.StatusType.OK);
			}
			
			return msg;
		}
		[Throws(new System.String[] {
			 "java.lang.UnsupportedOperationException"})]
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IStatusMessage forceDelete()
		{
			String packageName;
			String objectName;
			try
			{
				packageName = URIToolKit.getPackageNameFromURI(getURI());
				objectName = URIToolKit.getObjectNameFromURI(getURI());
			}
			
			catch (InvalidURIException e)
			{
				return new StatusMessage(IStatusMessage.StatusType.ERROR, MessageBundle.INVALID_URI + ":" + getURI());
			}
			StatusMessage msg = new StatusMessage(IStatusMessage.StatusType.NONE, MessageBundle.DELETION_OF_OBJECT + packageName + "." + objectName);
			
			if (!java.lang.Boolean.TRUE.Equals(isNewRequested))
			{
				IRepositoryFile mainFile;
				try
				{
					mainFile = resourceManager.getRepository().getFile(mainObjectURI);
				}
				
				catch (FileDoesNotExistException e)
				{
					msg.getChildren().add(new StatusMessage(IStatusMessage.StatusType.ERROR, MessageBundle.CANT_FIND_REPO_OBJECT, e));
					return msg;
				}
				
				if (mainFile == null)
				{
					msg.getChildren().add(new StatusMessage(IStatusMessage.StatusType.ERROR, MessageBundle.ERROR_ACCESSING_OBJECT));
					return msg;
				}
				
				IWorkspace info = getTakeOverInformation();
				if (info != null)
				{
					StatusMessage tmpMsg = new StatusMessage(IStatusMessage.StatusType.ERROR, MessageBundle.OBJECT_BELONGS_TO + info.getUser() + MessageBundle.TAKE_OVER_THEN_DELETE);
					msg.getChildren().add(tmpMsg);
					return msg;
				}
				
				IStatusMessage subMessage;
				
				try
				{
					subMessage = serverSideDeleteAndActivation(mainObjectURI);
					msg.getChildren().add(subMessage);
				}
				
				catch (FileDoesNotExistException ex)
				{
					msg.getChildren().add(new StatusMessage(IStatusMessage.StatusType.ERROR, MessageBundle.ERROR_DELETING_OBJECT));
					return msg;
				}
				
				if (IStatusMessage.StatusType.ERROR.Equals(subMessage.getStatus()))
				{
					msg.getChildren().add(new StatusMessage(IStatusMessage.StatusType.ERROR, MessageBundle.ERROR_DELETING_OBJECT));
					return msg;
				}
			}
			
			version = ResourceVersion.DELETED;
			if (msg.getStatus().Equals(IStatusMessage.StatusType.INFORMATION))
			{
				msg.setStatus(IStatusMessage.StatusType.OK);
			}
			
			return msg;
		}
		[Throws(new System.String[] {
			 "java.lang.UnsupportedOperationException", 
			 "dramevel.ndb.studio.sdk.base.exceptions.InformationModelException"})]
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IStatusMessage validate()
		{
			if (mainObjectModel == null)
			{
				// Called for its effect of filling mainObjectModel. The return value is not used.
				getModelObject();
			}
			
			if (mainObjectModel == null)
				throw new InformationModelException(MessageBundle.MAIN_OBJECT_NOT_DETERMINED);
			
			String packageName = null;
			String objectName = null;
			
			try
			{
				packageName = URIToolKit.getPackageNameFromURI(getURI());
				objectName = URIToolKit.getObjectNameFromURI(getURI());
			}
			
			catch (InvalidURIException e)
			{
			}
			// When the URI cannot be parsed, both names stay null and C# concatenation turns them
			// into empty text, so the label becomes ".".
			String resource = packageName + "." + objectName;
			StatusMessage msg = new StatusMessage(IStatusMessage.StatusType.NONE, MessageBundle.VALIDATION + resource);
			
			msg.getChildren().add(validateObject());
			
			StatusMessage serverMessage = null;
			
			if (validationFlag)
			{
				try
				{
					serverMessage = new StatusMessage(IStatusMessage.StatusType.NONE, MessageBundle.SERVER_SIDE_VALIDATION);
					
					// The server check needs an INewDBRepositoryFile. A missing file adds a status
					// built from the exception in place of the check result.
					serverMessage.getChildren().add(((INewDBRepositoryFile) getResourceManager().getRepository().getFile(getURI())).check());
				}
				
				catch (FileDoesNotExistException e)
				{
					serverMessage.getChildren().add(new StatusMessage(e));
				}
				
				msg.getChildren().add(serverMessage);
			}
			return msg;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private IStatusMessage validateObject()
		{
			URI uri = getURI();
			String packageName;
			String objectName;
			try
			{
				packageName = URIToolKit.getPackageNameFromURI(uri);
				objectName = URIToolKit.getObjectNameFromURI(uri);
			}
			
			catch (InvalidURIException ex)
			{
				return null;
			}
			
			StatusMessage vMsg = new StatusMessage(IStatusMessage.StatusType.NONE, MessageBundle.CLIENT_SIDE_VALIDATION);
			RuleRegistry registry = RuleRegistry.getInstance();
			List rules = registry.getRulesForElement(this);
			bool ruleSelected = false;
			Iterator iterator = rules.iterator();
			while (iterator.hasNext())
			{
				// loop thru each integrity rule
				Rule rule = (Rule) iterator.next();
				if (ApplicableRules.getInstance().isApplicable(rule.getId()))
				{
					ruleSelected = true;
					IRuleExecutor executor = rule.createExecutor();
					executor.setCheckedObject(this);
					IStatus status = executor.execute(this, new com.businessobjects.dsl.commons.monitor.NullTaskMonitor());
					vMsg.getChildren().add(convertIntegrityStatusToStatusMessage(null, status));
				}
			}
			
			StatusMessage tmpVMsg;
			// Explains an empty result: either no rule is registered, or none was applicable. Both
			// cases add an INFORMATION child.
			if (rules.size() <= 0)
			{
				tmpVMsg = new StatusMessage(IStatusMessage.StatusType.INFORMATION, MessageBundle.NO_RULE_REGISTERED);
				vMsg.getChildren().add(tmpVMsg);
			}
			
			else if (!ruleSelected)
			{
				tmpVMsg = new StatusMessage(IStatusMessage.StatusType.INFORMATION, MessageBundle.NO_RULE_SELECTED);
				vMsg.getChildren().add(tmpVMsg);
			}
			
			// The message becomes OK whenever no child is ERROR or WARNING. For example, one OK
			// and one INFORMATION child still give OK.
			if (vMsg.getChildren(IStatusMessage.StatusType.ERROR).size() == 0 && vMsg.getChildren(IStatusMessage.StatusType.WARNING).size() == 0)
			{
				vMsg.setStatus(IStatusMessage.StatusType.OK);
			}
			
			return vMsg;
		}
		[Throws(new System.String[] {
			 "dramevel.ndb.studio.sdk.base.exceptions.InformationModelException", 
			 "java.lang.UnsupportedOperationException"})]
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private IStatusMessage activateInternal(bool b)
		{
			if (isNewRequested.booleanValue())
			{
				throw new InformationModelException(MessageBundle.ERROR_ACTIVATE_UNSAVEDOBJECT);
			}
			StatusMessage msg = new StatusMessage(IStatusMessage.StatusType.NONE, MessageBundle.ACTIVATING + getName());
			try
			{
				IStatusMessage clientMessage = clientSideActivate(b);
				msg.getChildren().add(clientMessage);
			}
			
			catch (java.lang.UnsupportedOperationException e)
			{
			}
			
			msg.getChildren().add(serverSideActivate());
			try
			{
				IStatusMessage clientMessage = postActivationProcessing();
				msg.getChildren().add(clientMessage);
			}
			
			catch (java.lang.UnsupportedOperationException e)
			{
			}
			
			if (!(msg.getStatus().Equals(IStatusMessage.StatusType.ERROR)))
			{
				setActivated();
			}
			
			return msg;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual System.String getName()
		{
			try
			{
				return URIToolKit.getObjectNameFromURI(getURI());
			}
			
			catch (InvalidURIException e)
			{
				return "";
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual IStatusMessage serverSideActivate()
		{
			StatusMessage msg = new StatusMessage(IStatusMessage.StatusType.NONE, MessageBundle.SERVER_SIDE_ACTIVATION);
			IRepositoryFile file;
			try
			{
				file = getResourceManager().getRepository().getFile(getURI());
			}
			
			catch (FileDoesNotExistException e)
			{
				msg.getChildren().add(new StatusMessage(IStatusMessage.StatusType.ERROR, MessageBundle.ERROR_ACCESSING_REPO));
				return msg;
			}
			
			if (file is IActivable)
			{
				IStatusMessage activationMsg = ((IActivable) file).activate();
				msg.getChildren().add(activationMsg);
			}
			else
			{
				msg.getChildren().add(new StatusMessage(IStatusMessage.StatusType.ERROR, MessageBundle.OBJECT_CANNOT_BE_ACTIVATED));
			}
			
			return msg;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void  setActivated()
		{
			getType().setRepositoryVersion(MDResourceType.REPOSITORY_ACTIVE);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void  dispose(bool reset)
		{
			Iterator iter;
			if (requiredResourceControllerList != null)
			{
				iter = requiredResourceControllerList.iterator();
				while (iter.hasNext())
				{
					((IResourceController) iter.next()).dispose();
				}
			}
			
			if (additionalResourceList != null)
			{
				iter = additionalResourceList.iterator();
				while (iter.hasNext())
				{
					((IResourceController) iter.next()).dispose();
				}
			}
			
			if (reset)
			{
				isActiveRequested = java.lang.Boolean.FALSE;
				isNewRequested = java.lang.Boolean.FALSE;
				isHistoryRequested = java.lang.Boolean.FALSE;
				requiredResourceControllerList = new ArrayList();
				additionalResourceList = new ArrayList();
			}
			else
			{
				requiredResourceControllerList = null;
				additionalResourceList = null;
				disposed = true;
			}
		}
		
		[Throws(new System.String[] {
			 "java.lang.UnsupportedOperationException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isTakeoverNeeded()
		{
			// May throw UnsupportedOperationException through getTakeOverInformation when the file
			// cannot report workspaces.
			return getTakeOverInformation() != null;
		}
		
		public virtual ResourceVersion getCurrentVersion()
		{
			return version;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isToggleActiveInactiveAllowed()
		{
			if (getCurrentVersion().equals(ResourceVersion.ACTIVE))
			{
				return existsVersion(MDResourceType.REPOSITORY_INACTIVE);
			}
			
			return getCurrentVersion().equals(ResourceVersion.INACTIVE) && existsVersion(MDResourceType.REPOSITORY_ACTIVE);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool existsVersion(System.String repositoryType)
		{
			IRepositoryFile file;
			try
			{
				file = getResourceManager().getRepository().getFile(getURI());
			}
			
			catch (FileDoesNotExistException e)
			{
				return false;
			}
			
			if (file is IActivable)
			{
				if (MDResourceType.REPOSITORY_ACTIVE.Equals(repositoryType))
				{
					return ((IActivable) file).versionExists(IActivable.ObjectVersion.Active);
				}
				
				if (MDResourceType.REPOSITORY_INACTIVE.Equals(repositoryType))
				{
					return ((IActivable) file).versionExists(IActivable.ObjectVersion.Inactive);
				}
			}
			
			return false;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BooleanStatus isEditable()
		{
			URI packageURI;
			try
			{
				packageURI = URIToolKit.getPackageURI(getURI());
			}
			
			catch (InvalidURIException e)
			{
				return new BooleanStatus(false, MessageBundle.INVALID_URI_ERROR);
			}
			
			if (packageURI == null)
			{
				return new BooleanStatus(false, MessageBundle.NULL_PACKAGE_URI_ERROR);
			}
			
			if (getResourceManager().getRepository() is INewDBRepository)
			{
				try
				{
					if (!((INewDBRepository) getResourceManager().getRepository()).canEditFile(getURI()))
					{
						return new BooleanStatus(false, MessageBundle.NO_EDIT_AUTH);
					}
				}
				
				catch (AuthorizationException e)
				{
				}
			}
			
			if (isTakeoverNeeded())
			{
				System.String user = getTakeOverInformation().getUser();
				return new BooleanStatus(false, MessageBundle.BELONGS_TO_USER_XMSG + "'" + user + "' " + MessageBundle.USER);
			}
			
			if (FeatureCompatibilityCheckerService.READ_IMPORTED_OBJECTS.isSupported(getURI(), getConnection()))
			{
				try
				{
					IRepositoryPackage repositoryPackage = getResourceManager().getRepository().getPackage(packageURI);
					if (!(repositoryPackage is INewDBRepositoryPackage))
					{
						return new BooleanStatus(false, MessageBundle.INVALID_PKG_ERROR);
					}
					
					FolderEditingStateType editingState = repositoryPackage.getEditingState();
					// A non-local package is read-only only when a locale is set. In that case the
					// status carries no message.
					if (editingState != null && editingState == FolderEditingStateType.NonLocal && resourceManagerInput.getLocale() != null)
					{
						return new BooleanStatus(false, null);
					}
				}
				
				catch (FolderDoesNotExistException e)
				{
					return new BooleanStatus(false, e.getCause().Message);
				}
			}
			
			if (getCurrentVersion().equals(ResourceVersion.INACTIVE))
			{
				return new BooleanStatus(true, null);
			}
			
			// An ACTIVE version is editable only while no inactive version exists to switch to.
			// Otherwise the result is view-only mode.
			if (getCurrentVersion().equals(ResourceVersion.ACTIVE) && !isToggleActiveInactiveAllowed())
			{
				return new BooleanStatus(true, null);
			}
			
			return new BooleanStatus(false, MessageBundle.VIEW_ONLY_MODE);
		}
		
		[Throws(new System.String[] {
			 "java.lang.UnsupportedOperationException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isRevertToActivePossible()
		{
			// Reverting needs an editable object with both an active and an inactive version in
			// the repository.
			return isEditable().getStatus() && existsVersion(MDResourceType.REPOSITORY_ACTIVE) && existsVersion(MDResourceType.REPOSITORY_INACTIVE);
		}
		
		[Throws(new System.String[] {
			 "java.lang.UnsupportedOperationException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IWorkspace getCurrentWorkspaceInfo()
		{
			if (currentWorkspaceInfo != null)
			{
				return currentWorkspaceInfo;
			}
			
			IRepositoryFile file = null;
			try
			{
				file = getResourceManager().getRepository().getFile(getURI());
			}
			
			catch (FileDoesNotExistException e)
			{
			}
			
			if (file is IWorkspaceAware)
			{
				return ((IWorkspaceAware) file).getWorkspace();
			}
			
			throw new java.lang.UnsupportedOperationException();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual IResourceManagerInput getResourceManagerInput()
		{
			// Cached on first use. initialize normally fills it already.
			if (resourceManagerInput == null)
			{
				resourceManagerInput = getResourceManager().getInput();
			}
			return resourceManagerInput;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private IStatusMessage convertIntegrityStatusToStatusMessage(IStatusMessage parentMessage, IStatus status)
		{
			System.Exception cause = status.getCause();
			StatusMessage msg;
			if (cause != null)
			{
				msg = new StatusMessage(new java.lang.Exception(cause));
			}
			else
			{
				msg = new StatusMessage();
			}
			
			Severity severity = status.getSeverity();
			// Severities other than these four leave the message's default status.
			if (Severity.OK.Equals(severity))
			{
				msg.setStatus(IStatusMessage.StatusType.OK);
			}
			else if (Severity.ERROR.Equals(severity))
			{
				msg.setStatus(IStatusMessage.StatusType.ERROR);
			}
			else if (Severity.WARNING.Equals(severity))
			{
				msg.setStatus(IStatusMessage.StatusType.WARNING);
			}
			else if (Severity.INFO.Equals(severity))
			{
				msg.setStatus(IStatusMessage.StatusType.INFORMATION);
			}
			
			System.String text = status.getMessage();
			if (text != null)
			{
				msg.setMessage(text);
			}
			
			if (status.hasChildren())
			{
				IStatus[] children = status.getChildren();
				// Each child is converted with msg as parent, so the children are attached to msg
				// and the return values are not needed.
				for (int i = 0; i < children.Length; i++)
				{
					convertIntegrityStatusToStatusMessage(msg, children[i]);
				}
			}
			
			if (parentMessage == null)
			{
				return msg;
			}
			
			parentMessage.getChildren().add(msg);
			return parentMessage;
		}
		
		[Throws(new System.String[] {
			 "java.lang.UnsupportedOperationException", 
			 "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isForeignVersion()
		{
			// Asking without a takeover situation is an error. Otherwise the result compares the
			// current workspace with the foreign one using Equals.
			if (!isTakeoverNeeded())
			{
				throw new ResourceException(MessageBundle.NO_FOREIGN_VERSION_EXISTS);
			}
			
			return getCurrentWorkspaceInfo().Equals(getTakeOverInformation());
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getHandle()
		{
			if (getMainObjectResourceController() == null)
			{
				return handleId;
			}
			return ((AbstractResourceController) getMainObjectResourceController()).getHandle();
		}
		
		[Throws(new System.String[] {
			 "dramevel.ndb.studio.sdk.base.exceptions.InformationModelException", 
			 "java.lang.UnsupportedOperationException"})]
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IStatusMessage activate()
		{
			return activateInternal(false);
		}
		[Throws(new System.String[] {
			 "dramevel.ndb.studio.sdk.base.exceptions.InformationModelException", 
			 "java.lang.UnsupportedOperationException"})]
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IStatusMessage activateBypassingValidation()
		{
			return activateInternal(true);
		}
		[Throws(new System.String[] {
			 "dramevel.ndb.studio.sdk.base.exceptions.InformationModelException", 
			 "java.lang.UnsupportedOperationException"})]
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IStatusMessage activate(bool forceActivateDependent)
		{
			// Not supported in the base class, and the flag is never examined.
			throw new java.lang.UnsupportedOperationException();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void  dispose()
		{
			dispose(false);
		}
		
		public virtual bool isDerived()
		{
			return derived;
		}
		
		public virtual bool isDependent()
		{
			return dependent;
		}
		
		protected internal virtual void  setIsDependent(bool newDependent)
		{
			dependent = newDependent;
		}
		[Throws(new System.String[] {
			 "java.lang.UnsupportedOperationException"})]
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool existsHistoricalVersions()
		{
			throw new java.lang.UnsupportedOperationException();
		}
		[Throws(new System.String[] {
			 "dramevel.ndb.studio.sdk.resource.base.exception.ToggleActiveInactiveNotPossibleException", 
			 "java.lang.UnsupportedOperationException", 
			 "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException"})]
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IStatusMessage toggleActiveInactive()
		{
			// Only main controllers can switch versions.
			if (dependent)
				throw new ToggleActiveInactiveNotPossibleException();
			
			if (isToggleActiveInactiveAllowed())
			{
				// dispose content and initialize it with the complementary version
				dispose(true);
				
				// Re-initializes with the opposite version and without a main controller. The
				// loaded model has to be read again by the caller.
				ResourceControllerInput input = new ResourceControllerInput(this);
				input.setMainObjectURI(getURI());
				
				if (getCurrentVersion().Equals(ResourceVersion.INACTIVE))
				{
					input.setRequestedResourceVersion(ResourceVersion.ACTIVE);
				}
				else if (getCurrentVersion().Equals(ResourceVersion.ACTIVE))
				{
					input.setRequestedResourceVersion(ResourceVersion.INACTIVE);
				}
				input.setResourceManager(getResourceManager());
				initialize(input);
				
				if (isNewRequested.booleanValue())
				{
					initializeNewResource();
				}
				
				return new StatusMessage(IStatusMessage.StatusType.OK, MessageBundle.TOGGLE_SUCCESSFUL);
			}
			
			throw new ToggleActiveInactiveNotPossibleException();
		}
		[Throws(new System.String[] {
			 "dramevel.ndb.studio.sdk.resource.base.exception.HistoricalVersionNotExistsException", 
			 "java.lang.UnsupportedOperationException"})]
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IStatusMessage toggleToHistoricalVersion(int versionNumber)
		{
			throw new java.lang.UnsupportedOperationException();
		}
		[Throws(new System.String[] {
			 "dramevel.ndb.studio.sdk.resource.base.exception.RevertToActiveNotPossibleException", 
			 "java.lang.UnsupportedOperationException"})]
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IStatusMessage revertToActive()
		{
			// Asks the repository to revert the file, then re-initializes this controller on the
			// CURRENT version. Repository ERROR results are returned unchanged.
			if (!isRevertToActivePossible())
				throw new RevertToActiveNotPossibleException();
			
			try
			{
				IRepositoryFile rf = getResourceManager().getRepository().getFile(getURI());
				if (rf is INewDBRepositoryFile)
				{
					IStatusMessage revertMsg = ((INewDBRepositoryFile) rf).revert();
					if (IStatusMessage.StatusType.ERROR.Equals(revertMsg.getStatus()))
					{
						return revertMsg;
					}
				}
				else
				{
					// Only INewDBRepositoryFile supports revert. Other file types throw before any
					// state is disposed.
					throw new RevertToActiveNotPossibleException();
				}
				
				dispose(true);
				ResourceControllerInput input = new ResourceControllerInput(this);
				input.setMainObjectURI(getURI());
				input.setRequestedResourceVersion(ResourceVersion.CURRENT);
				input.setResourceManager(getResourceManager());
				try
				{
					initialize(input);
				}
				
				catch (ResourceException e)
				{
					// Failures while re-initializing are reported as
					// RevertToActiveNotPossibleException, even though the repository revert has
					// already happened.
					throw new RevertToActiveNotPossibleException();
				}
				
				if (isNewRequested.booleanValue())
				{
					try
					{
						initializeNewResource();
					}
					
					catch (ResourceException e)
					{
						throw new RevertToActiveNotPossibleException();
					}
				}
				return new StatusMessage(IStatusMessage.StatusType.OK, MessageBundle.REVERT_TO_ACTIVE_SUCCESSFUL);
			}
			
			catch (FileDoesNotExistException e)
			{
				return new StatusMessage(IStatusMessage.StatusType.ERROR, MessageBundle.FILE_NOT_FOUND);
			}
		}
		
		[Throws(new System.String[] {
			 "java.lang.UnsupportedOperationException"})]
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IStatusMessage takeOver()
		{
			IRepositoryFile rf = null;
			StatusMessage msg = new StatusMessage();
			try
			{
				rf = getResourceManager().getRepository().getFile(getURI());
			}
			
			catch (FileDoesNotExistException e)
			{
				msg.getChildren().add(new StatusMessage(e));
			}
			
			if (rf is IWorkspaceAware)
			{
				msg.getChildren().add(((IWorkspaceAware)rf).moveInactiveFile(getTakeOverInformation()));
			}
			else
			{
				throw new java.lang.UnsupportedOperationException();
			}
			
			return msg;
		}
		
		public virtual void  setCurrentWorkspace(IWorkspace workspaceInfo)
		{
			currentWorkspaceInfo = workspaceInfo;
		}
		
		public virtual bool isDisposed()
		{
			return disposed;
		}
		[Throws(new System.String[] {
			 "java.io.IOException"})]
		
		public virtual System.String getXml()
		{
			return null;
		}
		[Throws(new System.String[] {
			 "java.io.IOException"})]
		
		public virtual IStatusMessage loadFromXml(System.String xml)
		{
			// The base class only sets the flag that savePreProcessing reads. Actual XML loading
			// belongs to subclasses.
			localLoad = true;
			return null;
		}
		[Throws(new System.String[] {
			 "dramevel.ndb.studio.sdk.repository.exception.FileDoesNotExistException"})]
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual IStatusMessage repositoryActivate(URI fileUri)
		{
			IRepositoryFile file = getResourceManager().getRepository().getFile(fileUri);
			return (file is IActivable)?((IActivable) file).activate():new StatusMessage(IStatusMessage.StatusType.ERROR, MessageBundle.OBJECT_CANNOT_BE_ACTIVATED);
		}
		
		/// <summary>
		/// Returns the field written by setIsLoaded, independent of the abstract isLoaded.
		/// </summary>
		protected internal virtual bool getIsLoaded()
		{
			return loaded;
		}
		
		public virtual void  setIsBulkRead(bool value)
		{
			bulkRead = value;
		}
		
		public virtual void  setServerSideValidation(bool validationFlag)
		{
			this.validationFlag = validationFlag;
		}
		[Throws(new System.String[] {
			 "dramevel.ndb.studio.sdk.resource.base.exception.ResourceException"})]
		
		[System.Obsolete]
		protected internal virtual EObject getAdditionalObject(URI additionalObjectURI, bool force)
		{
			return null;
		}
		[Throws(new System.String[] {
			 "dramevel.ndb.studio.sdk.base.exceptions.InformationModelException"})]
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[System.Obsolete]
		protected internal virtual IStatusMessage activateObjects(List resControllerList, bool forceActivateDependent)
		{
			throw new InformationModelException(new java.lang.UnsupportedOperationException());
		}
		[Throws(new System.String[] {
			 "dramevel.ndb.studio.sdk.base.exceptions.InformationModelException"})]
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[System.Obsolete]
		protected internal virtual IStatusMessage activateObjects(List resControllerList, bool forceActivateDependent, bool performActivationOfDependents)
		{
			throw new InformationModelException(new java.lang.UnsupportedOperationException());
		}
		[Throws(new System.String[] {
			 "dramevel.ndb.studio.sdk.base.exceptions.InformationModelException"})]
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[System.Obsolete]
		protected internal virtual IStatusMessage checkAndActivateDependents(IResourceController mainObjectResController, bool forceActivateDependent)
		{
			throw new InformationModelException(new java.lang.UnsupportedOperationException());
		}
		[Throws(new System.String[] {
			 "dramevel.ndb.studio.sdk.repository.exception.FileDoesNotExistException"})]
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private IStatusMessage serverSideDeleteAndActivation(URI fileUri)
		{
			StatusMessage message = new StatusMessage(IStatusMessage.StatusType.NONE, MessageBundle.DELETE_N_ACTIVATE);
			IRepositoryFile file = resourceManager.getRepository().getFile(fileUri);
			// A null file replaces the prepared parent message, so the result is a single ERROR
			// with no children.
			if (file == null)
			{
				message = new StatusMessage(IStatusMessage.StatusType.ERROR, MessageBundle.FILE_NOT_FOUND);
				
				return message;
			}
			
			IStatusMessage dlstatus = file.delete();
			message.getChildren().add(dlstatus);
			if (file is IActivable)
			{
				IStatusMessage acstatus = ((IActivable) file).activate();
				if (!((acstatus.getMessage()).Equals("")))
				{
					message.getChildren().add(acstatus);
				}
			}
			
			return message;
		}
		
		/// <summary>
		/// Carries the parameters from a constructor, toggle or revert into initialize. initialize
		/// reads the version, main controller, URIs, resource manager and history number, but not
		/// the derived flag or base resource.
		/// </summary>
		public class ResourceControllerInput : java.lang.Object
		{
			internal AbstractResourceController controller;
			private URI mainObjectURI;
			private ResourceVersion requestedResourceVersion;
			private IResourceManager resourceManager;
			private bool derived;
			private int historyVersion;
			private IResourceController mainObjectResourceController;
			private URI baseObjectURI;
			private IResourceController baseResourceController;
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public ResourceControllerInput(AbstractResourceController arc)
			{
				controller = arc;
			}
			
			public virtual void  setMainObjectURI(URI mainObjectURI)
			{
				this.mainObjectURI = mainObjectURI;
			}
			
			public virtual void  setRequestedResourceVersion(ResourceVersion requestedResourceVersion)
			{
				this.requestedResourceVersion = requestedResourceVersion;
			}
			
			public virtual void  setResourceManager(IResourceManager resourceManager)
			{
				this.resourceManager = resourceManager;
			}
			
			public virtual void  setDerived(bool isDerived)
			{
				derived = isDerived;
			}
			
			public virtual void  setBaseObjectURI(URI baseObjectURI)
			{
				this.baseObjectURI = baseObjectURI;
			}
			
			public virtual void  setHistoryVersion(int historyVersion)
			{
				this.historyVersion = historyVersion;
			}
			
			public virtual void  setMainObjectResourceController(IResourceController mainObjectResourceController)
			{
				this.mainObjectResourceController = mainObjectResourceController;
			}
			
			public virtual ResourceVersion getRequestedResourceVersion()
			{
				return requestedResourceVersion;
			}
			
			public virtual IResourceController getMainObjectResourceController()
			{
				return mainObjectResourceController;
			}
			
			public virtual URI getMainObjectURI()
			{
				return mainObjectURI;
			}
			
			public virtual URI getBaseObjectURI()
			{
				return baseObjectURI;
			}
			
			public virtual IResourceManager getResourceManager()
			{
				return resourceManager;
			}
			
			public virtual int getHistoryVersion()
			{
				return historyVersion;
			}
			
			public virtual bool isDerived()
			{
				return derived;
			}
			
			public virtual void  setBaseResource(IResourceController baseResource)
			{
				baseResourceController = baseResource;
			}
			
			public virtual IResourceController getBaseResource()
			{
				return baseResourceController;
			}
		}
	}
}
