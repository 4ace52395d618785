/*
 * Manages a repository resource that can also carry a view model: a root view holding one column
 * view, kept in its own resource of type "view" inside the controller's resource set. Calling
 * requestViewModel sets the inherited viewModelRequested flag and builds that structure. From then
 * on getViewModelObject, getRequiredObject, getResourceObjectFromResourceSet,
 * getRequiredSQLObjectsList, createCopy, checkExistenceOfRequiredObjects and getXml take their
 * view-model branch instead of the base behaviour. clientSideActivate loads, validates and deploys
 * the object, turning deployment log items into child status messages. The column view and its
 * resource are shared state between requestViewModel, setViewModelObject, getViewModelObject and
 * getXml, so requestViewModel must run before the view model is read.
 */
namespace dramevel.ndb.studio.sdk.resource.bi.core.impl
{
	using System;

	/// <summary>
	/// Resource controller that adds the IViewModelSupport contract on top of MDResourceController.
	/// Nearly every override first checks isViewModelRequested and defers to the base class when it
	/// is false.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"dramevel.ndb.studio.sdk.resource.base.core.IViewModelSupport"
		})]
	[global::System.Obsolete]
	public class BIResourceController : global::dramevel.ndb.studio.sdk.resource.repository.core.impl.MDResourceController, global::dramevel.ndb.studio.sdk.resource.@base.core.IViewModelSupport
	{
		// Executor built by the last clientSideActivate run that got past executor setup. It is
		// null before any activation, and also after a run where the factory returned null. Runs
		// that return early leave the earlier value in place.
		protected internal global::dramevel.ndb.studio.sdk.resource.deployment.bi.DeploymentExecutor deploymentExecutor;

		// List of strings that every constructor replaces with a new, empty ArrayList.
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Ljava/lang/String;>;")]
		internal global::java.util.List dependentsWithFailedActivationList;

		// The column view placed under the root view. requestViewModel creates it and
		// setViewModelObject replaces it. getViewModelObject only returns it when it is non-null
		// and has a non-empty name.
		protected internal global::dramevel.ndb.studio.repository.model.resource.IRepositoryObject mainOneViewObjectModel;

		// Resource created by requestViewModel whose first and only content is the RootView.
		// setViewModelObject and getXml reach the view model through it.
		protected internal global::dramevel.ndb.studio.sdk.resource.repository.MDResource mainViewObjectResource;

		// Copies every item of the application log into statusMessage's children, in log order.
		// Severities map as ERROR to ERROR, INFO to INFORMATION, SUCCESS to OK and WARNING to
		// WARNING. Items with any other severity are skipped, and an empty log adds nothing.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 139, 125, 114, 102, 102, 37, 37, 171, 114, 
			102, 101, 38, 37, 168, 114, 102, 102, 37, 37, 
			168, 114, 102, 102, 37, 37, 230, 50, 235, 83
			})]
		private void collectApplicationLogMessages(global::dramevel.ndb.studio.sdk.resource.deployment.bi.IApplicationLog applicationLog, global::dramevel.ndb.studio.sdk.@base.IStatusMessage statusMessage)
		{
			global::java.util.Iterator iterator = applicationLog.getItems().iterator();
			while (iterator.hasNext())
			{
				global::dramevel.ndb.studio.sdk.resource.deployment.bi.IApplicationLog.Item item = (global::dramevel.ndb.studio.sdk.resource.deployment.bi.IApplicationLog.Item)iterator.next();
				// Severities are compared with equals, one branch per severity, so each item adds
				// at most one child.
				if (item.getSeverity().equals(global::dramevel.ndb.studio.sdk.resource.deployment.bi.IApplicationLog.Severity.ERROR))
				{
					statusMessage.getChildren().add(new global::dramevel.ndb.studio.sdk.@base.StatusMessage(global::dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.ERROR, item.getMessage()));
				}
				else if (item.getSeverity().equals(global::dramevel.ndb.studio.sdk.resource.deployment.bi.IApplicationLog.Severity.INFO))
				{
					statusMessage.getChildren().add(new global::dramevel.ndb.studio.sdk.@base.StatusMessage(global::dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.INFORMATION, item.getMessage()));
				}
				else if (item.getSeverity().equals(global::dramevel.ndb.studio.sdk.resource.deployment.bi.IApplicationLog.Severity.SUCCESS))
				{
					statusMessage.getChildren().add(new global::dramevel.ndb.studio.sdk.@base.StatusMessage(global::dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.OK, item.getMessage()));
				}
				else if (item.getSeverity().equals(global::dramevel.ndb.studio.sdk.resource.deployment.bi.IApplicationLog.Severity.WARNING))
				{
					statusMessage.getChildren().add(new global::dramevel.ndb.studio.sdk.@base.StatusMessage(global::dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.WARNING, item.getMessage()));
				}
			}
			return;
		}

		// Turns on view-model mode and, on the first call only, builds the RootView/ColumnView
		// pair in a fresh resource. Later calls just set the flag again and keep the existing
		// model. The flag is set before the structure is built, so it stays set even if building
		// fails part way.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.lang.UnsupportedOperationException",
			"dramevel.ndb.studio.sdk.resource.base.exception.ResourceException"
			})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 221, 103, 139, 139, 107, 103, 103, 139, 104, 
			102, 108, 124, 112, 114, 140
			})]
		public virtual void requestViewModel()
		{
			this.viewModelRequested = true;
			if (this.mainOneViewObjectModel == null)
			{
				// The root view is the container, and the column view is what the rest of the
				// class treats as the view model object.
				var rootView = global::dramevel.ndb.studio.view.model.view.ViewFactory.eINSTANCE.createRootView();
				var columnView = global::dramevel.ndb.studio.view.model.view.ViewFactory.eINSTANCE.createColumnView();
				rootView.setView(columnView);
				this.mainOneViewObjectModel = columnView;
				// The new column view is initialised as a new resource before it is stored in a
				// resource.
				this.mainOneViewObjectModel.initializeNewResource();
				// The resource set is created lazily, because createResource below needs it.
				if (this.resourceSet == null)
				{
					this.createResourceSet();
				}
				// The view resource gets a URI derived from this controller's own URI, so both
				// live under the same address.
				var uri = global::dramevel.ndb.studio.sdk.@base.emf.EmfURIToolkit.getResourceURI(this.getURI());
				this.mainViewObjectResource = (global::dramevel.ndb.studio.sdk.resource.repository.MDResource)((object)this.resourceSet.createResource(uri, "view"));
				// Contents are cleared so that the RootView ends up at index 0, which
				// setViewModelObject depends on.
				this.mainViewObjectResource.getContents().clear();
				this.mainViewObjectResource.getContents().add(rootView);
				// Links the resource back to this controller, so that
				// getResourceObjectFromResourceSet and createCopy can find the controller from the
				// resource.
				this.mainViewObjectResource.setResourceController(this);
			}
			return;
		}

		// Reports the inherited flag that requestViewModel sets. initialize reads it on the main
		// controller, and createCopy reads it on the source controller.
		protected internal override bool isViewModelRequested()
		{
			return this.viewModelRequested;
		}

		// Swaps the column view held by the existing RootView for newViewObject and records it as
		// mainOneViewObjectModel. It does nothing at all when there is no view resource, the
		// resource is empty, or its first element is not a RootView. In those cases
		// mainOneViewObjectModel keeps its old value.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 206, 104, 97, 122, 97, 119, 104, 97, 145, 
			103
			})]
		protected internal virtual void setViewModelObject(global::dramevel.ndb.studio.repository.model.resource.IRepositoryObject newViewObject)
		{
			if(!(this is global::dramevel.ndb.studio.sdk.resource.@base.core.IViewModelSupport))
			{
				return;
			}

			if(this.mainViewObjectResource == null || this.mainViewObjectResource.getContents().size() == 0)
			{
				return;
			}
			var eObject = (global::org.eclipse.emf.ecore.EObject)this.mainViewObjectResource.getContents().get(0);
			// Only index 0 is inspected, matching the layout requestViewModel creates.
			if(!(eObject is global::dramevel.ndb.studio.view.model.view.RootView))
			{
				return;
			}

			((global::dramevel.ndb.studio.view.model.view.RootView)eObject).setView((global::dramevel.ndb.studio.view.model.view.ColumnView)newViewObject);
			// The field is updated only after setView succeeds. A newViewObject that is not a
			// ColumnView fails the cast above and leaves both the root view and the field
			// unchanged.
			this.mainOneViewObjectModel = newViewObject;
			return;
		}

		// In view-model mode, scans the resource set for the MDResource whose controller has this
		// qualifier and object name, using exact string comparisons. It returns the first match,
		// or null if none matches. Outside view-model mode the base lookup is used.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"dramevel.ndb.studio.sdk.resource.base.exception.ResourceException"
			})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 148, 104, 139, 127, 3, 104, 108, 252, 69, 
			104, 137, 238, 53, 235, 79
			})]
		protected internal override global::dramevel.ndb.studio.repository.model.resource.IRepositoryObject getResourceObjectFromResourceSet(string qualifier, string objectName)
		{
			if(!this.isViewModelRequested())
			{
				return base.getResourceObjectFromResourceSet(qualifier, objectName);
			}

			global::java.util.Iterator iterator = this.resourceSet.getResources().iterator();
			while(iterator.hasNext())
			{
				var resource = (global::org.eclipse.emf.ecore.resource.Resource)iterator.next();
				// Resources of any other type are skipped, because only an MDResource exposes a
				// controller.
				if(resource is global::dramevel.ndb.studio.sdk.resource.repository.MDResource)
				{
					var resourceController = ((global::dramevel.ndb.studio.sdk.resource.repository.MDResource)resource).getResourceController();
					if(global::java.lang.String.instancehelper_equals(resourceController.getQualifier(), qualifier) && global::java.lang.String.instancehelper_equals(resourceController.getObjectName(), objectName))
					{
						// Controllers that support view models hand back their view model object.
						// In this class that throws UnsupportedOperationException unless the
						// matched controller has itself requested one. Other controllers return
						// their plain model object.
						if(!(resourceController is global::dramevel.ndb.studio.sdk.resource.@base.core.IViewModelSupport))
						{
							return resourceController.getModelObject();
						}
						else
						{
							return ((global::dramevel.ndb.studio.sdk.resource.@base.core.IViewModelSupport)resourceController).getViewModelObject();
						}
					}
				}
			}
			return null;
		}

		// Each constructor passes its arguments to the matching base constructor and then resets
		// the two fields. No constructor turns on view-model mode; that happens through
		// requestViewModel or initialize.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			42, 234, 51, 135, 235, 76
			})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"dramevel.ndb.studio.sdk.resource.base.exception.ResourceException"
			})]
		public BIResourceController(global::java.net.URI mainObjectURI, global::dramevel.ndb.studio.sdk.resource.@base.core.IResourceManager resourceManager)
			: base(mainObjectURI, resourceManager)
		{
			// The executor stays null until clientSideActivate assigns one.
			this.deploymentExecutor = null;
			this.dependentsWithFailedActivationList = new global::java.util.ArrayList();
		}

		// Constructor for a specific resource version and history version.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			55, 237, 38, 135, 235, 89
			})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"dramevel.ndb.studio.sdk.resource.base.exception.ResourceException"
			})]
		public BIResourceController(global::java.net.URI mainObjectURI, global::dramevel.ndb.studio.sdk.resource.@base.core.ResourceVersion resourceVersion, int historyVersion, global::dramevel.ndb.studio.sdk.resource.@base.core.IResourceManager resourceManager)
			: base(mainObjectURI, resourceVersion, historyVersion, resourceManager)
		{
			this.deploymentExecutor = null;
			this.dependentsWithFailedActivationList = new global::java.util.ArrayList();
		}

		// Constructor for a specific resource version.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			66, 235, 27, 135, 235, 100
			})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"dramevel.ndb.studio.sdk.resource.base.exception.ResourceException"
			})]
		public BIResourceController(global::java.net.URI mainObjectURI, global::dramevel.ndb.studio.sdk.resource.@base.core.ResourceVersion resourceVersion, global::dramevel.ndb.studio.sdk.resource.@base.core.IResourceManager resourceManager)
			: base(mainObjectURI, resourceVersion, resourceManager)
		{
			this.deploymentExecutor = null;
			this.dependentsWithFailedActivationList = new global::java.util.ArrayList();
		}

		// A controller of a derived object, based on the object at baseObjectURI.
		public BIResourceController(global::java.net.URI mainObjectURI, global::dramevel.ndb.studio.sdk.resource.@base.core.ResourceVersion resourceVersion, global::dramevel.ndb.studio.sdk.resource.@base.core.IResourceManager resourceManager, bool isDerived, global::java.net.URI baseObjectURI)
			: base(mainObjectURI, resourceVersion, resourceManager, isDerived, baseObjectURI)
		{
			this.deploymentExecutor = null;
			this.dependentsWithFailedActivationList = new global::java.util.ArrayList();
		}

		// Constructor for a dependent object that belongs to the controller of a main resource.
		// initialize can later turn on view-model mode for it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"dramevel.ndb.studio.sdk.resource.base.exception.ResourceException"
			})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			85, 235, 8, 135, 235, 119
			})]
		public BIResourceController(global::java.net.URI dependentObjectURI, global::dramevel.ndb.studio.sdk.resource.@base.core.ResourceVersion resourceVersion, global::dramevel.ndb.studio.sdk.resource.@base.core.IResourceController mainResource)
			: base(dependentObjectURI, resourceVersion, mainResource)
		{
			this.deploymentExecutor = null;
			this.dependentsWithFailedActivationList = new global::java.util.ArrayList();
		}

		// Constructor that starts from an existing source controller, placed at mainObjectURI.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"dramevel.ndb.studio.sdk.resource.base.exception.ResourceException"
			})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			91, 234, 2, 135, 235, 125
			})]
		public BIResourceController(global::dramevel.ndb.studio.sdk.resource.@base.core.IResourceController sourceResource, global::java.net.URI mainObjectURI)
			: base(sourceResource, mainObjectURI)
		{
			this.deploymentExecutor = null;
			this.dependentsWithFailedActivationList = new global::java.util.ArrayList();
		}

		// Activates the object on the client side and reports the outcome as a header status with
		// child messages. The steps run in order: load if needed, build the header, check the
		// model object, validate inactive objects, check the connection, then build and initialise
		// the executor and run its activation DDL. Each failure adds an ERROR child and returns at
		// once. The one exception is a load failure, which returns a standalone ERROR status
		// instead of the header.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.lang.UnsupportedOperationException"
			})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 106, 131, 136, 123, 97, 145, 98, 119, 130, 
			199, 107, 99, 159, 34, 223, 32, 104, 104, 113, 
			111, 152, 97, 113, 111, 195, 99, 159, 1, 127, 
			13, 98, 115, 111, 99, 98, 115, 111, 163, 100, 
			111, 110, 227, 70, 119, 100, 103, 47, 166, 255, 
			10, 69, 138, 132, 127, 55, 162, 116, 126, 127, 
			10, 162, 116, 126, 159, 6, 135, 106, 127, 49, 
			98, 116, 126, 255, 3, 69, 127, 4, 98, 158
			})]
		protected internal override global::dramevel.ndb.studio.sdk.@base.IStatusMessage clientSideActivate(bool bypassValidation)
		{
			// The object is loaded on demand. An IOException from load ends the call before any
			// header exists.
			if(!this.isLoaded())
			{
				try
				{
					this.load();
				}
				catch(global::java.io.IOException ioException)
				{
					return new global::dramevel.ndb.studio.sdk.@base.StatusMessage(global::dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.ERROR, global::dramevel.ndb.studio.sdk.resource.bi.i18n.Messages.EXCEPTION_OCCURED, ioException);
				}
			}
			var isActive = false;
			// An ACTIVE repository version means the object is being redeployed. That case also
			// sets isActiveRequested and changes the header text.
			if(global::java.lang.String.instancehelper_equals(global::dramevel.ndb.studio.sdk.resource.@base.MDResourceType.REPOSITORY_ACTIVE, this.getType().getRepositoryVersion()))
			{
				isActive = true;
				this.setIsActiveRequested(true);
			}
			// The header has status NONE, and every finding is added below it as a child, so
			// callers have to inspect the children.
			global::dramevel.ndb.studio.sdk.@base.StatusMessage statusMessage;
			if(isActive)
			{
				// The header text is the message prefix, the object name, a space and the
				// CLIENT_SIDE text. For a name "Sales" this gives REDEPLOY_OBJECTS + "Sales" + " "
				// + CLIENT_SIDE.
				statusMessage = new global::dramevel.ndb.studio.sdk.@base.StatusMessage(global::dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.NONE, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(global::dramevel.ndb.studio.sdk.resource.bi.i18n.Messages.REDEPLOY_OBJECTS)).append(this.getName()).append(" ").append(global::dramevel.ndb.studio.sdk.resource.bi.i18n.Messages.CLIENT_SIDE).toString());
			}
			else
			{
				statusMessage = new global::dramevel.ndb.studio.sdk.@base.StatusMessage(global::dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.NONE, new global::java.lang.StringBuilder(global::java.lang.String.valueOf(global::dramevel.ndb.studio.sdk.resource.bi.i18n.Messages.ACTIVATION_MSG)).append(this.getName()).append(" ").append(global::dramevel.ndb.studio.sdk.resource.bi.i18n.Messages.CLIENT_SIDE).toString());
			}
			global::dramevel.ndb.studio.repository.model.resource.IResourceObject modelObject;
			try
			{
				modelObject = this.getModelObject();
				// A null model object and a ResourceException from getModelObject both produce the
				// same INVALID_OBJECT child.
				if(this.getModelObject() == null)
				{
					statusMessage.getChildren().add(new global::dramevel.ndb.studio.sdk.@base.StatusMessage(global::dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.ERROR, global::dramevel.ndb.studio.sdk.resource.bi.i18n.Messages.INVALID_OBJECT));
					return statusMessage;
				}
			}
			catch(global::dramevel.ndb.studio.sdk.resource.@base.exception.ResourceException)
			{
				statusMessage.getChildren().add(new global::dramevel.ndb.studio.sdk.@base.StatusMessage(global::dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.ERROR, global::dramevel.ndb.studio.sdk.resource.bi.i18n.Messages.INVALID_OBJECT));
				return statusMessage;
			}
			global::dramevel.ndb.studio.sdk.@base.IStatusMessage validationMessage = null;
			// Validation runs only for the INACTIVE repository version with bypassValidation
			// false. Active objects, and any other version, go straight to deployment.
			if(global::java.lang.String.instancehelper_equals(global::dramevel.ndb.studio.sdk.resource.@base.MDResourceType.REPOSITORY_INACTIVE, this.getType().getRepositoryVersion()) && !bypassValidation)
			{
				try
				{
					validationMessage = this.validate();
				}
				catch(global::java.lang.UnsupportedOperationException unsupportedOperationException)
				{
					statusMessage.getChildren().add(new global::dramevel.ndb.studio.sdk.@base.StatusMessage(global::dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.ERROR, global::dramevel.ndb.studio.sdk.resource.bi.i18n.Messages.EXCEPTION_OCCURED, unsupportedOperationException));
					return statusMessage;
				}
				catch(global::dramevel.ndb.studio.sdk.@base.exceptions.InformationModelException informationModelException)
				{
					statusMessage.getChildren().add(new global::dramevel.ndb.studio.sdk.@base.StatusMessage(global::dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.ERROR, global::dramevel.ndb.studio.sdk.resource.bi.i18n.Messages.EXCEPTION_OCCURED, informationModelException));
					return statusMessage;
				}
			}
			// The validation result is always attached. Only an ERROR status stops activation, so
			// warnings and information messages still proceed to deployment.
			if(validationMessage != null)
			{
				statusMessage.getChildren().add(validationMessage);
				if(validationMessage.getStatus() == global::dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.ERROR)
				{
					return statusMessage;
				}
			}
			try
			{
				// The connection is only tested for null here. The executor factory is given the
				// model object and this controller, not the connection.
				global::java.sql.Connection connection = this.getResourceManager().getInput().getConnectionProvider().getConnection();
				if(connection == null)
				{
					statusMessage.getChildren().add(new global::dramevel.ndb.studio.sdk.@base.StatusMessage(global::dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.ERROR, global::dramevel.ndb.studio.sdk.resource.bi.i18n.Messages.CONNECTION_LOST));
					return statusMessage;
				}
				// The factory may return null. In that case no DDL runs, deploymentExecutor
				// becomes null, and the header comes back with only the validation children.
				var executor = global::dramevel.ndb.studio.sdk.resource.deployment.bi.DeploymentExecutor.factory(modelObject, this);
				if(executor != null)
				{
					try
					{
						// When initialisation fails, the executor's log is copied first, so the
						// log children come before the ACTIVATION_EXCEPTION child.
						executor.initialize();
					}
					catch(global::dramevel.ndb.studio.sdk.resource.deployment.bi.DeploymentException deploymentException)
					{
						this.collectApplicationLogMessages(executor.getContext().getLog(), statusMessage);
						statusMessage.getChildren().add(new global::dramevel.ndb.studio.sdk.@base.StatusMessage(global::dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.ERROR, global::dramevel.ndb.studio.sdk.resource.bi.i18n.Messages.ACTIVATION_EXCEPTION, deploymentException));
						return statusMessage;
					}
					catch(global::java.sql.SQLException sqlException)
					{
						this.collectApplicationLogMessages(executor.getContext().getLog(), statusMessage);
						statusMessage.getChildren().add(new global::dramevel.ndb.studio.sdk.@base.StatusMessage(global::dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.ERROR, global::dramevel.ndb.studio.sdk.resource.bi.i18n.Messages.ACTIVATION_EXCEPTION, sqlException));
						return statusMessage;
					}
					// The buffer receives the activation DDL from the executor, which also
					// executes it.
					var activationDdl = new global::java.lang.StringBuffer();
					try
					{
						executor.getAndExecuteActivationDDl(activationDdl, false);
						// On success the log is collected after execution, so its SUCCESS, INFO or
						// WARNING items become children of the header.
						this.collectApplicationLogMessages(executor.getContext().getLog(), statusMessage);
					}
					catch(global::System.Exception ex)
					{
						// Any exception that maps to java.lang.Exception is reported as an ERROR
						// child holding its message. Anything that does not map, such as a Java
						// Error, is rethrown unchanged.
						var exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
						if(exception == null)
						{
							throw;
						}

						this.collectApplicationLogMessages(executor.getContext().getLog(), statusMessage);
						statusMessage.getChildren().add(new global::dramevel.ndb.studio.sdk.@base.StatusMessage(global::dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.ERROR, exception.getMessage()));
						return statusMessage;
					}
				}
				// The executor is stored only on this path, after the DDL ran without an
				// exception, or when the factory gave null.
				this.deploymentExecutor = executor;
			}
			catch(global::System.Exception ex)
			{
				// Catches failures from the connection provider, the factory or the assignment.
				// The error is reported as a child, the method falls through to return the header,
				// and deploymentExecutor keeps its previous value.
				var exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if(exception == null)
				{
					throw;
				}

				statusMessage.getChildren().add(new global::dramevel.ndb.studio.sdk.@base.StatusMessage(global::dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.ERROR, exception.getMessage()));
			}
			return statusMessage;
		}

		// Returns the executor from the last activation that reached the assignment, or null.
		protected internal virtual global::dramevel.ndb.studio.sdk.resource.deployment.bi.DeploymentExecutor getDeploymentExecutor()
		{
			return this.deploymentExecutor;
		}

		// Runs the base initialisation, then makes a dependent controller follow its main
		// controller. When the main controller is an MDResourceController already in view-model
		// mode, this controller calls requestViewModel too, so dependent objects are looked up
		// through view models as well.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"dramevel.ndb.studio.sdk.resource.base.exception.ResourceException"
			})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 167, 103, 104, 168, 104, 109, 114, 166
			})]
		protected internal override void initialize(global::dramevel.ndb.studio.sdk.resource.repository.core.impl.AbstractResourceController.ResourceControllerInput input)
		{
			base.initialize(input);
			if(this is global::dramevel.ndb.studio.sdk.resource.@base.core.IViewModelSupport && this.isDependent() && this.getMainObjectResourceController() != null && this.getMainObjectResourceController() is global::dramevel.ndb.studio.sdk.resource.repository.core.impl.MDResourceController && ((global::dramevel.ndb.studio.sdk.resource.repository.core.impl.MDResourceController)this.getMainObjectResourceController()).isViewModelRequested())
			{
				this.requestViewModel();
			}
			return;
		}

		// After the base copy, a non-derived controller in view-model mode also copies the view
		// model. The source object must sit in an MDResource whose controller supports view models
		// and has requested one; otherwise UnsupportedOperationException is thrown. Derived
		// controllers, and controllers not in view-model mode, keep only the base copy.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 183, 135, 118, 130, 127, 1, 113, 117, 107, 
			108, 108, 103, 147, 139
			})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.lang.UnsupportedOperationException",
			"dramevel.ndb.studio.sdk.resource.base.exception.ResourceException"
			})]
		protected internal override void createCopy(global::dramevel.ndb.studio.repository.model.resource.IResourceObject sourceResourceObject)
		{
			base.createCopy(sourceResourceObject);
			if(this.isViewModelRequested() && !this.isDerived())
			{
				// A source object with no resource counts the same as one in a non-MDResource
				// resource, and both reach the throw below.
				if((sourceResourceObject.eResource() == null ? 0 : (sourceResourceObject.eResource() is global::dramevel.ndb.studio.sdk.resource.repository.MDResource ? 1 : 0)) != 0)
				{
					var resourceController = ((global::dramevel.ndb.studio.sdk.resource.repository.MDResource)sourceResourceObject.eResource()).getResourceController();
					if(!(resourceController is global::dramevel.ndb.studio.sdk.resource.@base.core.IViewModelSupport) || !resourceController.isViewModelRequested())
					{
						throw new global::java.lang.UnsupportedOperationException();
					}

					// getViewModelObject on the source can itself throw, for example a
					// ResourceException when the source view model has no name.
					var viewModelObject = ((global::dramevel.ndb.studio.sdk.resource.@base.core.IViewModelSupport)resourceController).getViewModelObject();
					// EcoreUtil.copy makes a deep copy, so edits to the new view model do not
					// touch the source object's model.
					var viewModelCopy = (global::dramevel.ndb.studio.repository.model.resource.IRepositoryObject)global::org.eclipse.emf.ecore.util.EcoreUtil.copy(viewModelObject);
					// The copy is installed before it is renamed. If setViewModelObject does
					// nothing because there is no view resource, the old mainOneViewObjectModel is
					// renamed instead.
					this.setViewModelObject(viewModelCopy);
					this.mainOneViewObjectModel.setName(this.objectName);
					return;
				}
				else
				{
					throw new global::java.lang.UnsupportedOperationException();
				}
			}
			return;
		}

		// Returns the column view after making sure required objects are fetched and the legacy
		// model has been converted. It throws UnsupportedOperationException when view-model mode
		// is off. The conversion runs on every call, not just the first one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 244, 135, 171, 104, 126, 129, 103, 167, 103, 
			114, 159, 2, 98, 173, 107, 104, 159, 5, 107
			})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.lang.UnsupportedOperationException",
			"dramevel.ndb.studio.sdk.resource.base.exception.ResourceException"
			})]
		public virtual global::dramevel.ndb.studio.repository.model.resource.IRepositoryObject getViewModelObject()
		{
			// The returned model object is ignored. The call is made only for its effects and any
			// exception it throws.
			this.getModelObject();
			if(this.isViewModelRequested())
			{
				try
				{
					if(!this.requiredObjectsFetched)
					{
						this.fetchRequiredObjects();
					}
				}
				catch(global::dramevel.ndb.studio.sdk.resource.@base.exception.ResourceException)
				{
					// The flag is reset before rethrowing, so the next call tries fetching again
					// instead of assuming it succeeded.
					this.requiredObjectsFetched = false;
					throw;
				}
				try
				{
					// An ERROR conversion status is wrapped in LegacyToViewModelException inside a
					// ResourceException, which keeps the full status for the caller. Any other
					// status is accepted.
					global::dramevel.ndb.studio.sdk.@base.IStatusMessage conversionStatus = this.convertToViewModel();
					if(global::dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.ERROR.equals(conversionStatus.getStatus()))
					{
						var legacyToViewModelException = new global::dramevel.ndb.studio.sdk.resource.@base.exception.LegacyToViewModelException(conversionStatus);
						throw new global::dramevel.ndb.studio.sdk.resource.@base.exception.ResourceException(legacyToViewModelException);
					}
				}
				catch(global::java.lang.UnsupportedOperationException unsupportedOperationException)
				{
					// An UnsupportedOperationException from the conversion reaches callers as a
					// ResourceException. Only the mode check below throws
					// UnsupportedOperationException directly.
					throw new global::dramevel.ndb.studio.sdk.resource.@base.exception.ResourceException(unsupportedOperationException);
				}
			}
			else
			{
				throw new global::java.lang.UnsupportedOperationException();
			}
			// A missing model, an empty name or a null name all produce a ResourceException
			// without detail. The empty-string test runs before the null test.
			if(this.mainOneViewObjectModel == null || global::java.lang.String.instancehelper_equals("", this.mainOneViewObjectModel.getName()) || this.mainOneViewObjectModel.getName() == null)
			{
				throw new global::dramevel.ndb.studio.sdk.resource.@base.exception.ResourceException();
			}

			return this.mainOneViewObjectModel;
		}

		// Gets the required object from the base class. In view-model mode it substitutes the view
		// model of the required object's controller when that controller supports one. The
		// required object's resource is cast to MDResource, so it has to be one in this mode.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"dramevel.ndb.studio.sdk.base.exceptions.InformationModelException"
			})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 24, 104, 104, 162, 113, 104, 194, 108, 136, 
			103, 103, 104, 159, 7, 98, 173
			})]
		public override global::dramevel.ndb.studio.repository.model.resource.IRepositoryObject getRequiredObject(global::java.net.URI requiredObjectURI)
		{
			var requiredObject = base.getRequiredObject(requiredObjectURI);
			if(!this.isViewModelRequested())
			{
				return requiredObject;
			}

			var resourceController = ((global::dramevel.ndb.studio.sdk.resource.repository.MDResource)requiredObject.eResource()).getResourceController();
			if(!(resourceController is global::dramevel.ndb.studio.sdk.resource.@base.core.IViewModelSupport))
			{
				return requiredObject;
			}

			var viewModelObject = ((global::dramevel.ndb.studio.sdk.resource.@base.core.IViewModelSupport)resourceController).getViewModelObject();
			// Only Entity view objects are adjusted here; other view objects are returned as they
			// are.
			if(viewModelObject is global::dramevel.ndb.studio.model.data.entity.Entity)
			{
				try
				{
					global::dramevel.ndb.studio.sdk.@base.URIToolKit.getResourceTypeFromURI(requiredObjectURI);
					// The package name is parsed from the required object's URI and becomes the
					// entity's name qualifier, provided this controller's resourceType is set.
					string packageName = global::dramevel.ndb.studio.sdk.@base.URIToolKit.getPackageNameFromURI(requiredObjectURI);
					if(this.resourceType != null)
					{
						((global::dramevel.ndb.studio.model.data.entity.Entity)viewModelObject).setNameQualifier(packageName);
					}
				}
				catch(global::dramevel.ndb.studio.sdk.@base.exceptions.InvalidURIException invalidURIException)
				{
					// An InvalidURIException from either URIToolKit call is reported as an
					// InformationModelException.
					throw new global::dramevel.ndb.studio.sdk.@base.exceptions.InformationModelException(invalidURIException);
				}
			}
			return viewModelObject;
		}

		// Outside view-model mode the base implementation resolves the requested SQL objects.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 58, 104, 203, 102, 102, 134, 216, 115, 99, 
			136, 194, 98, 122, 139, 235, 48, 235, 86
			})]
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/List<Lcom/sap/ndb/studio/model/base/QualifiedSQLObjectName;>;Ljava/util/List<Ljava/lang/String;>;)Ljava/util/List<Lcom/sap/ndb/studio/repository/model/resource/IRepositoryObject;>;")]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"dramevel.ndb.studio.sdk.base.exceptions.InformationModelException"
			})]
		protected internal override global::java.util.List getRequiredSQLObjectsList(global::java.util.List requestedObjects, global::java.util.List missingSQLObjects)
		{
			if(!this.isViewModelRequested())
			{
				return base.getRequiredSQLObjectsList(requestedObjects, missingSQLObjects);
			}

			var requiredObjects = new global::java.util.ArrayList();
			var iterator = requestedObjects.iterator();
			while(iterator.hasNext())
			{
				var qualifiedSQLObjectName = (global::dramevel.ndb.studio.model.@base.QualifiedSQLObjectName)iterator.next();
				// Each requested name is looked up among this resource set's controllers by
				// physical schema name and column object name. Matches are collected in
				// requiredObjects.
				var repositoryObject = this.getResourceObjectFromResourceSet(qualifiedSQLObjectName.getPhysicalSchemaName(), qualifiedSQLObjectName.getColumnObjectName());
				if(repositoryObject != null)
				{
					requiredObjects.add(repositoryObject);
				}
				else
				{
					if(qualifiedSQLObjectName.getSchemaName() != null && !global::java.lang.String.instancehelper_equals("", qualifiedSQLObjectName.getSchemaName()))
					{
						throw new global::java.lang.NoClassDefFoundError("dramevel.ndb.studio.dwb.core.datamodel.QualifiedName");
					}

					throw new global::java.lang.NoClassDefFoundError("dramevel.ndb.studio.dwb.core.datamodel.QualifiedName");
				}
			}
			throw new global::java.lang.NoClassDefFoundError("dramevel.ndb.studio.dwb.catalog.CatalogServiceFactory");
		}

		// Checks that every repository file and SQL object the model needs is present. It gathers
		// all missing ones into a single DependentObjectNotExistException instead of stopping at
		// the first. In view-model mode it returns OK without checking anything.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			161, 172, 104, 139, 166, 134, 112, 135, 199, 127, 
			3, 98, 237, 70, 136, 101, 174, 127, 6, 98, 
			237, 69, 123, 97, 109, 98, 97, 109, 226, 69, 
			127, 1, 97, 237, 40, 236, 94, 168, 156, 104, 
			39, 135, 99, 100, 101, 105, 127, 2, 131, 135, 
			110, 49, 101, 37, 146, 97, 255, 24, 48, 236, 
			86, 110, 103
			})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"dramevel.ndb.studio.sdk.resource.base.exception.DependentObjectNotExistException",
			"dramevel.ndb.studio.sdk.resource.base.exception.ResourceException"
			})]
		protected internal override global::dramevel.ndb.studio.sdk.@base.IStatusMessage checkExistenceOfRequiredObjects()
		{
			if(this.isViewModelRequested())
			{
				return new global::dramevel.ndb.studio.sdk.@base.StatusMessage(global::dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.OK);
			}

			var dependentObjectNotExistException = new global::dramevel.ndb.studio.sdk.resource.@base.exception.DependentObjectNotExistException();
			// Required objects are fetched first, so the resource-set lookups below can find SQL
			// objects loaded by the fetch.
			this.fetchRequiredObjects();
			// A null model object fails this type test, so nothing is checked and OK is returned.
			if(this.getModelObject() is global::dramevel.ndb.studio.repository.model.resource.IResourceObject)
			{
				var resourceObject = this.getModelObject();
				var requiredResources = resourceObject.getRequiredResources();
				global::java.net.URI systemURI;
				try
				{
					// An invalid system URI for the main object aborts the whole check with a
					// ResourceException instead of recording a missing entry.
					systemURI = global::dramevel.ndb.studio.sdk.@base.URIToolKit.getSystemURI(this.mainObjectURI);
				}
				catch(global::dramevel.ndb.studio.sdk.@base.exceptions.InvalidURIException invalidURIException)
				{
					throw new global::dramevel.ndb.studio.sdk.resource.@base.exception.ResourceException(invalidURIException);
				}
				var iterator = requiredResources.iterator();
				while(iterator.hasNext())
				{
					var requiredResource = (string)iterator.next();
					global::java.net.URI objectURI;
					try
					{
						// Each required resource string is resolved against the system URI. A
						// malformed string makes URI.create throw IllegalArgumentException, and an
						// invalid result aborts with a ResourceException.
						objectURI = global::dramevel.ndb.studio.sdk.@base.URIToolKit.getObjectURI(systemURI, global::java.net.URI.create(requiredResource));
					}
					catch(global::dramevel.ndb.studio.sdk.@base.exceptions.InvalidInputException invalidInputException)
					{
						throw new global::dramevel.ndb.studio.sdk.resource.@base.exception.ResourceException(invalidInputException);
					}
					try
					{
						// If the file suffix cannot be added, the object counts as missing under
						// its unsuffixed URI, and the repository is not queried.
						objectURI = global::dramevel.ndb.studio.sdk.@base.URIToolKit.addFileSuffix(objectURI);
					}
					catch(global::dramevel.ndb.studio.sdk.@base.exceptions.InvalidURIException)
					{
						dependentObjectNotExistException.addMissingObject(objectURI.toString());
						continue;
					}
					catch(global::dramevel.ndb.studio.sdk.@base.exceptions.InvalidInputException)
					{
						dependentObjectNotExistException.addMissingObject(objectURI.toString());
						continue;
					}
					try
					{
						// Only the exception matters here. A file the repository cannot find is
						// recorded as missing, and the returned file is not used.
						this.getResourceManager().getRepository().getFile(objectURI);
					}
					catch(global::dramevel.ndb.studio.sdk.repository.exception.FileDoesNotExistException)
					{
						dependentObjectNotExistException.addMissingObject(objectURI.toString());
					}
				}
				var requiredSQLObjects = resourceObject.getRequiredSQLObjects();
				var sqlObjectIterator = requiredSQLObjects.iterator();
				while(sqlObjectIterator.hasNext())
				{
					var qualifiedSQLObjectName = (global::dramevel.ndb.studio.model.@base.QualifiedSQLObjectName)sqlObjectIterator.next();
					// The SQL object is looked up the same way as in getRequiredSQLObjectsList.
					var repositoryObject = this.getResourceObjectFromResourceSet(qualifiedSQLObjectName.getPhysicalSchemaName(), qualifiedSQLObjectName.getColumnObjectName());
					var exists = true;
					if(repositoryObject == null)
					{
						exists = false;
					}
					else if(repositoryObject is global::dramevel.ndb.studio.sql.model.tables.SQLTable && (((global::dramevel.ndb.studio.sql.model.tables.SQLTable)repositoryObject).getColumns() == null || ((global::dramevel.ndb.studio.sql.model.tables.SQLTable)repositoryObject).getColumns().size() == 0))
					{
						exists = false;
					}
					if(!exists)
					{
						try
						{
							// A missing SQL object is recorded as a URI of type
							// EXTERNAL_DATABASE_TABLE under this system.
							dependentObjectNotExistException.addMissingObject(global::dramevel.ndb.studio.sdk.@base.URIToolKit.getURI(this.getSystemName(), qualifiedSQLObjectName.getPhysicalSchemaName(), global::dramevel.ndb.studio.sdk.@base.ResourceType.getByName("EXTERNAL_DATABASE_TABLE"), qualifiedSQLObjectName.getColumnObjectName()).toString());
						}
						catch(global::dramevel.ndb.studio.sdk.@base.exceptions.InvalidInputException)
						{
							// If that URI cannot be built, a plain path is recorded instead:
							// schema "S" and name "T" give "/S/T".
							dependentObjectNotExistException.addMissingObject(new global::java.lang.StringBuilder("/").append(qualifiedSQLObjectName.getPhysicalSchemaName()).append("/").append(qualifiedSQLObjectName.getColumnObjectName()).toString());
						}
					}
				}
			}
			// Throwing only after both loops lets the caller see every missing object in one
			// exception.
			if(dependentObjectNotExistException.getMissingObjects().size() > 0)
			{
				throw dependentObjectNotExistException;
			}

			return new global::dramevel.ndb.studio.sdk.@base.StatusMessage(global::dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.OK);
		}

		// In view-model mode, serialises the view model's resource to a UTF-8 string, or returns
		// null if no view model exists. Otherwise the base XML is returned.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			162, 3, 107, 171, 123, 97, 177, 134, 38, 134, 
			103, 98, 101, 5, 198, 114, 113, 34, 182, 161, 
			172, 162
			})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.io.IOException"
			})]
		public override string getXml()
		{
			if(this.isViewModelRequested())
			{
				if(this.mainOneViewObjectModel != null)
				{
					try
					{
						// The call makes sure the model object can be obtained before saving. A
						// ResourceException becomes an IOException carrying the
						// ResourceException's cause, not the ResourceException itself.
						this.getModelObject();
					}
					catch(global::dramevel.ndb.studio.sdk.resource.@base.exception.ResourceException resourceException)
					{
						global::System.Exception cause = resourceException.getCause();
						throw new global::java.io.IOException(cause);
					}
					var byteArrayOutputStream = new global::java.io.ByteArrayOutputStream();
					var outputStreamWriter = new global::java.io.OutputStreamWriter(byteArrayOutputStream, "UTF-8");
					var options = new global::java.util.HashMap();
					// The "DISCARD" option set to TRUE is passed through to MDResource.save.
					options.put("DISCARD", global::java.lang.Boolean.TRUE);
					try
					{
						// The model is saved only when it sits in an MDResource. Otherwise nothing
						// is written, and the bytes converted below are empty.
						if(this.mainOneViewObjectModel.eResource() is global::dramevel.ndb.studio.sdk.resource.repository.MDResource)
						{
							((global::dramevel.ndb.studio.sdk.resource.repository.MDResource)this.mainOneViewObjectModel.eResource()).save(outputStreamWriter, options);
						}
					}
					catch(global::java.io.IOException)
					{
					}
					// The collected bytes are decoded with the same UTF-8 charset the writer used.
					return byteArrayOutputStream.toString("UTF-8");
				}
				return null;
			}
			return base.getXml();
		}
	}
}
