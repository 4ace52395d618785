/*
 * Supplies resource controllers (copies, active and history versions, derived new resources and
 * views bound to a foreign workspace) and exports repository models to a local folder. Most
 * methods add the file suffix to the URI first, pick a factory with getResourceFactory, have it
 * build the controller and then add that controller to resourceControllerList, which
 * dispose(resource) later shrinks. The timed methods open a PerformanceLogger entry and close it
 * before the normal return and before each rethrow in their catch blocks. exportModels reports
 * through a tree of StatusMessage objects when given several URIs and through one per-object
 * message when given a single URI.
 */
namespace dramevel.ndb.studio.sdk.resource.repository.core.impl
{
	using IStatusMessage = global::dramevel.ndb.studio.sdk.@base.IStatusMessage;
	using InformationModelException = global::dramevel.ndb.studio.sdk.@base.exceptions.InformationModelException;
	using InvalidInputException = global::dramevel.ndb.studio.sdk.@base.exceptions.InvalidInputException;
	using InvalidURIException = global::dramevel.ndb.studio.sdk.@base.exceptions.InvalidURIException;
	using PerformanceLogger = global::dramevel.ndb.studio.sdk.@base.PerformanceLogger;
	using StatusMessage = global::dramevel.ndb.studio.sdk.@base.StatusMessage;
	using ISchemaMapping = global::dramevel.ndb.studio.sdk.@base.schemamapping.ISchemaMapping;
	using URIToolKit = global::dramevel.ndb.studio.sdk.@base.URIToolKit;
	using Messages = global::dramevel.ndb.studio.sdk.resource.repository.i18n.Messages;
	using IResourceController = global::dramevel.ndb.studio.sdk.resource.@base.core.IResourceController;
	using IResourceControllerFactory = global::dramevel.ndb.studio.sdk.resource.@base.core.IResourceControllerFactory;
	using IResourceManager = global::dramevel.ndb.studio.sdk.resource.@base.core.IResourceManager;
	using ResourceVersion = global::dramevel.ndb.studio.sdk.resource.@base.core.ResourceVersion;
	using ResourceException = global::dramevel.ndb.studio.sdk.resource.@base.exception.ResourceException;
	using IWorkspace = global::dramevel.ndb.studio.sdk.repository.capability.IWorkspace;
	using List = java.util.List;
	using Iterator = java.util.Iterator;
	using URI = java.net.URI;

	public partial class ResourceManager : global::java.lang.Object, IResourceManager
	{
		/// <exception cref="dramevel.ndb.studio.sdk.base.exceptions.InformationModelException"></exception>
		/// <exception cref="java.lang.UnsupportedOperationException"></exception>
		/// <returns> The resource created from the source resource, given the target object URI.
		/// </returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IResourceController getCopyOf(IResourceController sourceResource, URI targetObjectURI)
		{
			// The handle from startLog must reach endLog on every exit, so each return and each
			// catch below closes it before leaving; a new exit path needs its own endLog call.
			long performanceLog = dramevel.ndb.studio.sdk.@base.PerformanceLogger.getInstance().startLog(dramevel.ndb.studio.sdk.resource.repository.i18n.Messages.PERF_GETCOPY_NOTR);
			try
			{
				try
				{
					// The suffix is added before the factory lookup, so both the factory choice
					// and the copy's location use the suffixed URI.
					targetObjectURI = dramevel.ndb.studio.sdk.@base.URIToolKit.addFileSuffix(targetObjectURI);
					IResourceController createdResourceController = getResourceFactory(targetObjectURI).createCopy(sourceResource, targetObjectURI);
					// Tracking the copy lets dispose(resource) remove it later, like every other
					// controller this class hands out.
					this.resourceControllerList.add(createdResourceController);
					dramevel.ndb.studio.sdk.@base.PerformanceLogger.getInstance().endLog(performanceLog);
					return createdResourceController;
				}
				catch (dramevel.ndb.studio.sdk.resource.@base.exception.ResourceException e)
				{
					dramevel.ndb.studio.sdk.@base.PerformanceLogger.getInstance().endLog(performanceLog);
					// The new InformationModelException wraps the cause of the ResourceException,
					// not the ResourceException itself.
					throw new dramevel.ndb.studio.sdk.@base.exceptions.InformationModelException(java.lang.Throwable.instancehelper_getCause(e));
				}
			}
			catch (java.lang.UnsupportedOperationException)
			{
				dramevel.ndb.studio.sdk.@base.PerformanceLogger.getInstance().endLog(performanceLog);
				// UnsupportedOperationException alone is rethrown unchanged, after the log entry
				// is closed.
				throw;
			}
			catch (dramevel.ndb.studio.sdk.@base.exceptions.InvalidURIException e)
			{
				dramevel.ndb.studio.sdk.@base.PerformanceLogger.getInstance().endLog(performanceLog);
				// InvalidURIException and InvalidInputException are both converted to
				// InformationModelException built from their cause, the same way as
				// ResourceException.
				throw new dramevel.ndb.studio.sdk.@base.exceptions.InformationModelException(java.lang.Throwable.instancehelper_getCause(e));
			}
			catch (dramevel.ndb.studio.sdk.@base.exceptions.InvalidInputException e)
			{
				dramevel.ndb.studio.sdk.@base.PerformanceLogger.getInstance().endLog(performanceLog);
				throw new dramevel.ndb.studio.sdk.@base.exceptions.InformationModelException(java.lang.Throwable.instancehelper_getCause(e));
			}
		}
/// <exception cref="java.lang.Exception"></exception>
/// <returns> StatusMessage about the export results </returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IStatusMessage exportModels(List repositoryObjectURIList, URI localFolderURI)
		{
			long performanceLog = dramevel.ndb.studio.sdk.@base.PerformanceLogger.getInstance().startLog(dramevel.ndb.studio.sdk.resource.repository.i18n.Messages.PERF_EXPORT_NOTR);
			StatusMessage resultStatusMessage = null;
			StatusMessage subResultStatusMessage = null;
			StatusMessage summaryMessage = null;
			// Only for two or more URIs is a tree built: a root with a summary child (one OK or
			// ERROR entry per object) and a detail child (the full per-object messages). For one
			// URI these stay null and the per-object message is returned directly; for an empty
			// list the loop never runs and null is returned.
			if (repositoryObjectURIList.size() > 1)
			{
				resultStatusMessage = new StatusMessage(IStatusMessage.StatusType.NONE, dramevel.ndb.studio.sdk.resource.repository.i18n.Messages.EXPORT_OF_MULTIPLE_OBJECTS);
				summaryMessage = new StatusMessage(IStatusMessage.StatusType.NONE, dramevel.ndb.studio.sdk.resource.repository.i18n.Messages.SUMMARY_OF_EXPORT);
				resultStatusMessage.getChildren().add(summaryMessage);
				subResultStatusMessage = new StatusMessage(IStatusMessage.StatusType.NONE, dramevel.ndb.studio.sdk.resource.repository.i18n.Messages.DETAIL_RESULT);
				resultStatusMessage.getChildren().add(subResultStatusMessage);
			}
			for (Iterator uriIter = repositoryObjectURIList.iterator(); uriIter.hasNext();)
			{
				// Each element is cast to URI, so the list may hold nothing else.
				URI repositoryModelURI = (URI) uriIter.next();
				StatusMessage singleExportResultMessage = null;
				// Both names start as null so the catch below can still build a label. If
				// getPackageNameFromURI returns "pkg" and getObjectNameFromURI throws, the label
				// becomes EXPORT_OF_OBJECT + "pkg." because C# concatenates null as an empty
				// string.
				string packageName = null;
				string resourceName = null;

				try
				{
					packageName = dramevel.ndb.studio.sdk.@base.URIToolKit.getPackageNameFromURI(repositoryModelURI);
					resourceName = dramevel.ndb.studio.sdk.@base.URIToolKit.getObjectNameFromURI(repositoryModelURI);

					singleExportResultMessage = new StatusMessage(IStatusMessage.StatusType.NONE, dramevel.ndb.studio.sdk.resource.repository.i18n.Messages.EXPORT_OF_OBJECT + packageName + "." + resourceName);
					// In the multi-object case the per-object message joins the detail list as
					// soon as it exists, so later status changes show up in the tree.
					if (null != subResultStatusMessage)
					{
						subResultStatusMessage.getChildren().add(singleExportResultMessage);
					}
				}
				catch (dramevel.ndb.studio.sdk.@base.exceptions.InvalidURIException u)
				{
					// The per-object message is created after both names are parsed, so a parse
					// failure reaches here without one and it is built now.
					if (null == singleExportResultMessage)
					{
						singleExportResultMessage = new StatusMessage(IStatusMessage.StatusType.NONE, dramevel.ndb.studio.sdk.resource.repository.i18n.Messages.EXPORT_OF_OBJECT + packageName + "." + resourceName);
					}
					singleExportResultMessage.getChildren().add(new StatusMessage(IStatusMessage.StatusType.ERROR, dramevel.ndb.studio.sdk.resource.repository.i18n.Messages.INVALID_URI + ":" + repositoryModelURI.ToString(), u));

					// With a single URI the error message is the whole result; with several, the
					// loop records the failure and moves on to the next URI.
					if (repositoryObjectURIList.size() == 1)
					{
						return singleExportResultMessage;
					}
					else
					{
						// This message was never added to the detail list because its creation was
						// skipped, so it is added here together with an ERROR entry in the
						// summary.
						subResultStatusMessage.getChildren().add(singleExportResultMessage);
						summaryMessage.getChildren().add(new StatusMessage(IStatusMessage.StatusType.ERROR, dramevel.ndb.studio.sdk.resource.repository.i18n.Messages.EXPORT_OF_OBJECT + packageName + "." + resourceName));
						continue;
					}
				}

				// Fetched outside any try, so an exception from get leaves exportModels entirely
				// instead of being recorded as a per-object error.
				IResourceController resourceController = get(repositoryModelURI);
				bool storeStatus = false;
				try
				{
					// saveToFile reports success as a boolean; thrown exceptions are handled
					// separately below, and both kinds of failure lead to the same
					// single-or-continue choice.
					storeStatus = saveToFile(localFolderURI, repositoryModelURI, resourceController.getXml());
				}
				catch (java.lang.Exception e)
				{
					// The exception's own message becomes the error text.
					singleExportResultMessage.getChildren().add(new StatusMessage(IStatusMessage.StatusType.ERROR, e.getMessage(), e));

					if (repositoryObjectURIList.size() == 1)
					{
						return singleExportResultMessage;
					}
					else
					{
						// In the multi-object case the controller is disposed before continue,
						// because the disposal at the end of the loop body is skipped.
						summaryMessage.getChildren().add(new StatusMessage(IStatusMessage.StatusType.ERROR, dramevel.ndb.studio.sdk.resource.repository.i18n.Messages.EXPORT_OF_OBJECT + packageName + "." + resourceName));
						if (null != resourceController)
						{
							resourceController.dispose();
						}
						continue;
					}
				}

				if (storeStatus)
				{
					// Status becomes OK before createProperties runs for the exported object.
					singleExportResultMessage.setStatus(IStatusMessage.StatusType.OK);
					createProperties(repositoryModelURI, localFolderURI);
				}
				else
				{
					// A false result without an exception is reported with the SAVING_TO_FILE
					// message.
					singleExportResultMessage.getChildren().add(new StatusMessage(IStatusMessage.StatusType.ERROR, dramevel.ndb.studio.sdk.resource.repository.i18n.Messages.SAVING_TO_FILE));

					if (repositoryObjectURIList.size() == 1)
					{
						return singleExportResultMessage;
					}
					else
					{
						summaryMessage.getChildren().add(new StatusMessage(IStatusMessage.StatusType.ERROR, dramevel.ndb.studio.sdk.resource.repository.i18n.Messages.EXPORT_OF_OBJECT + packageName + "." + resourceName));
						if (null != resourceController)
						{
							resourceController.dispose();
						}
						continue;
					}
				}

				// Reached only after a successful save; the controller is disposed before the
				// result is recorded.
				if (null != resourceController)
				{
					resourceController.dispose();
				}
				if (repositoryObjectURIList.size() == 1)
				{
					return singleExportResultMessage;
				}
				else if ((null != summaryMessage) && (false == dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.ERROR.equals(singleExportResultMessage.getStatus())))
				{
					summaryMessage.getChildren().add(new StatusMessage(IStatusMessage.StatusType.OK, dramevel.ndb.studio.sdk.resource.repository.i18n.Messages.EXPORT_OF_OBJECT + packageName + "." + resourceName));
				}
			}
			// Nothing here changes the root's NONE status; the outcome of each object is read from
			// the summary and detail children.
			dramevel.ndb.studio.sdk.@base.PerformanceLogger.getInstance().endLog(performanceLog);
			return resultStatusMessage;
		}

/// <exception cref="java.lang.Exception"></exception>
/// <returns> StatusMessage about the import results </returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IStatusMessage importModels(URI sourceFolderURI, List listOfLocalFileURI)
		{
			// Passes false as the third argument of the three-argument overload.
			return importModels(sourceFolderURI, listOfLocalFileURI, false);
		}

		/// <exception cref="dramevel.ndb.studio.sdk.base.exceptions.InformationModelException"></exception>
		/// <returns> The retrieved resource. </returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IResourceController getActiveVersion(URI resourceURI)
		{
			long performanceLog = dramevel.ndb.studio.sdk.@base.PerformanceLogger.getInstance().startLog(dramevel.ndb.studio.sdk.resource.repository.i18n.Messages.PERF_GETACTIVE_NOTR);
			try
			{
				resourceURI = dramevel.ndb.studio.sdk.@base.URIToolKit.addFileSuffix(resourceURI);
				IResourceControllerFactory resourceControllerFactory = getResourceFactory(resourceURI);
				IResourceController returnResource;
				// When no factory is found for the URI, createResourceObject builds the ACTIVE
				// controller instead.
				if (null != resourceControllerFactory)
				{
					returnResource = resourceControllerFactory.create(resourceURI, dramevel.ndb.studio.sdk.resource.@base.core.ResourceVersion.ACTIVE, this);
				}
				else
				{
					returnResource = createResourceObject(resourceURI, dramevel.ndb.studio.sdk.resource.@base.core.ResourceVersion.ACTIVE);
				}
				resourceControllerList.add(returnResource);
				dramevel.ndb.studio.sdk.@base.PerformanceLogger.getInstance().endLog(performanceLog);
				return returnResource;
			}
			catch (global::System.Exception)
			{
				// Any exception, including one from the factory or registration, is replaced by a
				// ResourceException that carries only RETRIEVING_RESOURCE_ERROR; the original
				// exception is not attached.
				dramevel.ndb.studio.sdk.@base.PerformanceLogger.getInstance().endLog(performanceLog);
				throw new dramevel.ndb.studio.sdk.resource.@base.exception.ResourceException(dramevel.ndb.studio.sdk.resource.repository.i18n.Messages.RETRIEVING_RESOURCE_ERROR);
			}
		}
/// <exception cref="dramevel.ndb.studio.sdk.base.exceptions.InformationModelException"></exception>

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IResourceController getActiveVersionWithRequiredObjects(URI resourceURI)
		{
			long performanceLog = dramevel.ndb.studio.sdk.@base.PerformanceLogger.getInstance().startLog(dramevel.ndb.studio.sdk.resource.repository.i18n.Messages.PERF_GETACTIVEWITHREQ_NOTR);
			try
			{
				resourceURI = dramevel.ndb.studio.sdk.@base.URIToolKit.addFileSuffix(resourceURI);
				IResourceControllerFactory resourceControllerFactory = getResourceFactory(resourceURI);
				IResourceController returnResource;
				// Same lookup and fallback as getActiveVersion; the difference is the bulk-read
				// flag set after the controller is built.
				if (null != resourceControllerFactory)
				{
					returnResource = resourceControllerFactory.create(resourceURI, dramevel.ndb.studio.sdk.resource.@base.core.ResourceVersion.ACTIVE, this);
				}
				else
				{
					returnResource = createResourceObject(resourceURI, dramevel.ndb.studio.sdk.resource.@base.core.ResourceVersion.ACTIVE);
				}
				((AbstractResourceController)returnResource).setIsBulkRead(true);

				// The controller is registered only after the cast to AbstractResourceController
				// and setIsBulkRead(true) succeed; a controller of another type fails the cast,
				// and the catch turns that into ResourceException.
				resourceControllerList.add(returnResource);
				dramevel.ndb.studio.sdk.@base.PerformanceLogger.getInstance().endLog(performanceLog);
				return returnResource;
			}
			catch (global::System.Exception)
			{
				dramevel.ndb.studio.sdk.@base.PerformanceLogger.getInstance().endLog(performanceLog);
				throw new dramevel.ndb.studio.sdk.resource.@base.exception.ResourceException(dramevel.ndb.studio.sdk.resource.repository.i18n.Messages.RETRIEVING_RESOURCE_ERROR);
			}
		}
/// <exception cref="dramevel.ndb.studio.sdk.base.exceptions.InformationModelException"></exception>

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IResourceController getHistoryVersion(URI resourceURI, int version)
		{
			long performanceLog = dramevel.ndb.studio.sdk.@base.PerformanceLogger.getInstance().startLog(dramevel.ndb.studio.sdk.resource.repository.i18n.Messages.PERF_GETHISTORY_NOTR);
			try
			{
				resourceURI = dramevel.ndb.studio.sdk.@base.URIToolKit.addFileSuffix(resourceURI);
				IResourceControllerFactory resourceControllerFactory = getResourceFactory(resourceURI);
				IResourceController returnResource;
				// The history version number goes unchanged to the factory or to the
				// createResourceObject fallback, together with ResourceVersion.HISTORY.
				if (null != resourceControllerFactory)
				{
					returnResource = resourceControllerFactory.create(resourceURI, dramevel.ndb.studio.sdk.resource.@base.core.ResourceVersion.HISTORY, version, this);
				}
				else
				{
					returnResource = createResourceObject(resourceURI, dramevel.ndb.studio.sdk.resource.@base.core.ResourceVersion.HISTORY, version);
				}
				resourceControllerList.add(returnResource);
				dramevel.ndb.studio.sdk.@base.PerformanceLogger.getInstance().endLog(performanceLog);
				return returnResource;
			}
			catch (global::System.Exception)
			{
				dramevel.ndb.studio.sdk.@base.PerformanceLogger.getInstance().endLog(performanceLog);
				throw new dramevel.ndb.studio.sdk.resource.@base.exception.ResourceException(dramevel.ndb.studio.sdk.resource.repository.i18n.Messages.RETRIEVING_RESOURCE_ERROR);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IResourceController createNew(URI resourceURI, bool derived, URI baseURI)
		{
			// A non-derived request is passed to the one-argument createNew and opens no log entry
			// here; baseURI is ignored on that path.
			if (false == derived)
			{
				return createNew(resourceURI);
			}

			long performanceLog = dramevel.ndb.studio.sdk.@base.PerformanceLogger.getInstance().startLog(dramevel.ndb.studio.sdk.resource.repository.i18n.Messages.PERF_CREATE_NOTR);
			try
			{
				resourceURI = dramevel.ndb.studio.sdk.@base.URIToolKit.addFileSuffix(resourceURI);
				// The base URI also gets the file suffix so it matches the form used for
				// resourceURI.
				baseURI = dramevel.ndb.studio.sdk.@base.URIToolKit.addFileSuffix(baseURI);
				// No fallback to createResourceObject exists here: the factory found for
				// resourceURI builds a NEW derived controller from baseURI.
				IResourceController resourceController = getResourceFactory(resourceURI).createDerived(resourceURI, dramevel.ndb.studio.sdk.resource.@base.core.ResourceVersion.NEW, this, baseURI);
				resourceControllerList.add(resourceController);
				dramevel.ndb.studio.sdk.@base.PerformanceLogger.getInstance().endLog(performanceLog);

				return resourceController;
			}
			catch (global::System.Exception e)
			{
				dramevel.ndb.studio.sdk.@base.PerformanceLogger.getInstance().endLog(performanceLog);

				// A wrapped failure is rethrown through its cause. For example, an exception whose
				// cause is an InvalidURIException gives a ResourceException around that
				// InvalidURIException, while an exception with no cause is wrapped itself.
				if (null != java.lang.Throwable.instancehelper_getCause(e))
				{
					throw new dramevel.ndb.studio.sdk.resource.@base.exception.ResourceException(java.lang.Throwable.instancehelper_getCause(e));
				}
				else
				{
					throw new dramevel.ndb.studio.sdk.resource.@base.exception.ResourceException(e);
				}
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void dispose(IResourceController resource)
		{
			// Only removes the controller from the tracking list; no other method on it is called
			// here.
			resourceControllerList.remove(resource);
		}

		public virtual ISchemaMapping getSchemaMapping()
		{
			return schemaMapping;
		}

		public virtual bool isDisposed()
		{
			return disposed;
		}
/// <exception cref="dramevel.ndb.studio.sdk.base.exceptions.InformationModelException"></exception>

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IResourceController get(URI resourceURI, IWorkspace foreignWorkspaceInfo)
		{
			// The controller comes from get(URI); the foreign workspace is set only when it is an
			// MDResourceController, and any other type is returned without it.
			IResourceController foreignController = @get(resourceURI);
			if (foreignController is MDResourceController)
			{
				((AbstractResourceController)foreignController).setCurrentWorkspace(foreignWorkspaceInfo);
			}
			return foreignController;
		}
/// <exception cref="dramevel.ndb.studio.sdk.base.exceptions.InformationModelException"></exception>

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual IResourceController getWithRequiredObjects(URI resourceURI, IWorkspace foreignWorkspaceInfo)
		{
			// Like get(URI, IWorkspace), but it also sets the bulk-read flag, again only for
			// MDResourceController; other types are returned as get(URI) gave them.
			IResourceController foreignController = @get(resourceURI);
			if (foreignController is MDResourceController)
			{
				((AbstractResourceController)foreignController).setCurrentWorkspace(foreignWorkspaceInfo);
				((AbstractResourceController)foreignController).setIsBulkRead(true);
			}
			return foreignController;
		}
	}
}
