/*
 * Runs activation and redeployment of repository files for the resource manager and merges the
 * server's replies into a shared summary status message. activateAllFiles hands the whole list to
 * activateTypes in one call when full server-side activation is enabled; otherwise it splits the
 * list into batches by resource type and activates them in a fixed order. activateAllAtServer and
 * redeployAllAtServer call the repository returned by getRepository and attach its reply to a
 * detail message supplied by the caller. Both then read the first check message in that reply and
 * create or update one object status per reported file, so the summary message is mutable state
 * shared across calls.
 */
namespace dramevel.ndb.studio.sdk.resource.repository.core.impl
{
	using System;
	using URI = java.net.URI;
	using StatusMessage = dramevel.ndb.studio.sdk.@base.StatusMessage;
	using IStatusMessage = dramevel.ndb.studio.sdk.@base.IStatusMessage;
	using PerformanceLogger = dramevel.ndb.studio.sdk.@base.PerformanceLogger;
	using URIToolKit = dramevel.ndb.studio.sdk.@base.URIToolKit;
	using InvalidInputException = dramevel.ndb.studio.sdk.@base.exceptions.InvalidInputException;
	using InvalidURIException = dramevel.ndb.studio.sdk.@base.exceptions.InvalidURIException;
	using ICheckResult = dramevel.ndb.studio.sdk.repository.ICheckResult;
	using ICheckStatusMessage = dramevel.ndb.studio.sdk.repository.ICheckStatusMessage;
	using AuthorizationException = dramevel.ndb.studio.sdk.repository.exception.AuthorizationException;
	using INewDBRepository = dramevel.ndb.studio.sdk.repository.newdbrepository.INewDBRepository;
	using IRepository = dramevel.ndb.studio.sdk.repository.IRepository;
	using RepositoryFactory = dramevel.ndb.studio.sdk.repository.RepositoryFactory;
	using IRepositoryFile = dramevel.ndb.studio.sdk.repository.model.IRepositoryFile;
	using ActivationMode = dramevel.ndb.studio.sdk.repository.newdbrepository.INewDBRepository.ActivationMode;
	using Messages = dramevel.ndb.studio.sdk.resource.repository.i18n.Messages;
	using ObjectStatus = dramevel.ndb.studio.sdk.resource.@base.core.ObjectStatus;
	using SummaryStatusMessage = dramevel.ndb.studio.sdk.resource.@base.core.SummaryStatusMessage;
	using IObjectStatus = dramevel.ndb.studio.sdk.resource.@base.core.IObjectStatus;
	using IResourceManager = dramevel.ndb.studio.sdk.resource.@base.core.IResourceManager;
	using ISummaryStatusMessage = dramevel.ndb.studio.sdk.resource.@base.core.ISummaryStatusMessage;

	/// <summary>
	/// Implementation of resource manager/activation service
	/// </summary>
	public partial class ResourceManager : java.lang.Object, IResourceManager
	{
		/// <summary>
		/// Activates all files on the server
		/// </summary>
		private void activateAllAtServer(java.util.List uriList, IStatusMessage detailStatusMessage, ISummaryStatusMessage summaryStatusMessage, ActivationMode activationMode)
		{
			// A null mode falls back to two-phase cascading activation, so callers may leave the
			// mode out.
			if (activationMode == null)
			{
				activationMode = ActivationMode.ACTIVATION_CASCADE_TWO_PHASES;
			}
			// Starts as a NONE message so the check-result pass below still has a message to query
			// when the server call throws and this placeholder is never replaced.
			IStatusMessage statusMessage = new StatusMessage(IStatusMessage.StatusType.NONE, Messages.ACTIVATION_XMSG);

			// Perform the activation
			Int64 activationLogIndex = PerformanceLogger.getInstance().startLog("ResourceManager.activateAllAtServer__Server call for Activation");
			try
			{
				// getRepository returns null after an AuthorizationException; this is reported
				// as an error status message.
				INewDBRepository newDbRepository = (INewDBRepository)getRepository();
				if (newDbRepository == null)
				{
					statusMessage = new StatusMessage(IStatusMessage.StatusType.ERROR, Messages.ACTIVATION_XMSG);
				}
				else
				{
					// The server reply replaces the placeholder and is added as a child of the
					// caller's detail message, so callers get both the raw reply and the
					// interpreted summary.
					statusMessage = newDbRepository.activate(uriList, activationMode);
				}
				detailStatusMessage.getChildren().add(statusMessage);
			}
			catch (java.lang.UnsupportedOperationException ex)
			{
				// An unsupported operation is recorded as a child built from the exception, and
				// processing continues with the placeholder message.
				detailStatusMessage.getChildren().add(new StatusMessage(ex));
			}
			PerformanceLogger.getInstance().endLog(activationLogIndex);

			// Check the server response for activated files
			Int64 interpreteStatusLogIndex = PerformanceLogger.getInstance().startLog("ResourceManager.activateAllAtServer__Interpreting summary message");

			// Only the first check message in the reply is read; any further check messages are
			// ignored.
			java.util.List checkMessageList = statusMessage.getStatusMessage(typeof(ICheckStatusMessage));
			ICheckStatusMessage checkMessage = null;
			if (checkMessageList.size() > 0)
			{
				checkMessage = (ICheckStatusMessage)checkMessageList.get(0);
			}
			if (checkMessage != null)
			{
				java.util.List checkResults = checkMessage.getCheckResults();
				java.util.Iterator checkResultIterator = checkResults.iterator();
				while (checkResultIterator.hasNext())
				{
					ICheckResult result = (ICheckResult)checkResultIterator.next();
					URI uri = null;
					try
					{
						// Each result carries a path relative to the system. It is resolved
						// against the input's system URI and given its file suffix so that it
						// matches the keys used in the summary. Results whose URI cannot be built
						// are skipped.
						uri = URIToolKit.addFileSuffix(URIToolKit.getObjectURI(getInput().getSystemURI(), result.getRelativeFileURI()));
					}
					catch (InvalidInputException)
					{
						uri = null;
					}
					catch (InvalidURIException)
					{
						uri = null;
					}
					//One has to know the file suffix to extrect the URI
					if (uri != null)
					{
						// The summary is keyed by the resolved URI and is shared with the caller
						// and with earlier activation steps.
						IObjectStatus objStatus = summaryStatusMessage.getObjectStatus(uri);
						if (objStatus != null)
						{
							// An ERROR already recorded for the file, for example by an earlier
							// batch, is never overwritten by a later result. Any other status
							// takes the server's value.
							if (!IStatusMessage.StatusType.ERROR.Equals(objStatus.getStatusType()))
							{
								((ObjectStatus)objStatus).setStatus(result.getStatus());
							}
						}
						else
						{
							// A file the summary has not seen yet gets a new entry carrying the
							// server's status.
							objStatus = new dramevel.ndb.studio.sdk.resource.@base.core.ObjectStatus(uri, result.getStatus());
							((SummaryStatusMessage)summaryStatusMessage).addObjectStatus((ObjectStatus)objStatus);
						}
						//Check if the file, that has been activated, was really part of the activation request
						Int32 wasActivationrequest = 0;
						// The comparison uses package name and object name, not the full URI.
						// Example: the request is [pkg/A] and the server reports pkg/A and pkg/B.
						// A matches and the flag becomes 1; B finds no match, keeps 0, and is
						// marked as a redeployment.
						java.util.Iterator requestUriIterator = uriList.iterator();
						while (requestUriIterator.hasNext())
						{
							URI requestUri = (URI)requestUriIterator.next();
							try
							{
								// A request URI that cannot be parsed counts as no match and is
								// otherwise ignored.
								if (URIToolKit.getPackageNameFromURI(requestUri).Equals(URIToolKit.getPackageNameFromURI(uri)) && (URIToolKit.getObjectNameFromURI(requestUri).Equals(URIToolKit.getObjectNameFromURI(uri))))
								{
									wasActivationrequest = 1;
								}
							}
							catch (InvalidURIException)
							{
							}
						}
						//If the file was not part of the activation request it was redeployed due to element dependency between the activated files and the redeployed element
						if (wasActivationrequest == 0)
						{
							((ObjectStatus)objStatus).setActivityType(IObjectStatus.ActivityType.REDEPLOYMENT);
						}
					}
				}
			}
			PerformanceLogger.getInstance().endLog(interpreteStatusLogIndex);
		} //activateAllAtServer

		/// <summary>
		/// Gets the repository from the implicit initialized RepositoryInput
		/// </summary>
		/// <returns> the repository a client is connected to. </returns>
		public virtual IRepository getRepository()
		{
			// Creates the repository on first use and caches it; later calls return the cached
			// instance without calling the factory again.
			if (this.repository == null)
			{
				Int64 getRepositoryLogIndex = PerformanceLogger.getInstance().startLog(Messages.PERF_GETREPO_NOTR);
				try
				{
					this.repository = RepositoryFactory.getRepository(getInput().getRepositoryInput());
				}
				catch (AuthorizationException)
				{
					// On an authorization failure the field stays null, so the caller receives
					// null and the next call tries the factory again.
					return null;
				}
				finally
				{
					PerformanceLogger.getInstance().endLog(getRepositoryLogIndex);
				}
				PerformanceLogger.getInstance().endLog(getRepositoryLogIndex);
			}
			return this.repository;
		}

		/// <summary>
		/// Activates the specified files on the server
		/// </summary>
		private IStatusMessage activateAllFiles(java.util.List uriToActivateList, ISummaryStatusMessage summaryStatusMessage, Boolean cascade)
		{
			// The flag is carried as 0 or 1 and turned back into a bool for each activateTypes
			// call.
			int cascadeNumber = cascade ? 1 : 0;
			// An empty request returns null rather than an empty detail message, so callers must
			// handle a null result.
			if (uriToActivateList.size() == 0)
			{
				return null;
			}
			// Parent message; each activateTypes call below adds its result as one child.
			IStatusMessage statusMessage = new StatusMessage(IStatusMessage.StatusType.NONE, Messages.DETAIL_ACTIVATION_STATUS);

			IStatusMessage message;
			// The flag chooses between one activateTypes call for the whole list and the ordered
			// per-type batches below.
			if (fullServerSideActivationEnabled.booleanValue())
			{
				//Modeler and Repository version support extended activation dependency checks: replace the local activation mechanism with the server side activation
				message = activateTypes(uriToActivateList, summaryStatusMessage, cascadeNumber != 0);
				statusMessage.getChildren().add(message);
			}
			else
			{
				//Use old client side activation mechanism (activation in a specific order, to save runtimes)
				java.util.List fileList = new java.util.ArrayList();
				java.util.Iterator containerIterator;

				//Activate Attribute Views first. These are special because attribute views are encapsulated by analytic views, so these views need to be activated before analytic views.
				containerIterator = uriToActivateList.iterator();
				while (containerIterator.hasNext())
				{
					// In this path the list holds IRepositoryFile objects, not bare URIs, and each
					// batch scans the full list again. A file whose resource type cannot be read
					// from its URI throws InvalidURIException and is left out of every batch.
					IRepositoryFile container = (IRepositoryFile)containerIterator.next();
					try
					{
						if ("ATTRIBUTE_VIEW".Equals(URIToolKit.getResourceTypeFromURI(container.getUri()).getName()))
						{
							fileList.add(container);
						}
					}
					catch (InvalidURIException)
					{
					}
				}
				// Empty batches are skipped, so they produce no call and no empty child. Example:
				// [attribute view, calculation view, table, privilege] gives four calls, in the
				// order attribute view, calculation view, table, privilege, and four children.
				if (fileList.size() > 0)
				{
					message = activateTypes(fileList, summaryStatusMessage, cascadeNumber != 0);
					statusMessage.getChildren().add(message);
				}

				//Second, activate Analytic views
				fileList = new java.util.ArrayList();
				containerIterator = uriToActivateList.iterator();
				while (containerIterator.hasNext())
				{
					IRepositoryFile container = (IRepositoryFile)containerIterator.next();
					try
					{
						if ("ANALYTIC_VIEW".Equals(URIToolKit.getResourceTypeFromURI(container.getUri()).getName()))
						{
							fileList.add(container);
						}
					}
					catch (InvalidURIException)
					{
					}
				}
				if (fileList.size() > 0)
				{
					message = activateTypes(fileList, summaryStatusMessage, cascadeNumber != 0);
					statusMessage.getChildren().add(message);
				}

				//Third, activate calculation views
				fileList = new java.util.ArrayList();
				containerIterator = uriToActivateList.iterator();
				while (containerIterator.hasNext())
				{
					IRepositoryFile container = (IRepositoryFile)containerIterator.next();
					try
					{
						if ("CALCULATION_VIEW".Equals(URIToolKit.getResourceTypeFromURI(container.getUri()).getName()))
						{
							fileList.add(container);
						}
					}
					catch (InvalidURIException)
					{
					}
				}
				if (fileList.size() > 0)
				{
					message = activateTypes(fileList, summaryStatusMessage, cascadeNumber != 0);
					statusMessage.getChildren().add(message);
				}
				//Fourth, activate all to-be-activated types, without the previous types (and left the analytic privliges)
				fileList = new java.util.ArrayList();
				containerIterator = uriToActivateList.iterator();
				while (containerIterator.hasNext())
				{
					IRepositoryFile container = (IRepositoryFile)containerIterator.next();
					try
					{
						// Every type not handled by the other four batches lands here, so these
						// files are activated after all view types and before analytic privileges.
						if ((!"ATTRIBUTE_VIEW".Equals(URIToolKit.getResourceTypeFromURI(container.getUri()).getName()) && !"ANALYTIC_VIEW".Equals(URIToolKit.getResourceTypeFromURI(container.getUri()).getName())) && (!"CALCULATION_VIEW".Equals(URIToolKit.getResourceTypeFromURI(container.getUri()).getName())) && (!"ANALYTIC_PRIVILEGE".Equals(URIToolKit.getResourceTypeFromURI(container.getUri()).getName())))
						{
							fileList.add(container);
						}
					}
					catch (InvalidURIException)
					{
					}
				}
				if (fileList.size() > 0)
				{
					message = activateTypes(fileList, summaryStatusMessage, cascadeNumber != 0);
					statusMessage.getChildren().add(message);
				}

				//Fifth, activate analytic privileges
				fileList = new java.util.ArrayList();
				containerIterator = uriToActivateList.iterator();
				while (containerIterator.hasNext())
				{
					IRepositoryFile container = (IRepositoryFile)containerIterator.next();
					try
					{
						if ("ANALYTIC_PRIVILEGE".Equals(URIToolKit.getResourceTypeFromURI(container.getUri()).getName()))
						{
							fileList.add(container);
						}
					}
					catch (InvalidURIException)
					{
					}
				}
				if (fileList.size() > 0)
				{
					message = activateTypes(fileList, summaryStatusMessage, cascadeNumber != 0);
					statusMessage.getChildren().add(message);
				}

				//Make all objects OK, which aren't necessarily in the summary status message
				containerIterator = uriToActivateList.iterator();
				while (containerIterator.hasNext())
				{
					IRepositoryFile container = (IRepositoryFile)containerIterator.next();
					if (summaryStatusMessage.getObjectStatus(container.getUri()) == null)
					{
						ObjectStatus objStatus = new ObjectStatus(container.getUri(), IStatusMessage.StatusType.OK);
						((SummaryStatusMessage)summaryStatusMessage).addObjectStatus(objStatus);
					}
				}
			}

			return statusMessage;
		} //activateAllFiles


		/// <summary>
		/// Redeploys all files on the server
		/// </summary>
		private void redeployAllAtServer(java.util.List uriList, IStatusMessage detailStatusMessage, ISummaryStatusMessage summaryStatusMessage)
		{
			// Placeholder message, used in the same way as in activateAllAtServer when the server
			// call throws.
			IStatusMessage statusMessage = new StatusMessage(IStatusMessage.StatusType.NONE, Messages.REDEPLOYMENT_XMSG);

			// Perform the redeployment
			Int64 activationLogIndex = PerformanceLogger.getInstance().startLog("ResourceManager.activateAllAtServer__Server call for Redeployment");
			try
			{
				INewDBRepository newDbRepository = (INewDBRepository)getRepository();
				if (newDbRepository == null)
				{
					statusMessage = new StatusMessage(IStatusMessage.StatusType.ERROR, Messages.REDEPLOYMENT_XMSG);
				}
				else
				{
					// Redeployment takes no activation mode; its reply is attached to the detail
					// message in the same way as an activation reply.
					statusMessage = newDbRepository.redeploy(uriList);
				}
				detailStatusMessage.getChildren().add(statusMessage);
			}
			catch (java.lang.UnsupportedOperationException ex)
			{
				detailStatusMessage.getChildren().add(new StatusMessage(ex));
			}
			PerformanceLogger.getInstance().endLog(activationLogIndex);

			// Check the server response for redeployed files
			Int64 interpreteStatusLogIndex = PerformanceLogger.getInstance().startLog("ResourceManager.activateAllAtServer__Interpreting summary message");

			// The reply is interpreted as in activateAllAtServer, except that the request list is
			// not checked, so this method never sets the redeployment activity type.
			java.util.List checkMessageList = statusMessage.getStatusMessage(typeof(ICheckStatusMessage));
			ICheckStatusMessage checkMessage = null;
			if (checkMessageList.size() > 0)
			{
				checkMessage = (ICheckStatusMessage)checkMessageList.get(0);
			}
			if (checkMessage != null)
			{
				java.util.List checkResults = checkMessage.getCheckResults();
				java.util.Iterator checkResultIterator = checkResults.iterator();
				while (checkResultIterator.hasNext())
				{
					ICheckResult result = (ICheckResult)checkResultIterator.next();
					URI uri = null;
					try
					{
						// The relative path is resolved against the system URI and given its
						// suffix; a result whose URI cannot be built is skipped.
						uri = URIToolKit.addFileSuffix(URIToolKit.getObjectURI(getInput().getSystemURI(), result.getRelativeFileURI()));
					}
					catch (InvalidInputException)
					{
						uri = null;
					}
					catch (InvalidURIException)
					{
						uri = null;
					}
					//One has to know the file suffix to extrect the URI
					if (uri != null)
					{
						IObjectStatus objStatus = summaryStatusMessage.getObjectStatus(uri);
						if (objStatus != null)
						{
							// An ERROR already in the summary is kept; any other status takes the
							// server's value.
							if (!IStatusMessage.StatusType.ERROR.Equals(objStatus.getStatusType()))
							{
								((ObjectStatus)objStatus).setStatus(result.getStatus());
							}
						}
						else
						{
							objStatus = new dramevel.ndb.studio.sdk.resource.@base.core.ObjectStatus(uri, result.getStatus());
							((SummaryStatusMessage)summaryStatusMessage).addObjectStatus((ObjectStatus)objStatus);
						}
					}
				}
			}
			PerformanceLogger.getInstance().endLog(interpreteStatusLogIndex);
		} //redeployAllAtServer

	} //class

} //namespace
