/*
 * Activates or redeploys repository objects given by URIs and reports the outcome as a tree of
 * status messages. The constructor sets the fields to their defaults and resolves a schema mapping
 * for the input's system. The private activateAll gets a controller for each URI through get,
 * calls activate on it and disposes it. When more than one URI is given, it nests each object's
 * result under summary and detail nodes. redeployAll asks the server once whether it supports full
 * server-side activation and caches the answer; it then either hands the whole list to
 * redeployAllAtServer or filters it to active activable files for activateAllFiles, and finally
 * turns the collected object statuses into one summary line each.
 */
namespace dramevel.ndb.studio.sdk.resource.repository.core.impl
{
	using global::dramevel.ndb.studio.sdk.@base;
	using global::dramevel.ndb.studio.sdk.@base.compatibility;
	using global::dramevel.ndb.studio.sdk.@base.exceptions;
	using global::dramevel.ndb.studio.sdk.@base.schemamapping;
	using global::dramevel.ndb.studio.sdk.repository;
	using global::dramevel.ndb.studio.sdk.repository.capability;
	using global::dramevel.ndb.studio.sdk.repository.exception;
	using global::dramevel.ndb.studio.sdk.repository.model;
	using global::dramevel.ndb.studio.sdk.resource.@base.core;
	using global::dramevel.ndb.studio.sdk.resource.repository.i18n;
	using global::IKVM.Attributes;
	using global::java.lang;
	using global::java.net;
	using global::java.util;
	using global::org.eclipse.osgi.util;
	using global::System.Runtime.CompilerServices;

	public partial class ResourceManager : global::java.lang.Object, global::dramevel.ndb.studio.sdk.resource.@base.core.IResourceManager
	{
		[Signature("(Ljava/util/List<Ljava/net/URI;>;Z)Lcom/sap/ndb/studio/sdk/base/IStatusMessage;")]
		[LineNumberTable(new byte[] { 159, 100, 99, 98, 137, 101, 37, 198, 98, 98, 105, 112, 112, 109, 173, 123, 98, 99, 131, 105, 118, 97, 101, 127, 11, 5, 198, 101, 63, 13, 167, 103, 174, 99, 131, 138, 
			98, 38, 130, 105, 103, 254, 85, 100, 103, 19, 100, 231, 42, 131, 99, 255, 9, 82, 100, 103, 252, 45, 130, 44, 135, 105, 234, 77, 100, 103, 5, 100, 
			231, 50, 131, 242, 75, 100, 103, 3, 103, 240, 54, 130, 120, 105, 234, 69, 100, 103, 5, 100, 231, 58, 131, 178, 100, 103, 3, 100, 41, 100, 167, 
			107, 243, 10, 236, 120 })]
		[global::System.Obsolete]
		[DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
		private global::dramevel.ndb.studio.sdk.@base.IStatusMessage activateAll(global::java.util.List uriList, bool activationFlag)
		{
			// rootMessage is created only for two or more URIs, so an empty list skips the loop
			// and the method returns null.
			global::dramevel.ndb.studio.sdk.@base.StatusMessage rootMessage = null;
			if (uriList.size() > 1)
			{
				rootMessage = new global::dramevel.ndb.studio.sdk.@base.StatusMessage(global::dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.NONE, global::dramevel.ndb.studio.sdk.resource.repository.i18n.Messages.ACTIVATION_OF_MULTIPLE_OBJECTS);
			}
			global::dramevel.ndb.studio.sdk.@base.StatusMessage summaryMessage = null;
			global::dramevel.ndb.studio.sdk.@base.StatusMessage detailMessage = null;
			// With several URIs the tree is root, then summary and detail as its two children; for
			// two URIs, summary and detail each end up with two children.
			if (uriList.size() > 1)
			{
				summaryMessage = new global::dramevel.ndb.studio.sdk.@base.StatusMessage(global::dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.NONE, global::dramevel.ndb.studio.sdk.resource.repository.i18n.Messages.SUMMARY_OF_ACTIVATION);
				detailMessage = new global::dramevel.ndb.studio.sdk.@base.StatusMessage(global::dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.NONE, global::dramevel.ndb.studio.sdk.resource.repository.i18n.Messages.DETAILED_ACTIVATION_RESULT);
				((global::dramevel.ndb.studio.sdk.@base.IStatusMessage)rootMessage).getChildren().add(summaryMessage);
				((global::dramevel.ndb.studio.sdk.@base.IStatusMessage)rootMessage).getChildren().add(detailMessage);
			}
			global::java.util.Iterator iterator = uriList.iterator();
			while (iterator.hasNext())
			{
				URI uri = (URI)iterator.next();
				string packageName = null;
				string objectName = null;
				try
				{
					// If the URI cannot be parsed, packageName and objectName stay null, and
					// processing goes on with the same URI; the names are used only in the label
					// of objectMessage.
					packageName = global::dramevel.ndb.studio.sdk.@base.URIToolKit.getPackageNameFromURI(uri);
					objectName = global::dramevel.ndb.studio.sdk.@base.URIToolKit.getObjectNameFromURI(uri);
				}
				catch (global::dramevel.ndb.studio.sdk.@base.exceptions.InvalidURIException)
				{
					new global::dramevel.ndb.studio.sdk.@base.StatusMessage(global::dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.ERROR, global::dramevel.ndb.studio.sdk.resource.repository.i18n.Messages.INVALID_URI + ":" + uri.ToString(), new global::dramevel.ndb.studio.sdk.@base.exceptions.InvalidURIException());
				}
				// The label joins package and object with a dot: package "a.b" and object "V" give
				// ACTIVATION_YMSG followed by "a.b.V".
				global::dramevel.ndb.studio.sdk.@base.StatusMessage objectMessage = new global::dramevel.ndb.studio.sdk.@base.StatusMessage(global::dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.NONE, global::dramevel.ndb.studio.sdk.resource.repository.i18n.Messages.ACTIVATION_YMSG + packageName + "." + objectName);
				if (objectMessage != null && summaryMessage != null)
				{
					((global::dramevel.ndb.studio.sdk.@base.IStatusMessage)summaryMessage).getChildren().add(objectMessage);
				}
				global::dramevel.ndb.studio.sdk.resource.@base.core.IResourceController resourceController = null;
				global::dramevel.ndb.studio.sdk.@base.IStatusMessage statusMessage = null;
				try
				{
					resourceController = this.get(uri);
					statusMessage = resourceController.activate(activationFlag);
					// With exactly one URI the controller's own status is returned unwrapped, with
					// no root node; the finally block below still runs after this return.
					if (uriList.size() == 1)
					{
						resourceController.dispose();
						return statusMessage;
					}
					// detailMessage is non-null here because it was created whenever the list
					// holds more than one URI.
					if (detailMessage != null)
					{
						((global::dramevel.ndb.studio.sdk.@base.IStatusMessage)detailMessage).getChildren().add(statusMessage);
					}
				}
				catch (UnsupportedOperationException ex)
				{
					// An UnsupportedOperationException from get or activate becomes an ERROR node
					// carrying the exception; for a single URI that node is the whole result.
					global::dramevel.ndb.studio.sdk.@base.StatusMessage errorMessage = new global::dramevel.ndb.studio.sdk.@base.StatusMessage(global::dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.ERROR, global::dramevel.ndb.studio.sdk.resource.repository.i18n.Messages.UNSUPPORTED_OP, ex);
					if (uriList.size() == 1)
					{
						return errorMessage;
					}
					((global::dramevel.ndb.studio.sdk.@base.IStatusMessage)detailMessage).getChildren().add(errorMessage);
				}
				catch (global::dramevel.ndb.studio.sdk.@base.exceptions.InformationModelException informationModelException)
				{
					// The error text comes from the message of the exception's cause, not from the
					// InformationModelException itself.
					global::dramevel.ndb.studio.sdk.@base.StatusMessage errorMessage = new global::dramevel.ndb.studio.sdk.@base.StatusMessage(global::dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.ERROR, Throwable.instancehelper_getMessage(Throwable.instancehelper_getCause(informationModelException)));
					if (uriList.size() == 1)
					{
						return errorMessage;
					}
					((global::dramevel.ndb.studio.sdk.@base.IStatusMessage)detailMessage).getChildren().add(errorMessage);
				}
				finally
				{
					// This runs on every exit from the try, including the early returns and the
					// caught exceptions; resourceController is still null when get threw, so
					// nothing is disposed then.
					if (resourceController != null)
					{
						resourceController.dispose();
					}
				}
				// The summary node for the object takes the status that activate returned; if
				// activate threw, statusMessage stays null and the node keeps status NONE.
				if (objectMessage != null && detailMessage != null && statusMessage != null)
				{
					objectMessage.setStatus(statusMessage.getStatus());
				}
			}
			return rootMessage;
		}

		/// <summary>
		/// The constructor gives every field its default before any service call, then times the
		/// schema mapping lookup between startLog and endLog of the performance logger.
		/// </summary>
		[LineNumberTable(new byte[] { 48, 232, 50, 139, 103, 103, 103, 235, 71, 167, 112, 135, 97, 103, 10, 170, 104, 97, 106, 
			7, 165, 97, 43, 165, 107 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ResourceManager(global::dramevel.ndb.studio.sdk.resource.@base.core.IResourceManagerInput resourceManagerInput)
		{
			this.resourceControllerList = new ArrayList();
			this.schemaMapping = null;
			this.disposed = false;
			this.repository = null;
			this.objectsToBeDeleted = new HashMap();
			this.fullServerSideActivationEnabled = null;
			long startLog = PerformanceLogger.getInstance().startLog(Messages.PERF_INITIALIZE_NOTR);
			this.resourceManagerInput = resourceManagerInput;
			// The first lookup passes both the system URI and a live connection; if it returns
			// null, the mapping is initialized on a connection with a false flag and then fetched
			// again by system URI alone.
			this.schemaMapping = SchemaMappingService.getSchemaMapping(resourceManagerInput.getSystemURI(), resourceManagerInput.getConnectionProvider().getConnection());
			if (this.schemaMapping == null)
			{
				SchemaMappingService.initializeSchemaMapping(resourceManagerInput.getConnectionProvider().getConnection(), resourceManagerInput.getSystemURI(), false);
				this.schemaMapping = SchemaMappingService.getSchemaMapping(resourceManagerInput.getSystemURI());
			}
			PerformanceLogger.getInstance().endLog(startLog);
		}

		[Signature("(Ljava/util/List<Ljava/net/URI;>;Ljava/util/List<Ljava/net/URI;>;)Lcom/sap/ndb/studio/sdk/base/IStatusMessage;")]
		public virtual IStatusMessage activateAll(List uriListToActivate, List uriListToDelete)
		{
			// Delegates to the three-argument overload with false as the last argument.
			return this.activateAll(uriListToActivate, uriListToDelete, false);
		}

		[Signature("(Ljava/util/List<Ljava/net/URI;>;)Lcom/sap/ndb/studio/sdk/base/IStatusMessage;")]
		[LineNumberTable(new byte[] { 162, 58, 112, 112, 102, 112, 173, 136, 102, 59, 156, 225, 70, 118, 113, 142, 143, 219, 127, 24, 98, 127, 15, 110, 110, 
			127, 5, 133, 111, 105, 142, 120, 110, 110, 127, 16, 165, 120, 110, 110, 127, 2, 133, 127, 0, 98, 115, 110, 110, 237, 30, 236, 103, 107, 
			100, 206, 104, 121, 103, 53, 140, 238, 61, 233, 70, 107 })]
		public virtual IStatusMessage redeployAll(List urilist)
		{
			long startLog = PerformanceLogger.getInstance().startLog(Messages.PERF_REDEPLOY_NOTR);
			// statusMessage is the returned root, and summaryStatusMessage is always its first
			// child. Later children are per-URI warnings and errors, then either the detail node
			// or the result of activateAllFiles.
			SummaryStatusMessage summaryStatusMessage = new SummaryStatusMessage(IStatusMessage.StatusType.NONE, Messages.SUMMARY_ACTIVATION_STATUS);
			ArrayList arrayList = new ArrayList();
			StatusMessage statusMessage = new StatusMessage(IStatusMessage.StatusType.NONE, Messages.ACTIVATION_XMSG);
			statusMessage.getChildren().add(summaryStatusMessage);
			// The capability is queried only while the cached Boolean is null. A
			// ConnectionException leaves it null, so that call takes the client-side path and the
			// next call asks the server again.
			if (this.fullServerSideActivationEnabled == null)
			{
				try
				{
					this.fullServerSideActivationEnabled = Boolean.valueOf(CompatibilityCheckerService.getInstance().isSupportServerActivation(this.getInput().getSystemURI(), this.getInput().getConnectionProvider().getConnection()));
				}
				catch (ConnectionException)
				{
				}
			}
			// An empty list never goes to the server, even when the server supports it; the
			// client-side branch then runs an empty loop and calls activateAllFiles with no files.
			if (this.fullServerSideActivationEnabled != null && this.fullServerSideActivationEnabled.booleanValue() && urilist.size() > 0)
			{
				StatusMessage detailMessage = new StatusMessage(IStatusMessage.StatusType.NONE, Messages.DETAIL_ACTIVATION_STATUS);
				statusMessage.getChildren().add(detailMessage);
				this.redeployAllAtServer(urilist, detailMessage, summaryStatusMessage);
			}
			else
			{
				global::java.util.Iterator iterator = urilist.iterator();
				while (iterator.hasNext())
				{
					URI uri = (URI)iterator.next();
					try
					{
						string objectNameFromURI;
						try
						{
							objectNameFromURI = URIToolKit.getObjectNameFromURI(uri);
						}
						catch (global::dramevel.ndb.studio.sdk.@base.exceptions.InvalidURIException ex)
						{
							// A URI whose object name cannot be read gets an ERROR child and an
							// ERROR object status, and continue skips the repository lookup for
							// it.
							StatusMessage invalidUriMessage = new StatusMessage(IStatusMessage.StatusType.ERROR, Messages.INVALID_URI + uri.ToString(), ex);
							statusMessage.getChildren().add(invalidUriMessage);
							ObjectStatus objectStatus = new ObjectStatus(uri, IStatusMessage.StatusType.ERROR);
							summaryStatusMessage.addObjectStatus(objectStatus);
							continue;
						}
						IRepositoryFile file = this.getRepository().getFile(uri);
						// Classification: an activable file that is active is queued for
						// activation, an inactive one is reported as a skipped WARNING, and a file
						// that is not activable is reported as an ERROR.
						if (file is IActivable)
						{
							if (((IActivable)file).isActive())
							{
								((List)arrayList).add(file);
							}
							else
							{
								StatusMessage skippedMessage = new StatusMessage(IStatusMessage.StatusType.WARNING, NLS.bind(Messages.REDEPLOYMENT_SKIPPED_MSG, objectNameFromURI));
								statusMessage.getChildren().add(skippedMessage);
								ObjectStatus objectStatus = new ObjectStatus(uri, IStatusMessage.StatusType.WARNING);
								summaryStatusMessage.addObjectStatus(objectStatus);
							}
						}
						else
						{
							StatusMessage cannotRedeployMessage = new StatusMessage(IStatusMessage.StatusType.ERROR, NLS.bind(Messages.CANNOT_BE_REDEPLOYED, objectNameFromURI));
							statusMessage.getChildren().add(cannotRedeployMessage);
							ObjectStatus objectStatus = new ObjectStatus(uri, IStatusMessage.StatusType.ERROR);
							summaryStatusMessage.addObjectStatus(objectStatus);
						}
					}
					catch (FileDoesNotExistException fileDoesNotExistException)
					{
						// A URI for which getFile throws FileDoesNotExistException is recorded as
						// an ERROR, both as a child message and as an object status.
						StatusMessage invalidObjectMessage = new StatusMessage(IStatusMessage.StatusType.ERROR, Messages.INVALID_OBJECT, fileDoesNotExistException);
						statusMessage.getChildren().add(invalidObjectMessage);
						ObjectStatus objectStatus = new ObjectStatus(uri, IStatusMessage.StatusType.ERROR);
						summaryStatusMessage.addObjectStatus(objectStatus);
					}
				}
				// All queued files are activated in one call, which receives the same summary so
				// it can add object statuses. A null result adds no child.
				IStatusMessage activationResult = this.activateAllFiles(arrayList, summaryStatusMessage, true);
				if (activationResult != null)
				{
					statusMessage.getChildren().add(activationResult);
				}
			}
			// Both branches end here: each recorded ObjectStatus becomes one summary line, in list
			// order, typed with that object's status and bound to its object name.
			List objectStatusList = summaryStatusMessage.getObjectStatusList();
			global::java.util.Iterator objectStatusIterator = objectStatusList.iterator();
			while (objectStatusIterator.hasNext())
			{
				global::dramevel.ndb.studio.sdk.resource.@base.core.IObjectStatus objectStatus = (global::dramevel.ndb.studio.sdk.resource.@base.core.IObjectStatus)objectStatusIterator.next();
				StatusMessage summaryLine = new StatusMessage(objectStatus.getStatusType(), NLS.bind(Messages.OBJECT_SUMMARY_MESSAGE_REDEPLOYMENT_XMSG, new object[] { objectStatus.getObjectName() }));
				summaryStatusMessage.getChildren().add(summaryLine);
			}
			PerformanceLogger.getInstance().endLog(startLog);
			return statusMessage;
		}
	}
}
