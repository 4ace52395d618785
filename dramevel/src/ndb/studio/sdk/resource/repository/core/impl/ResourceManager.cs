/*
 * Creates resource controllers for URIs and activates batches of repository objects, reporting the
 * outcome as a tree of status messages. `get` adds the file suffix to the URI and asks
 * `getResourceFactory` for a factory chosen by the URI's resource type. It falls back to
 * `createResourceObject` when the URI cannot be parsed, and records every controller it creates in
 * `resourceControllerList`. `activateAll` checks once whether the server supports full server-side
 * activation and caches the answer. It then activates either through the server or by collecting
 * activable repository files itself, and finally adds one summary line per object status. Each
 * public operation is timed by a `PerformanceLogger` start/end pair.
 */
using IKVM.Attributes;
using IKVM.Runtime;

using ikvm.@internal;

using dramevel.ndb.studio.sdk;
using dramevel.ndb.studio.sdk.@base;
using dramevel.ndb.studio.sdk.@base.compatibility;
using dramevel.ndb.studio.sdk.@base.exceptions;
using dramevel.ndb.studio.sdk.@base.schemamapping;
using dramevel.ndb.studio.sdk.repository;
using dramevel.ndb.studio.sdk.repository.capability;
using dramevel.ndb.studio.sdk.repository.exception;
using dramevel.ndb.studio.sdk.repository.model;
using dramevel.ndb.studio.sdk.repository.newdbrepository;
using dramevel.ndb.studio.sdk.resource.@base.core;
using dramevel.ndb.studio.sdk.resource.@base.exception;
using dramevel.ndb.studio.sdk.resource.repository.i18n;
using java.lang;
using java.net;
using java.util;
using org.eclipse.osgi.util;

namespace dramevel.ndb.studio.sdk.resource.repository.core.impl
{
	[Implements(new string[] { "dramevel.ndb.studio.sdk.resource.base.core.IResourceManager" })]
	public partial class ResourceManager : Object, IResourceManager
	{
		// Returns null only when the URI's resource type cannot be read. `get` takes that null as
		// the signal to call `createResourceObject`. A valid type with no factory of its own gets
		// a new `FileResourceControllerFactory`.
		[LineNumberTable(new byte[] { 169, 105, 116, 97, 130, 104, 108 })]
		private IResourceControllerFactory getResourceFactory(URI resourceURI)
		{
			ResourceType resourceType;
			try
			{
				resourceType = URIToolKit.getResourceTypeFromURI(resourceURI);
			}
			catch (InvalidURIException)
			{
				return null;
			}
			if (resourceType.getResourceFactory() != null)
			{
				return (IResourceControllerFactory)resourceType.getResourceFactory();
			}
			return new FileResourceControllerFactory();
		}

		// Each call builds a new controller and appends it to `resourceControllerList` without
		// checking for an earlier one, so asking twice for the same URI stores two controllers.
		// The suffixed URI, not the caller's, is the one passed to the factory.
		[LineNumberTable(new byte[] { 166, 133, 176, 168, 98, 104, 99, 139, 104, 109, 107, 122, 97, 139, 37 })]
		[Throws(new string[] { "dramevel.ndb.studio.sdk.base.exceptions.InformationModelException" })]
		public virtual IResourceController get(URI resourceURI)
		{
			long startLog = PerformanceLogger.getInstance().startLog("ResourceManager.get");
			try
			{
				resourceURI = URIToolKit.addFileSuffix(resourceURI);
				IResourceControllerFactory resourceFactory = this.getResourceFactory(resourceURI);
				IResourceController resourceObject;
				if (resourceFactory != null)
				{
					resourceObject = resourceFactory.create(resourceURI, this);
				}
				else
				{
					resourceObject = this.createResourceObject(resourceURI);
				}
				this.resourceControllerList.add(resourceObject);
				PerformanceLogger.getInstance().endLog(startLog);
				return resourceObject;
			}
			catch (System.Exception ex)
			{
				// Only exceptions that map to `java.lang.Exception` are turned into a
				// `ResourceException` with a generic message. Anything else is rethrown as is,
				// without ending the performance log.
				if (ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
				PerformanceLogger.getInstance().endLog(startLog);
				string message = Messages.RETRIEVING_RESOURCE_ERROR;
				throw new ResourceException(message);
			}
		}

		// Convenience overload that passes a null activation mode, so the two-phase cascade
		// warning rule further down never applies.
		[LineNumberTable(257)]
		[Signature("(Ljava/util/List<Ljava/net/URI;>;Ljava/util/List<Ljava/net/URI;>;Z)Lcom/sap/ndb/studio/sdk/base/IStatusMessage;")]
		public virtual IStatusMessage activateAll(List uriListToActivate, List uriListToDelete, bool bypassValidation)
		{
			int bypassValidationValue = bypassValidation ? 1 : 0;
			return this.activateAll(uriListToActivate, uriListToDelete, bypassValidationValue != 0, null);
		}

		// Returns a parent status whose first child is always the summary. When server-side
		// activation is enabled, the caller's `uriListToActivate` is changed in place by appending
		// the delete list.
		[LineNumberTable(new byte[] { 159, 77, 131, 112, 112, 102, 113, 174, 136, 102, 59, 156, 225, 70, 109, 99, 202, 108, 106, 100, 239, 69, 113, 124, 111, 103, 99, 176, 113, 111, 204, 127, 9, 223, 21, 219, 127, 24, 98, 127, 15, 111, 110, 127, 5, 133, 111, 105, 110, 106, 34, 140, 111, 110, 127, 16, 165, 120, 111, 110, 127, 2, 130, 127, 0, 98, 115, 239, 32, 236, 101, 107, 100, 239, 69, 104, 99, 131, 124, 98, 124, 103, 53, 140, 115, 133, 103, 53, 140, 115, 131, 238, 51, 236, 81, 118, 174, 104, 99, 112, 100, 209, 107 })]
		[Signature("(Ljava/util/List<Ljava/net/URI;>;Ljava/util/List<Ljava/net/URI;>;ZLcom/sap/ndb/studio/sdk/repository/newdbrepository/INewDBRepository$ActivationMode;)Lcom/sap/ndb/studio/sdk/base/IStatusMessage;")]
		public virtual IStatusMessage activateAll(List uriListToActivate, List uriListToDelete, bool bypassValidation, INewDBRepository.ActivationMode activationMode)
		{
			long startLog = PerformanceLogger.getInstance().startLog(Messages.PERF_ACTIVATE_NOTR);
			SummaryStatusMessage summaryMessage = new SummaryStatusMessage(IStatusMessage.StatusType.NONE, Messages.SUMMARY_ACTIVATION_STATUS);
			ArrayList fileList = new ArrayList();
			StatusMessage parent = new StatusMessage(IStatusMessage.StatusType.NONE, Messages.ACTIVATION_XMSG);
			parent.getChildren().add(summaryMessage);
			// The server-activation capability is queried once and cached for the lifetime of this
			// manager. If the connection fails the field stays null, the failure is returned as an
			// error status and the check is retried on the next call.
			if (this.fullServerSideActivationEnabled == null)
			{
				try
				{
					this.fullServerSideActivationEnabled = Boolean.valueOf(CompatibilityCheckerService.getInstance().isSupportServerActivation(this.getInput().getSystemURI(), this.getInput().getConnectionProvider().getConnection()));
				}
				catch (ConnectionException exception)
				{
					parent.getChildren().add(new StatusMessage(IStatusMessage.StatusType.ERROR, Messages.ACTIVATION_XMSG, exception));
					PerformanceLogger.getInstance().endLog(startLog);
					// Returns early with an empty summary: no deletion or activation has been
					// attempted yet.
					return parent;
				}
			}
			// The capability is known at this point.
			if (this.fullServerSideActivationEnabled.booleanValue())
			{
				// Deletions are sent to the server together with the activations as one list.
				// Because the caller's list grows, the size checks below count deleted URIs too.
				if (uriListToDelete != null)
				{
					uriListToActivate.addAll(uriListToDelete);
				}
			}
			else if (uriListToDelete != null && uriListToDelete.size() > 0)
			{
				// Without server-side activation, deletions run first through `deleteActivateAll`,
				// and their status is attached only if one is returned.
				IStatusMessage deletionResult = this.deleteActivateAll(uriListToDelete, summaryMessage);
				if (deletionResult != null)
				{
					parent.getChildren().add(deletionResult);
				}
			}
			// Built on every path but attached to the parent only on the server path. It is still
			// referenced by the downgrade rule at the end.
			StatusMessage detailMessage = new StatusMessage(IStatusMessage.StatusType.NONE, Messages.DETAIL_ACTIVATION_STATUS);
			if (this.fullServerSideActivationEnabled.booleanValue() && uriListToActivate.size() > 0)
			{
				parent.getChildren().add(detailMessage);
				object validatedUris = new ArrayList();
				// Bypassing validation copies every URI, so the size check below always passes.
				if (bypassValidation)
				{
					((List)validatedUris).addAll(uriListToActivate);
				}
				else
				{
					StatusMessage validationMessage = new StatusMessage(IStatusMessage.StatusType.NONE, Messages.EXECUTE_VALIDATION_RULES);
					detailMessage.getChildren().add(validationMessage);
					validatedUris = this.runValidationRules(uriListToActivate, validationMessage, summaryMessage);
				}
				List list = (List)validatedUris;
				// Server activation runs only if validation kept every URI. For example, if 5 URIs
				// go in and 4 come back, nothing is activated at the server.
				if (list.size() == uriListToActivate.size())
				{
					this.activateAllAtServer(list, detailMessage, summaryMessage, activationMode);
				}
			}
			else
			{
				// Sorts each URI into one of four outcomes: an unparsable URI gets an error, an
				// already active file gets a skip warning, a non-activable file gets an error, and
				// an inactive activable file is collected. The first three also add an object
				// status to the summary.
				Iterator uriIterator = uriListToActivate.iterator();
				while (uriIterator.hasNext())
				{
					URI uri = (URI)uriIterator.next();
					try
					{
						string objectNameFromURI;
						try
						{
							objectNameFromURI = URIToolKit.getObjectNameFromURI(uri);
						}
						catch (InvalidURIException exception)
						{
							StatusMessage invalidUriMessage = new StatusMessage(IStatusMessage.StatusType.ERROR, Messages.INVALID_URI + uri.toString(), exception);
							parent.getChildren().add(invalidUriMessage);
							ObjectStatus objectStatus = new ObjectStatus(uri, IStatusMessage.StatusType.ERROR);
							summaryMessage.addObjectStatus(objectStatus);
							continue;
						}
						IRepositoryFile file = this.getRepository().getFile(uri);
						if (file is IActivable)
						{
							if (((IActivable)file).isActive())
							{
								StatusMessage skippedMessage = new StatusMessage(IStatusMessage.StatusType.WARNING, NLS.bind(Messages.ACTIVATION_SKIPPED_MSG, objectNameFromURI));
								parent.getChildren().add(skippedMessage);
								ObjectStatus objectStatus = new ObjectStatus(uri, IStatusMessage.StatusType.WARNING);
								summaryMessage.addObjectStatus(objectStatus);
								continue;
							}
							fileList.add(file);
						}
						else
						{
							StatusMessage cannotActivateMessage = new StatusMessage(IStatusMessage.StatusType.ERROR, NLS.bind(Messages.CANNOT_BE_ACTIVATED, objectNameFromURI));
							parent.getChildren().add(cannotActivateMessage);
							ObjectStatus objectStatus = new ObjectStatus(uri, IStatusMessage.StatusType.ERROR);
							summaryMessage.addObjectStatus(objectStatus);
						}
					}
					catch (FileDoesNotExistException exception)
					{
						// Unlike the other failures, this adds no object status, so the missing
						// object gets no line in the per-object summary.
						StatusMessage invalidObjectMessage = new StatusMessage(IStatusMessage.StatusType.ERROR, Messages.INVALID_OBJECT, exception);
						parent.getChildren().add(invalidObjectMessage);
					}
				}
				// Called even when no file was collected; the result is attached only if non-null.
				IStatusMessage activationResult = this.activateAllFiles(fileList, summaryMessage, bypassValidation);
				if (activationResult != null)
				{
					parent.getChildren().add(activationResult);
				}
			}
			// Turns each object status into one summary line, worded for redeployment or
			// activation. It also records whether either kind reported an error.
			List objectStatusList = summaryMessage.getObjectStatusList();
			bool activationError = false;
			bool redeploymentError = false;
			Iterator statusIterator = objectStatusList.iterator();
			while (statusIterator.hasNext())
			{
				IObjectStatus objectStatus = (IObjectStatus)statusIterator.next();
				StatusMessage summaryLine;
				if (objectStatus.getActivityType() != null && objectStatus.getActivityType().equals(IObjectStatus.ActivityType.REDEPLOYMENT))
				{
					summaryLine = new StatusMessage(objectStatus.getStatusType(), NLS.bind(Messages.OBJECT_SUMMARY_MESSAGE_REDEPLOYMENT_XMSG, new string[] { objectStatus.getObjectName() }));
					if (IStatusMessage.StatusType.ERROR.equals(summaryLine.getStatus()))
					{
						redeploymentError = true;
					}
				}
				else
				{
					summaryLine = new StatusMessage(objectStatus.getStatusType(), NLS.bind(Messages.OBJECT_SUMMARY_MESSAGE_ACTIVATION_XMSG, new string[] { objectStatus.getObjectName() }));
					if (IStatusMessage.StatusType.ERROR.equals(summaryLine.getStatus()))
					{
						activationError = true;
					}
				}
				summaryMessage.getChildren().add(summaryLine);
			}
			// In two-phase cascade mode on the server path, if only redeployments failed, summary
			// and detail are downgraded to warnings. For example, object A activates without error
			// but B's redeployment fails, so both statuses become WARNING.
			if (this.fullServerSideActivationEnabled.booleanValue() && uriListToActivate.size() > 0 && INewDBRepository.ActivationMode.ACTIVATION_CASCADE_TWO_PHASES.equals(activationMode) && !activationError && redeploymentError)
			{
				if (summaryMessage != null)
				{
					summaryMessage.setStatus(IStatusMessage.StatusType.WARNING);
				}
				if (detailMessage != null)
				{
					detailMessage.setStatus(IStatusMessage.StatusType.WARNING);
				}
			}
			PerformanceLogger.getInstance().endLog(startLog);
			return parent;
		}

		public virtual IResourceManagerInput getInput()
		{
			return this.resourceManagerInput;
		}

		// Every controller returned by `get` is appended here; no removal appears in this code.
		[Signature("Ljava/util/List<Lcom/sap/ndb/studio/sdk/resource/base/core/IResourceController;>;")]
		private List resourceControllerList;

		private ISchemaMapping schemaMapping;

		private bool disposed;

		private IRepository repository;

		[Signature("Ljava/util/Map<Ljava/net/URI;Ljava/lang/String;>;")]
		private Map objectsToBeDeleted;

		// Works as a tri-state: null means the capability has not been determined yet, and a
		// failed connection leaves it null so the check runs again.
		private Boolean fullServerSideActivationEnabled;

		// Supplies the system URI and connection provider used for the server-activation
		// capability check.
		private IResourceManagerInput resourceManagerInput;
	}
}
