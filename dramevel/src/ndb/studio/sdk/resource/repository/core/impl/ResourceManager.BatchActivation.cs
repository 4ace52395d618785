/*
 * Activates or redeploys a batch of repository files and returns one status tree describing every
 * step. activateTypes first asks each file's resource controller to do client-side activation or
 * validation. Files that pass are split into inactive and active ones. Inactive files go to the
 * repository's activateFiles and active ones to redeployFiles, and the server's check results are
 * written back into the caller's summary. When full server-side activation is off, matching
 * controllers then run post-activation processing, and every controller obtained is disposed
 * before the result is returned.
 */
using dramevel.ndb.studio.sdk.resource.repository.i18n;

namespace dramevel.ndb.studio.sdk.resource.repository.core.impl
{
	[IKVM.Attributes.ImplementsAttribute(new string[] {"dramevel.ndb.studio.sdk.resource.base.core.IResourceManager"})]
	public partial class ResourceManager : java.lang.Object, dramevel.ndb.studio.sdk.resource.@base.core.IResourceManager
	{
		
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.SignatureAttribute("(Ljava/util/List<Lcom/sap/ndb/studio/sdk/repository/model/IRepositoryFile;>;Lcom/sap/ndb/studio/sdk/resource/base/core/ISummaryStatusMessage;Z)Lcom/sap/ndb/studio/sdk/base/IStatusMessage;")]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {158, 182, 131, 112, 98, 104, 107, 176, 
114, 162, 117, 97, 107, 176, 110, 109, 
150, 110, 116, 49, 169, 116, 49, 135, 
226, 69, 103, 167, 112, 174, 155, 111, 
122, 129, 116, 54, 135, 111, 115, 122, 
225, 53, 236, 90, 98, 99, 147, 113, 
99, 124, 116, 54, 135, 99, 131, 99, 
177, 109, 143, 173, 100, 131, 111, 124, 
97, 227, 71, 167, 195, 108, 162, 109, 
137, 109, 143, 115, 127, 12, 98, 148, 
101, 98, 148, 195, 155, 148, 111, 115, 
109, 133, 151, 115, 109, 197, 155, 127, 
0, 127, 25, 98, 115, 111, 111, 115, 
109, 98, 98, 115, 111, 111, 115, 237, 
48, 236, 159, 180, 236, 160, 98, 207, 
103, 239, 69, 103, 103, 121, 105, 110, 
140, 234, 59, 233, 72, 112, 109, 241, 
99, 113, 116, 108, 111, 175, 110, 99, 
138, 111, 103, 105, 220, 98, 131, 107, 
39, 158, 163, 225, 69, 100, 106, 132, 
181, 112, 237, 39, 236, 96, 109, 241, 
98, 116, 111, 207, 110, 99, 138, 111, 
103, 105, 220, 98, 131, 107, 39, 158, 
163, 225, 69, 100, 106, 132, 181, 112, 
237, 39, 236, 98, 112, 220, 150, 156, 
127, 3, 116, 54, 167, 110, 111, 175, 
111, 100, 117, 175, 127, 43, 195, 98, 
115, 111, 98, 98, 115, 239, 36, 236, 
58, 236, 107, 121, 103, 2, 233, 69, 
107})]
		private dramevel.ndb.studio.sdk.@base.IStatusMessage activateTypes(java.util.List files, dramevel.ndb.studio.sdk.resource.@base.core.ISummaryStatusMessage summary, bool serverValidation)
		{
			// The performance log opened here is closed on each return path: after an empty list,
			// after a bad first URI, and at the normal end.
			long logId = dramevel.ndb.studio.sdk.@base.PerformanceLogger.getInstance().startLog("Activate Types");
			// Starts as activation and becomes false only when the first file has no inactive
			// version. That choice controls the client-side header wording and whether fallback
			// validation runs.
			bool isActivation = true;
			// An empty list returns a WARNING with no children and touches neither the summary nor
			// any controller.
			if (files.size() == 0)
			{
				dramevel.ndb.studio.sdk.@base.PerformanceLogger.getInstance().endLog(logId);
				return new dramevel.ndb.studio.sdk.@base.StatusMessage(dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.WARNING,Messages.ACTIVATION_NOT_PERFORMED);
			}
			// The resource type is derived only from the first file and is used only for the
			// display name in the header message. The code assumes the batch holds files of one
			// type.
			java.net.URI firstUri = ((dramevel.ndb.studio.sdk.repository.model.IRepositoryFile)files.get(0)).getUri();
			dramevel.ndb.studio.sdk.@base.ResourceType resourceType;
			try
			{
				// If the type cannot be derived from the first URI, the whole batch is abandoned
				// with the same WARNING as the empty case.
				resourceType = dramevel.ndb.studio.sdk.@base.URIToolKit.getResourceTypeFromURI(firstUri);
			}
			catch (dramevel.ndb.studio.sdk.@base.exceptions.InvalidURIException)
			{
				dramevel.ndb.studio.sdk.@base.PerformanceLogger.getInstance().endLog(logId);
				return new dramevel.ndb.studio.sdk.@base.StatusMessage(dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.WARNING,Messages.ACTIVATION_NOT_PERFORMED);
			}
			
			// The first file must implement INewDBRepositoryFile for this cast to succeed. Only
			// that file's inactive-version check decides between the activating and redeploying
			// headers.
			dramevel.ndb.studio.sdk.repository.newdbrepository.INewDBRepositoryFile firstFile = (dramevel.ndb.studio.sdk.repository.newdbrepository.INewDBRepositoryFile)files.get(0);
			dramevel.ndb.studio.sdk.@base.StatusMessage result;
			// With full server-side activation enabled, the header is the generic activation
			// message, whatever versions the first file has.
			if (fullServerSideActivationEnabled.booleanValue())
			{
				result = new dramevel.ndb.studio.sdk.@base.StatusMessage(dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.NONE,Messages.ACTIVATION_XMSG);
			}
			else if (firstFile.versionExists(dramevel.ndb.studio.sdk.repository.capability.IActivable.ObjectVersion.Inactive))
			{
				result = new dramevel.ndb.studio.sdk.@base.StatusMessage(dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.NONE,new java.lang.StringBuilder().append(Messages.ACTIVATING_ALL).append(resourceType.getLastPathFragmentDisplayname()).toString());
			}
			else
			{
				result = new dramevel.ndb.studio.sdk.@base.StatusMessage(dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.NONE,new java.lang.StringBuilder().append(Messages.REDEPLOYING_ALL).append(resourceType.getLastPathFragmentDisplayname()).toString());
				isActivation = false;
			}
			// filesToActivate collects the files that will be sent to the server. controllers
			// holds every controller obtained, so they can be matched for post-processing and
			// disposed at the end.
			java.util.ArrayList filesToActivate = new java.util.ArrayList();
			java.util.ArrayList controllers = new java.util.ArrayList();
			// With server validation on and full server-side activation enabled, the client phase
			// is skipped and every file goes to the server unchanged. In that case controllers
			// stays empty, so nothing is post-processed or disposed.
			if (serverValidation && fullServerSideActivationEnabled.booleanValue())
			{
				filesToActivate.addAll(files);
			}
			else
			{
				java.util.Iterator fileIterator = files.iterator();
				while (fileIterator.hasNext())
				{
					dramevel.ndb.studio.sdk.repository.model.IRepositoryFile file = (dramevel.ndb.studio.sdk.repository.model.IRepositoryFile)fileIterator.next();
					try
					{
						// A controller is looked up by the file's URI. A file whose lookup fails
						// gets an ERROR child and an ERROR summary entry, but no controller, so it
						// is never sent to the server.
						dramevel.ndb.studio.sdk.resource.@base.core.IResourceController controller = get(file.getUri());
						controllers.add(controller);
					}
					catch (dramevel.ndb.studio.sdk.@base.exceptions.InformationModelException)
					{
						try
						{
							// If even the object name cannot be read from the URI, the file is
							// dropped without any message or summary entry.
							dramevel.ndb.studio.sdk.@base.StatusMessage errorMessage = new dramevel.ndb.studio.sdk.@base.StatusMessage(dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.ERROR,new java.lang.StringBuilder().append(Messages.ERROR_ACTIVATING_OBJECT).append(dramevel.ndb.studio.sdk.@base.URIToolKit.getObjectNameFromURI(file.getUri())).toString());
							result.getChildren().add(errorMessage);
							// summary must be the concrete SummaryStatusMessage, because every
							// summary update in this method casts to it.
							dramevel.ndb.studio.sdk.resource.@base.core.ObjectStatus errorStatus = new dramevel.ndb.studio.sdk.resource.@base.core.ObjectStatus(file.getUri(), dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.ERROR);
							((dramevel.ndb.studio.sdk.resource.@base.core.SummaryStatusMessage)summary).addObjectStatus(errorStatus);
						}
						catch (dramevel.ndb.studio.sdk.@base.exceptions.InvalidURIException)
						{
						}
					}
				}
				dramevel.ndb.studio.sdk.@base.StatusMessage clientSideMessage;
				// The client-side header wording follows isActivation, so a batch whose first file
				// is active is reported as a redeployment.
				if (isActivation)
				{
					clientSideMessage = new dramevel.ndb.studio.sdk.@base.StatusMessage(dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.NONE,Messages.CLIENT_SIDE_ACTIVATION);
				}
				else
				{
					clientSideMessage = new dramevel.ndb.studio.sdk.@base.StatusMessage(dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.NONE,Messages.CLIENT_SIDE_REDEPLOYMENT);
				}
				// success is reset for each controller. After the loop it holds the value for the
				// last controller processed, or true if there were none.
				bool success = true;
				java.util.Iterator controllerIterator = controllers.iterator();
				while (controllerIterator.hasNext())
				{
					dramevel.ndb.studio.sdk.resource.@base.core.IResourceController controller = (dramevel.ndb.studio.sdk.resource.@base.core.IResourceController)controllerIterator.next();
					// objectMessage groups everything reported for one controller under that
					// controller's name.
					dramevel.ndb.studio.sdk.@base.StatusMessage objectMessage = new dramevel.ndb.studio.sdk.@base.StatusMessage(dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.NONE,new java.lang.StringBuilder().append(Messages.OBJECT).append(((AbstractResourceController)controller).getName()).toString());
					success = true;
					dramevel.ndb.studio.sdk.@base.IStatusMessage clientStatus = null;
					try
					{
						// With server validation requested, the controller activates with that
						// flag on. Otherwise server-side validation is switched off for the call
						// and switched back on afterwards, so the controller is left in its
						// default state.
						if (serverValidation)
						{
							clientStatus = ((AbstractResourceController)controller).clientSideActivate(true);
						}
						else
						{
							((AbstractResourceController)controller).setServerSideValidation(false);
							clientStatus = ((AbstractResourceController)controller).clientSideActivate(false);
							((AbstractResourceController)controller).setServerSideValidation(true);
						}
						// A null status counts as failure, the same as an
						// UnsupportedOperationException. A non-null status of any severity is
						// recorded under the object.
						if (clientStatus == null)
						{
							success = false;
						}
						else
						{
							objectMessage.getChildren().add(clientStatus);
							clientSideMessage.getChildren().add(objectMessage);
						}
					}
					catch (java.lang.UnsupportedOperationException)
					{
						success = false;
					}
					
					if (!success)
					{
						bool valid = true;
						// Fallback validation runs only for an activation without server
						// validation. For a redeployment, or when server validation was requested,
						// valid stays true and the object is still sent on.
						if (isActivation && !serverValidation)
						{
							try
							{
								((AbstractResourceController)controller).setServerSideValidation(false);
								// Validation also runs with server-side validation off and
								// restores the flag afterwards. Only an ERROR result blocks the
								// object, so a WARNING still lets it through.
								dramevel.ndb.studio.sdk.@base.IStatusMessage validationStatus = controller.validate();
								((AbstractResourceController)controller).setServerSideValidation(true);
								objectMessage.getChildren().add(validationStatus);
								if (dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.ERROR.equals(validationStatus.getStatus()))
								{
									valid = false;
								}
							}
							catch (java.lang.UnsupportedOperationException ex)
							{
								// Both exception types are recorded as a child of the object's
								// message and mark the object as invalid.
								objectMessage.getChildren().add(new dramevel.ndb.studio.sdk.@base.StatusMessage(ex));
								valid = false;
							}
							catch (dramevel.ndb.studio.sdk.@base.exceptions.InformationModelException ex)
							{
								objectMessage.getChildren().add(new dramevel.ndb.studio.sdk.@base.StatusMessage(ex));
								valid = false;
							}
						}
						// An object that passes is reported here and then falls through to URI
						// matching below, so it is queued for the server.
						if (valid || (clientStatus != null && !dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.ERROR.equals(clientStatus.getStatus())))
						{
							clientSideMessage.getChildren().add(objectMessage);
						}
						else
						{
							// An invalid object is still shown with its validation details. It
							// gets an ERROR summary entry, and continue skips matching, so it
							// never reaches the server.
							clientSideMessage.getChildren().add(objectMessage);
							dramevel.ndb.studio.sdk.resource.@base.core.ObjectStatus invalidStatus = new dramevel.ndb.studio.sdk.resource.@base.core.ObjectStatus(controller.getURI(), dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.ERROR);
							((dramevel.ndb.studio.sdk.resource.@base.core.SummaryStatusMessage)summary).addObjectStatus(invalidStatus);
							continue;
						}
					}
					else if (dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.ERROR.equals(clientStatus.getStatus()))
					{
						// An activation that returned ERROR has already been shown at the object
						// level. It gets an ERROR summary entry and, like an invalid object, is
						// kept away from the server.
						dramevel.ndb.studio.sdk.resource.@base.core.ObjectStatus failedStatus = new dramevel.ndb.studio.sdk.resource.@base.core.ObjectStatus(controller.getURI(), dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.ERROR);
						((dramevel.ndb.studio.sdk.resource.@base.core.SummaryStatusMessage)summary).addObjectStatus(failedStatus);
						continue;
					}
					// The controller's URI is matched back to the input files so that the original
					// file objects are queued. If the input list holds a URI more than once, each
					// copy is added.
					java.util.Iterator matchIterator = files.iterator();
					while (matchIterator.hasNext())
					{
						dramevel.ndb.studio.sdk.repository.model.IRepositoryFile candidate = (dramevel.ndb.studio.sdk.repository.model.IRepositoryFile)matchIterator.next();
						try
						{
							// Both URIs go through addFileSuffix so they are compared in the same
							// form, whether or not a suffix was present.
							if (dramevel.ndb.studio.sdk.@base.URIToolKit.addFileSuffix(candidate.getUri()).equals(dramevel.ndb.studio.sdk.@base.URIToolKit.addFileSuffix(controller.getURI())))
							{
								filesToActivate.add(candidate);
							}
						}
						catch (dramevel.ndb.studio.sdk.@base.exceptions.InvalidURIException ex)
						{
							// A URI that cannot be normalised records an ERROR under the object
							// and in the summary, and matching continues with the next candidate.
							dramevel.ndb.studio.sdk.@base.StatusMessage exceptionMessage = new dramevel.ndb.studio.sdk.@base.StatusMessage(dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.ERROR,Messages.EXCEPTION_OCCURED,ex);
							objectMessage.getChildren().add(exceptionMessage);
							clientSideMessage.getChildren().add(objectMessage);
							dramevel.ndb.studio.sdk.resource.@base.core.ObjectStatus exceptionStatus = new dramevel.ndb.studio.sdk.resource.@base.core.ObjectStatus(controller.getURI(), dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.ERROR);
							((dramevel.ndb.studio.sdk.resource.@base.core.SummaryStatusMessage)summary).addObjectStatus(exceptionStatus);
						}
						catch (dramevel.ndb.studio.sdk.@base.exceptions.InvalidInputException ex)
						{
							dramevel.ndb.studio.sdk.@base.StatusMessage exceptionMessage = new dramevel.ndb.studio.sdk.@base.StatusMessage(dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.ERROR,Messages.EXCEPTION_OCCURED,ex);
							objectMessage.getChildren().add(exceptionMessage);
							clientSideMessage.getChildren().add(objectMessage);
							dramevel.ndb.studio.sdk.resource.@base.core.ObjectStatus exceptionStatus = new dramevel.ndb.studio.sdk.resource.@base.core.ObjectStatus(controller.getURI(), dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.ERROR);
							((dramevel.ndb.studio.sdk.resource.@base.core.SummaryStatusMessage)summary).addObjectStatus(exceptionStatus);
						}
					}
				}
				// The client-side block is attached only if it has children, and then only when
				// the last controller succeeded or no server validation was requested.
				if (clientSideMessage.getChildren().size() > 0)
				{
					if (success || !serverValidation)
					{
						result.getChildren().add(clientSideMessage);
					}
				}
			}
			// Files are split by their own isActive flag. Files that are not IActivable fall into
			// neither list and are never sent to the server.
			java.util.ArrayList inactiveFiles = new java.util.ArrayList();
			java.util.ArrayList activeFiles = new java.util.ArrayList();
			java.util.Iterator activateIterator = filesToActivate.iterator();
			while (activateIterator.hasNext())
			{
				dramevel.ndb.studio.sdk.repository.model.IRepositoryFile file = (dramevel.ndb.studio.sdk.repository.model.IRepositoryFile)activateIterator.next();
				if (file is dramevel.ndb.studio.sdk.repository.capability.IActivable)
				{
					if (((dramevel.ndb.studio.sdk.repository.capability.IActivable)file).isActive())
					{
						activeFiles.add(file);
					}
					else
					{
						inactiveFiles.add(file);
					}
				}
			}
			// The server calls happen only for an INewDBRepository. With any other repository, no
			// files reach the server, yet post-processing below still runs.
			if (getRepository() is dramevel.ndb.studio.sdk.repository.newdbrepository.INewDBRepository)
			{
				if (inactiveFiles.size() > 0)
				{
					// The activation call gets its own performance log entry inside the outer one,
					// and its status is nested under the server-side header.
					dramevel.ndb.studio.sdk.@base.StatusMessage serverMessage = new dramevel.ndb.studio.sdk.@base.StatusMessage(dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.NONE,Messages.ACTIVATION_AT_SERVER_SIDE);
					long serverLogId = dramevel.ndb.studio.sdk.@base.PerformanceLogger.getInstance().startLog("Server side activation call");
					dramevel.ndb.studio.sdk.@base.IStatusMessage activationStatus = ((dramevel.ndb.studio.sdk.repository.newdbrepository.INewDBRepository)getRepository()).activateFiles(inactiveFiles);
					dramevel.ndb.studio.sdk.@base.PerformanceLogger.getInstance().endLog(serverLogId);
					serverMessage.getChildren().add(activationStatus);
					result.getChildren().add(serverMessage);
					// Only the first ICheckStatusMessage in the server status is read. Without
					// one, the summary is left as the client phase left it.
					java.util.List checkMessages = activationStatus.getStatusMessage(ikvm.@internal.ClassLiteral<dramevel.ndb.studio.sdk.repository.ICheckStatusMessage>.Value);
					dramevel.ndb.studio.sdk.repository.ICheckStatusMessage checkMessage = null;
					if (checkMessages.size() > 0)
					{
						checkMessage = (dramevel.ndb.studio.sdk.repository.ICheckStatusMessage)checkMessages.get(0);
					}
					if (checkMessage != null)
					{
						java.util.List checkResults = checkMessage.getCheckResults();
						java.util.Iterator checkIterator = checkResults.iterator();
						while (checkIterator.hasNext())
						{
							dramevel.ndb.studio.sdk.repository.ICheckResult checkResult = (dramevel.ndb.studio.sdk.repository.ICheckResult)checkIterator.next();
							java.net.URI objectUri = null;
							try
							{
								// The object URI is rebuilt from the system URI plus the check
								// result's relative path and then suffixed, so it matches the keys
								// used in the summary. If it cannot be built, that check result is
								// ignored.
								objectUri = dramevel.ndb.studio.sdk.@base.URIToolKit.addFileSuffix(dramevel.ndb.studio.sdk.@base.URIToolKit.getObjectURI(getInput().getSystemURI(),checkResult.getRelativeFileURI()));
							}
							catch (dramevel.ndb.studio.sdk.@base.exceptions.InvalidInputException)
							{
							}
							catch (dramevel.ndb.studio.sdk.@base.exceptions.InvalidURIException)
							{
							}
							
							if (objectUri != null)
							{
								// A server result replaces any status already recorded for that
								// object, or adds a new entry if there is none.
								dramevel.ndb.studio.sdk.resource.@base.core.IObjectStatus objectStatus = summary.getObjectStatus(objectUri);
								if (objectStatus != null)
								{
									((dramevel.ndb.studio.sdk.resource.@base.core.ObjectStatus)objectStatus).setStatus(checkResult.getStatus());
								}
								else
								{
									dramevel.ndb.studio.sdk.resource.@base.core.ObjectStatus newStatus = new dramevel.ndb.studio.sdk.resource.@base.core.ObjectStatus(objectUri, checkResult.getStatus());
									((dramevel.ndb.studio.sdk.resource.@base.core.SummaryStatusMessage)summary).addObjectStatus(newStatus);
								}
							}
						}
					}
				}
				if (activeFiles.size() > 0)
				{
					// Redeployment of already active files mirrors the activation branch, with the
					// same check-result handling, but without a separate performance log entry.
					dramevel.ndb.studio.sdk.@base.StatusMessage serverMessage = new dramevel.ndb.studio.sdk.@base.StatusMessage(dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.NONE,Messages.SERVER_SIDE_REDEPLOYMENT);
					dramevel.ndb.studio.sdk.@base.IStatusMessage redeployStatus = ((dramevel.ndb.studio.sdk.repository.newdbrepository.INewDBRepository)getRepository()).redeployFiles(activeFiles);
					serverMessage.getChildren().add(redeployStatus);
					result.getChildren().add(serverMessage);
					// As in activation, only the first check message is consulted.
					java.util.List checkMessages = redeployStatus.getStatusMessage(ikvm.@internal.ClassLiteral<dramevel.ndb.studio.sdk.repository.ICheckStatusMessage>.Value);
					dramevel.ndb.studio.sdk.repository.ICheckStatusMessage checkMessage = null;
					if (checkMessages.size() > 0)
					{
						checkMessage = (dramevel.ndb.studio.sdk.repository.ICheckStatusMessage)checkMessages.get(0);
					}
					if (checkMessage != null)
					{
						java.util.List checkResults = checkMessage.getCheckResults();
						java.util.Iterator checkIterator = checkResults.iterator();
						while (checkIterator.hasNext())
						{
							dramevel.ndb.studio.sdk.repository.ICheckResult checkResult = (dramevel.ndb.studio.sdk.repository.ICheckResult)checkIterator.next();
							java.net.URI objectUri = null;
							try
							{
								// The same URI reconstruction is used, so redeployed objects
								// update the same summary keys.
								objectUri = dramevel.ndb.studio.sdk.@base.URIToolKit.addFileSuffix(dramevel.ndb.studio.sdk.@base.URIToolKit.getObjectURI(getInput().getSystemURI(),checkResult.getRelativeFileURI()));
							}
							catch (dramevel.ndb.studio.sdk.@base.exceptions.InvalidInputException)
							{
							}
							catch (dramevel.ndb.studio.sdk.@base.exceptions.InvalidURIException)
							{
							}
							
							if (objectUri != null)
							{
								dramevel.ndb.studio.sdk.resource.@base.core.IObjectStatus objectStatus = summary.getObjectStatus(objectUri);
								if (objectStatus != null)
								{
									((dramevel.ndb.studio.sdk.resource.@base.core.ObjectStatus)objectStatus).setStatus(checkResult.getStatus());
								}
								else
								{
									dramevel.ndb.studio.sdk.resource.@base.core.ObjectStatus newStatus = new dramevel.ndb.studio.sdk.resource.@base.core.ObjectStatus(objectUri, checkResult.getStatus());
									((dramevel.ndb.studio.sdk.resource.@base.core.SummaryStatusMessage)summary).addObjectStatus(newStatus);
								}
							}
						}
					}
				}
			}
			// Post-processing runs only when full server-side activation is off. It covers every
			// queued file, whatever the server returned for it.
			if (!fullServerSideActivationEnabled.booleanValue())
			{
				java.util.Iterator postIterator = filesToActivate.iterator();
				while (postIterator.hasNext())
				{
					dramevel.ndb.studio.sdk.repository.model.IRepositoryFile file = (dramevel.ndb.studio.sdk.repository.model.IRepositoryFile)postIterator.next();
					if (file is dramevel.ndb.studio.sdk.repository.newdbrepository.impl.NewDBRepositoryFile)
					{
						((dramevel.ndb.studio.sdk.repository.newdbrepository.impl.NewDBRepositoryFile)file).isActivationSuccessful();
					}
					// Each queued file is compared against every controller, so a controller whose
					// URI matches several queued files is post-processed once for each of them.
					java.util.Iterator controllerIterator = controllers.iterator();
					while (controllerIterator.hasNext())
					{
						dramevel.ndb.studio.sdk.resource.@base.core.IResourceController controller = (dramevel.ndb.studio.sdk.resource.@base.core.IResourceController)controllerIterator.next();
						try
						{
							if (dramevel.ndb.studio.sdk.@base.URIToolKit.addFileSuffix(controller.getURI()).equals(dramevel.ndb.studio.sdk.@base.URIToolKit.addFileSuffix(file.getUri())))
							{
								// The post-processing header carries the controller's name, and
								// its status is added directly to the top-level result.
								dramevel.ndb.studio.sdk.@base.StatusMessage postMessage = new dramevel.ndb.studio.sdk.@base.StatusMessage(dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.NONE,new java.lang.StringBuilder().append(Messages.POST_ACTIVATION_PROCESS).append(((AbstractResourceController)controller).getName()).toString());
								try
								{
									dramevel.ndb.studio.sdk.@base.IStatusMessage postStatus = ((AbstractResourceController)controller).postActivationProcessing();
									postMessage.getChildren().add(postStatus);
									result.getChildren().add(postMessage);
									// The post-processing status becomes the object's summary
									// status, overwriting a server result if there was one.
									dramevel.ndb.studio.sdk.resource.@base.core.IObjectStatus objectStatus = summary.getObjectStatus(controller.getURI());
									if (objectStatus == null)
									{
										dramevel.ndb.studio.sdk.resource.@base.core.ObjectStatus newStatus = new dramevel.ndb.studio.sdk.resource.@base.core.ObjectStatus(controller.getURI(), postStatus.getStatus());
										((dramevel.ndb.studio.sdk.resource.@base.core.SummaryStatusMessage)summary).addObjectStatus(newStatus);
									}
									else
									{
										((dramevel.ndb.studio.sdk.resource.@base.core.ObjectStatus)objectStatus).setStatus(postStatus.getStatus());
									}
								}
								catch (java.lang.UnsupportedOperationException)
								{
								}
							}
						}
						catch (dramevel.ndb.studio.sdk.@base.exceptions.InvalidURIException ex)
						{
							// A URI comparison that fails adds an ERROR to the top-level result
							// and does not touch the summary.
							dramevel.ndb.studio.sdk.@base.StatusMessage exceptionMessage = new dramevel.ndb.studio.sdk.@base.StatusMessage(dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.ERROR,Messages.EXCEPTION_OCCURED,ex);
							result.getChildren().add(exceptionMessage);
						}
						catch (dramevel.ndb.studio.sdk.@base.exceptions.InvalidInputException ex)
						{
							dramevel.ndb.studio.sdk.@base.StatusMessage exceptionMessage = new dramevel.ndb.studio.sdk.@base.StatusMessage(dramevel.ndb.studio.sdk.@base.IStatusMessage.StatusType.ERROR,Messages.EXCEPTION_OCCURED,ex);
							result.getChildren().add(exceptionMessage);
						}
					}
				}
			}
			// Every controller obtained in the client phase is disposed here, including those that
			// failed or were never sent to the server.
			java.util.Iterator disposeIterator = controllers.iterator();
			while (disposeIterator.hasNext())
			{
				dramevel.ndb.studio.sdk.resource.@base.core.IResourceController controller = (dramevel.ndb.studio.sdk.resource.@base.core.IResourceController)disposeIterator.next();
				controller.dispose();
			}
			dramevel.ndb.studio.sdk.@base.PerformanceLogger.getInstance().endLog(logId);
			// The returned tree has the header chosen above as its root. Below it come per-file
			// lookup errors, the client-side block, the server activation and redeployment blocks,
			// and any post-processing entries.
			return result;
		}
	}

}
