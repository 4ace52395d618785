using dramevel.ndb.studio.sdk.@base;
using dramevel.ndb.studio.sdk.@base.exceptions;
using dramevel.ndb.studio.sdk.repository.capability;
using dramevel.ndb.studio.sdk.repository.capability.impl;
using dramevel.ndb.studio.sdk.repository.exception;
using dramevel.ndb.studio.sdk.repository.impl;
using dramevel.ndb.studio.sdk.repository.model;
using dramevel.ndb.studio.sdk.repository.newdbrepository;
using dramevel.ndb.studio.sdk.repository.newdbrepository.impl;
using dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects;
using dramevel.ndb.studio.sdk.repository.i18n;
using java.net;
using java.util;
using ObjectVersion = dramevel.ndb.studio.sdk.repository.capability.IActivable.ObjectVersion;
using ConfigurationType = dramevel.ndb.studio.sdk.repository.ConfigurationType;

namespace dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl
{
	// The requests for packages, file lists, deletion, activation, delivery units, import and
	// authorisation, in the same request/response form as the other parts of this provider.
	public partial class NewDBRepositoryProvider
	{
		private Response execute(Request request)
		{
			try
			{
				return getProxy().executeRequest(request);
			}
			catch (System.Exception ex)
			{
				throw new RepositoryRuntimeException(ex);
			}
		}

		private Session inactiveSession(IWorkspace workspace)
		{
			return workspace == null ? new Session(Session.SessionType.Inactive, getUserId(), getDefaultWorkspace(), new Date()) : new Session(Session.SessionType.Inactive, workspace.getUser(), workspace.getWorkspace(), new Date());
		}

		// OK with the given text when the reply carries error code 0, else ERROR with the server's message.
		private StatusMessage toStatus(Response response, string okMessage)
		{
			RepositoryError error = (RepositoryError)response.get(new RepositoryError());
			if (error == null || error.getErrorCode() == 0)
			{
				return new StatusMessage(IStatusMessage.StatusType.OK, okMessage);
			}
			return new StatusMessage(IStatusMessage.StatusType.ERROR, error.getErrorMessage());
		}

		private static ObjectId toObjectId(URI uri)
		{
			return new ObjectId("", URIToolKit.getPackageNameFromURI(uri), URIToolKit.getObjectNameFromURI(uri), URIToolKit.getResourceTypeFromURI(uri));
		}

		private static ObjectId toObjectId(IRepositoryFile file)
		{
			return new ObjectId("", file.getParent() == null ? null : file.getParent().getName(), file.getName(), file.getType());
		}

		private PackageInfo toPackageInfo(IRepositoryPackage repositoryPackage)
		{
			if (!(repositoryPackage is INewDBRepositoryPackage))
			{
				return new PackageInfo(repositoryPackage.getName(), repositoryPackage.getDescription(), "", getUserId(), "", "", "", repositoryPackage.isStructural(), "", "", false, "");
			}
			INewDBRepositoryPackage p = (INewDBRepositoryPackage)repositoryPackage;
			PackageInfo packageInfo = new PackageInfo(p.getName(), p.getDescription(), p.getTenant(), p.getResponsible(), getLanguageCodeRepositoryFormat(p.getOriginalLanguage()), p.getSourceSystem(), p.getSourceTenant(), p.isStructural(), p.getDeliveryUnit(), p.getVendor(), p.isTransportable(), p.getContentType());
			packageInfo.setTextCollection(p.getTextCollection());
			packageInfo.setTextStatus(p.getTextStatus());
			packageInfo.setTerminologyDomain(p.getTerminologyDomain());
			packageInfo.setTranslationHint(p.getTranslationHint());
			return packageInfo;
		}

		public virtual List getChildPackages(IRepositoryFolder folder)
		{
			Request request = new Request();
			request.put("action", "list");
			request.put("what", "subpackages");
			request.put("tenant", "");
			request.put("package", folder is IRootFolder ? "" : folder.getName());
			PackageInfo[] packageInfos = (PackageInfo[])execute(request).getAttributeValues("packages", new PackageInfo());
			ArrayList packages = new ArrayList();
			if (packageInfos != null)
			{
				foreach (PackageInfo packageInfo in packageInfos)
				{
					INewDBRepositoryPackage childPackage;
					try
					{
						childPackage = new NewDBRepositoryPackage(URIToolKit.createPackageURI(getRepositoryInput().getSystemUri(), packageInfo.getPackage()), getRepository());
					}
					catch (InvalidInputException)
					{
						continue;
					}
					setPackageFromPackageInfo(childPackage, packageInfo);
					packages.add(childPackage);
				}
			}
			return packages;
		}

		public virtual List getChildFiles(IRepositoryFolder folder)
		{
			return getChildFiles(folder, null);
		}

		// The files of one package, of the given resource types only when some are given.
		public virtual List getChildFiles(IRepositoryFolder folder, List types)
		{
			Request request = new Request();
			request.put("action", "list");
			request.put("what", "objects");
			request.put("package", folder.getName());
			if (types != null && types.size() > 0)
			{
				string[] typeNames = new string[types.size()];
				for (int i = 0; i < typeNames.Length; i++)
				{
					typeNames[i] = ((ResourceType)types.get(i)).getServerObjectType();
				}
				request.put("types", typeNames);
			}
			request.put("session", inactiveSession(null));
			return getFilesFromResponse(execute(request));
		}

		public virtual List findFiles(string token, List types)
		{
			return findFiles(token, types, null);
		}

		// The packages a request lists, skipping those that no longer exist.
		private List listPackages(Request request)
		{
			PackageInfo[] packageInfos = (PackageInfo[])execute(request).getAttributeValues("packages", new PackageInfo());
			ArrayList packages = new ArrayList();
			if (packageInfos != null)
			{
				foreach (PackageInfo packageInfo in packageInfos)
				{
					try
					{
						packages.add(getPackage(packageInfo.getPackage()));
					}
					catch (FolderDoesNotExistException)
					{
					}
				}
			}
			return packages;
		}

		public virtual List findPackages(string token)
		{
			Request request = new Request();
			request.put("action", "find");
			request.put("what", "packages");
			request.put("name", token);
			request.put("case_sensitive", "0");
			return listPackages(request);
		}

		public virtual IStatusMessage createPackage(IRepositoryPackage repositoryPackage)
		{
			Request request = new Request();
			request.put("action", "create");
			request.put("what", "package");
			request.put("package", toPackageInfo(repositoryPackage));
			return toStatus(execute(request), Messages.PACKAGE_SAVE_SUCCESSFUL_YMSG);
		}

		public virtual IStatusMessage savePackage(IRepositoryPackage repositoryPackage)
		{
			Request request = new Request();
			request.put("action", "update");
			request.put("what", "package");
			request.put("package", toPackageInfo(repositoryPackage));
			return toStatus(execute(request), Messages.PACKAGE_SAVE_SUCCESSFUL_YMSG);
		}

		public virtual IStatusMessage deletePackage(string name)
		{
			Request request = new Request();
			request.put("action", "delete");
			request.put("what", "package");
			request.put("tenant", "");
			request.put("package", name);
			return toStatus(execute(request), Messages.PACKAGE_DELETE_SUCCESSFUL_YMSG);
		}

		// Editing is allowed unless the reply names another state.
		public virtual FolderEditingStateType getFolderEditingStatus(URI uri)
		{
			Request request = new Request();
			request.put("action", "read");
			request.put("what", "packageEditingState");
			try
			{
				request.put("package", URIToolKit.getPackageNameFromURI(uri));
			}
			catch (InvalidURIException)
			{
				return FolderEditingStateType.NonExisting;
			}
			string state = execute(request).getAttributeValue("packageEditingState");
			return state == null ? FolderEditingStateType.Allowed : FolderEditingStateType.getFolderEditingStateTypeFromValue(RepositoryUtility.getInteger(state));
		}

		public virtual IStatusMessage saveFile(IRepositoryFile repositoryFile, bool autoSave)
		{
			return saveInternalOld(repositoryFile, autoSave);
		}

		public virtual IStatusMessage saveFile(IRepositoryFile repositoryFile, IRepositoryFileContent content, bool autoSave)
		{
			return saveInternal((NewDBRepositoryFile)repositoryFile, content, autoSave);
		}

		public virtual IStatusMessage deleteFile(string name, ResourceType type, string folder)
		{
			Request request = new Request();
			request.put("action", "delete");
			request.put("what", "object");
			request.put("object", new ObjectId("", folder, name, type));
			request.put("session", inactiveSession(null));
			return toStatus(execute(request), Messages.FILE_DELETE_SUCCESSFUL_YMSG);
		}

		public virtual IStatusMessage deleteManyFiles(List files)
		{
			ObjectCollection objects = new ObjectCollection();
			Iterator iterator = files.iterator();
			while (iterator.hasNext())
			{
				objects.add(toObjectId((IRepositoryFile)iterator.next()));
			}
			Request request = new Request();
			request.put("action", "delete");
			request.put("what", "objects");
			request.put("objList", objects);
			request.put("session", inactiveSession(null));
			Response response = execute(request);
			DeleteErrors deleteErrors = (DeleteErrors)response.get(new DeleteErrors());
			if (deleteErrors == null || deleteErrors.getErrors() == null || deleteErrors.getErrors().Length == 0)
			{
				return toStatus(response, Messages.FILES_DELETE_SUCCESSFUL_YMSG);
			}
			StatusMessage status = new StatusMessage(IStatusMessage.StatusType.ERROR, Messages.FILE_DELETE_FAIL_XMSG);
			foreach (DeleteError deleteError in deleteErrors.getErrors())
			{
				status.getChildren().add(new StatusMessage(IStatusMessage.StatusType.ERROR, deleteError.getErrorMessage()));
			}
			return status;
		}

		public virtual bool fileExists(URI uri)
		{
			try
			{
				return versionExists(uri, Session.SessionType.Inactive) || versionExists(uri, Session.SessionType.Active);
			}
			catch (RepositoryRuntimeException)
			{
				return false;
			}
		}

		public virtual IStatusMessage getFileMetadata(IRepositoryFile repositoryFile)
		{
			Response response = getInternal(repositoryFile.getName(), repositoryFile.getType(), repositoryFile.getParent().getName(), Session.SessionType.Inactive, null);
			MetadataObject metadata = response == null ? null : getMetadataObjectFromResponse(response);
			if (metadata == null)
			{
				return new StatusMessage(IStatusMessage.StatusType.ERROR, Messages.ERROR_READING_METADATA_YMSG);
			}
			if (repositoryFile is NewDBRepositoryFile)
			{
				setFileMetadata((NewDBRepositoryFile)repositoryFile, metadata);
			}
			return new StatusMessage(IStatusMessage.StatusType.OK, Messages.METADATA_READ_SUCCESSFUL_YMSG);
		}

		// The file as stored in the given workspace (its inactive version).
		public virtual IRepositoryFile getFile(string name, ResourceType type, string folder, IWorkspace workspace)
		{
			Response response = getInternal(name, type, folder, Session.SessionType.Inactive, workspace);
			MetadataObject metadata = response == null ? null : getMetadataObjectFromResponse(response);
			if (metadata == null)
			{
				RepositoryError error = response == null ? null : (RepositoryError)response.get(new RepositoryError());
				throw new FileDoesNotExistException(error == null ? null : error.getErrorMessage());
			}
			NewDBRepositoryFile file;
			try
			{
				file = new NewDBRepositoryFile(URIToolKit.getURI(URIToolKit.getSystemNameFromURI(repoInput.getSystemUri()), folder, type, name), getRepository());
			}
			catch (InvalidInputException)
			{
				return null;
			}
			catch (InvalidURIException)
			{
				return null;
			}
			setFileMetadata(file, metadata);
			file.setWorkspace(workspace);
			file.setData(response.getStringAttachment());
			return file;
		}

		public virtual IRepositoryFileContent getFileContent(string name, ResourceType type, ObjectVersion version, string folder)
		{
			return getFileContent(name, type, version, null, folder);
		}

		public virtual IRepositoryFileContentWithHandle getFileAndDependentsContent(string name, ResourceType type, ObjectVersion version, string folder)
		{
			return getFileAndDependentsContent(name, type, version, null, folder);
		}

		public virtual List listFiles(IWorkspace workspace)
		{
			Request request = new Request();
			request.put("action", "list");
			request.put("what", "inactiveObjects");
			request.put("session", inactiveSession(workspace));
			return getFilesFromResponse(execute(request));
		}

		public virtual List getHistory(string packageName, string name, ResourceType type)
		{
			Request request = new Request();
			request.put("action", "read");
			request.put("what", "history");
			request.put("object", new ObjectId("", packageName, name, type));
			ObjectHistory[] history = (ObjectHistory[])execute(request).getAttributeValues("history", new ObjectHistory());
			return history == null ? new ArrayList() : new ArrayList(Arrays.asList(history));
		}

		public virtual List getRelatedObjects(URI uri, RelationType relationType)
		{
			Request request = new Request();
			request.put("action", "read");
			bool incoming = relationType == RelationType.USED_BY || relationType == RelationType.USED_BY_ACTIVE_OBJECTS;
			request.put("what", incoming ? "getIncomingRefs" : "getOutgoingRefs");
			request.put("object", toObjectId(uri));
			request.put("session", relationType == RelationType.ACTIVE_VERSION_USES || relationType == RelationType.USED_BY_ACTIVE_OBJECTS ? new Session(Session.SessionType.Active, getUserId(), "", new Date()) : inactiveSession(null));
			ReferenceInfo[] references = (ReferenceInfo[])execute(request).getAttributeValues(incoming ? "incomingRefs" : "outgoingRefs", new ReferenceInfo());
			ArrayList uris = new ArrayList();
			if (references != null)
			{
				foreach (ReferenceInfo reference in references)
				{
					ObjectId objectId = reference.getObjectId();
					try
					{
						uris.add(URIToolKit.getURI(URIToolKit.getSystemNameFromURI(repoInput.getSystemUri()), objectId.getPackageName(), objectId.getType(), objectId.getName()));
					}
					catch (InvalidInputException)
					{
					}
					catch (InvalidURIException)
					{
					}
				}
			}
			return uris;
		}

		public virtual bool canWriteSingleInactiveFile(URI uri, IWorkspace workspace)
		{
			Request request = new Request();
			request.put("action", "read");
			request.put("what", "canWrite");
			request.put("object", toObjectId(uri));
			request.put("session", inactiveSession(null));
			Response response = execute(request);
			Version version = (Version)response.getAttributeValue("version", new Version());
			if (version != null && workspace is Workspace)
			{
				((Workspace)workspace).setUser(version.getOwner());
				((Workspace)workspace).setWorkspace(version.getWorkspace());
			}
			return RepositoryUtility.getBooleanFromNumber(response.getAttributeValue("canWrite"));
		}

		public virtual IStatusMessage moveInactiveObject(URI uri, IWorkspace fromWorkspace, IWorkspace toWorkspace)
		{
			Request request = new Request();
			request.put("action", "move");
			request.put("what", "inactiveObjects");
			ObjectCollection objects = new ObjectCollection();
			objects.add(toObjectId(uri));
			request.put("objList", objects);
			request.put("session", inactiveSession(fromWorkspace));
			request.put("workspace", toWorkspace.getWorkspace());
			StatusMessage status = toStatus(execute(request), Messages.MOVE_SUCCESSFUL_YMSG);
			if (status.getStatus() == IStatusMessage.StatusType.ERROR)
			{
				throw new MoveInactiveObjectsException(status.getMessage());
			}
			return status;
		}

		public virtual bool isAuthorized(string packageName, PrivilegeType privilege)
		{
			Request request = new Request();
			request.put("action", "read");
			request.put("what", "isAuthorized");
			request.put("privilegeName", privilege.getValue());
			request.put("packageName", packageName);
			return RepositoryUtility.getBooleanFromNumber(execute(request).getAttributeValue("authorized"));
		}

		public virtual string getConfigurationValue(ConfigurationType configurationType)
		{
			Request request = new Request();
			request.put("action", "read");
			request.put("what", configurationType == ConfigurationType.CONTENT_VENDOR ? "contentVendor" : configurationType.toString());
			return execute(request).getAttributeValue(configurationType == ConfigurationType.CONTENT_VENDOR ? "contentVendor" : configurationType.toString());
		}

		public virtual IStatusMessage activate(IRepositoryFile repositoryFile)
		{
			ArrayList files = new ArrayList();
			files.add(repositoryFile);
			return activateMany(files);
		}

		public virtual IStatusMessage activateMany(List files)
		{
			return activateMany(files, INewDBRepository.ActivationMode.ACTIVATION_CASCADE_TWO_PHASES);
		}

		public virtual IStatusMessage activateMany(List files, INewDBRepository.ActivationMode activationMode)
		{
			ObjectCollection objects = new ObjectCollection();
			Iterator iterator = files.iterator();
			while (iterator.hasNext())
			{
				objects.add(toObjectId((IRepositoryFile)iterator.next()));
			}
			StatusMessage statusMessage = new StatusMessage(IStatusMessage.StatusType.NONE);
			statusMessage.getChildren().add(checkOverallStatusFromResults(activate(objects, statusMessage, activationMode)));
			return statusMessage;
		}

		public virtual IStatusMessage redeployMany(List files)
		{
			ObjectCollection objects = new ObjectCollection();
			Iterator iterator = files.iterator();
			while (iterator.hasNext())
			{
				objects.add(toObjectId((IRepositoryFile)iterator.next()));
			}
			StatusMessage statusMessage = new StatusMessage(IStatusMessage.StatusType.NONE);
			statusMessage.getChildren().add(checkOverallStatusFromResults(reValidate(objects, statusMessage)));
			return statusMessage;
		}

		public virtual ICheckStatusMessage check(List uris)
		{
			ObjectCollection objects = new ObjectCollection();
			Iterator iterator = uris.iterator();
			while (iterator.hasNext())
			{
				try
				{
					objects.add(toObjectId((URI)iterator.next()));
				}
				catch (InvalidURIException ex)
				{
					return new ValidateStatusMessage(IStatusMessage.StatusType.ERROR, ex.getMessage());
				}
			}
			return checkOverallStatusFromResults(activate(objects, new StatusMessage(IStatusMessage.StatusType.NONE), INewDBRepository.ActivationMode.ACTIVATION_CHECK_ONLY));
		}

		// Sends the objects for activation in the given mode; the server's check results come back.
		private CheckResults activate(ObjectCollection objects, StatusMessage statusMessage, INewDBRepository.ActivationMode activationMode)
		{
			Request request = new Request();
			request.put("action", "activate");
			request.put("what", "objects");
			request.put("objList", objects);
			request.put("activationMode", activationMode.getValue());
			request.put("checkOnly", activationMode == INewDBRepository.ActivationMode.ACTIVATION_CHECK_ONLY ? "1" : CHECK_ONLY_FALSE);
			request.put("session", inactiveSession(null));
			return readCheckResults(execute(request), statusMessage);
		}

		private CheckResults reValidate(ObjectCollection objects, StatusMessage statusMessage)
		{
			Request request = new Request();
			request.put("action", "revalidate");
			request.put("what", "objects");
			request.put("objList", objects);
			request.put("session", new Session(Session.SessionType.Active, getUserId(), "", new Date()));
			return readCheckResults(execute(request), statusMessage);
		}

		private CheckResults readCheckResults(Response response, StatusMessage statusMessage)
		{
			CheckResults checkResults = (CheckResults)response.get(new CheckResults());
			if (checkResults == null)
			{
				RepositoryError error = (RepositoryError)response.get(new RepositoryError());
				checkResults = new CheckResults();
				checkResults.setErrorCode(error == null ? REPOSITORY_INFO_MESSAGE : error.getErrorCode());
				checkResults.setErrorMessage(error == null ? Messages.NO_RESPONSE_FROM_SERVER_YMSG : error.getErrorMessage());
				checkResults.setResults(new CheckResult[0]);
			}
			string activationId = response.getAttributeValue("activationID");
			if (activationId != null)
			{
				statusMessage.getChildren().add(new StatusMessage(IStatusMessage.StatusType.INFORMATION, Messages.ACTIVATION_ID_XMSG + activationId));
			}
			return checkResults;
		}

		// ERROR when the reply reports an error (other than the informational code) or any result is an error.
		private ICheckStatusMessage checkOverallStatusFromResults(CheckResults checkResults)
		{
			bool failed = checkResults.getErrorCode() != 0 && checkResults.getErrorCode() != REPOSITORY_INFO_MESSAGE;
			ArrayList results = new ArrayList();
			if (checkResults.getResults() != null)
			{
				foreach (CheckResult checkResult in checkResults.getResults())
				{
					results.add(checkResult);
					failed = failed || checkResult.getSeverity() == ICheckResult.Severity.CR_SV_ERROR;
				}
			}
			ActivateStatusMessage status = new ActivateStatusMessage(failed ? IStatusMessage.StatusType.ERROR : IStatusMessage.StatusType.OK, checkResults.getErrorMessage());
			status.setCheckResults(results);
			return status;
		}

		public virtual IStatusMessage createDeliveryUnit(IDeliveryUnit deliveryUnit)
		{
			return toStatus(execute(deliveryUnitRequest("create", deliveryUnit)), Messages.DU_CREATE_SUCCESSFUL_YMSG);
		}

		public virtual IStatusMessage saveDeliveryUnit(IDeliveryUnit deliveryUnit)
		{
			return toStatus(execute(deliveryUnitRequest("update", deliveryUnit)), Messages.DU_SAVE_SUCCESSFUL_YMSG);
		}

		private Request deliveryUnitRequest(string action, IDeliveryUnit deliveryUnit)
		{
			Request request = new Request();
			request.put("action", action);
			request.put("what", "deliveryUnit");
			request.put("name", deliveryUnit.getName());
			request.put("vendor", deliveryUnit.getVendor());
			request.put("responsible", deliveryUnit.getResponsible());
			request.put("version", deliveryUnit.getVersion());
			request.put("version_sp", deliveryUnit.getSPVersion());
			request.put("version_patch", deliveryUnit.getPatchLevel());
			request.put("ppmsID", deliveryUnit.getPPMS_ID());
			return request;
		}

		public virtual IStatusMessage deleteDeliveryUnit(string name, string vendor)
		{
			Request request = new Request();
			request.put("action", "delete");
			request.put("what", "deliveryUnit");
			request.put("name", name);
			request.put("vendor", vendor);
			return toStatus(execute(request), Messages.DU_DELETE_SUCCESSFUL_YMSG);
		}

		public virtual IDeliveryUnit getDeliveryUnit(string name, string vendor)
		{
			Request request = new Request();
			request.put("action", "read");
			request.put("what", "deliveryUnit");
			request.put("name", name);
			request.put("vendor", vendor);
			DeliveryUnitInfo info = (DeliveryUnitInfo)execute(request).getAttributeValue("deliveryUnit", new DeliveryUnitInfo());
			if (info == null)
			{
				throw new DeliveryUnitDoesNotExistException();
			}
			return toDeliveryUnit(info);
		}

		private IDeliveryUnit toDeliveryUnit(DeliveryUnitInfo info)
		{
			DeliveryUnit deliveryUnit = new DeliveryUnit(info.getName(), info.getVendor(), (INewDBRepository)getRepository());
			deliveryUnit.setResponsible(info.getResponsible());
			deliveryUnit.setVersion(info.getVersion());
			deliveryUnit.setSPVersion(info.getVersionSP());
			deliveryUnit.setPatchLevel(info.getVersionPatch());
			deliveryUnit.setPPMS_ID(info.getPPMS_ID());
			return deliveryUnit;
		}

		public virtual List findDeliveryUnits(string startPath)
		{
			Request request = new Request();
			request.put("action", "find");
			request.put("what", "deliveryUnits");
			request.put("name", startPath);
			DeliveryUnitInfo[] infos = (DeliveryUnitInfo[])execute(request).getAttributeValues("deliveryUnits", new DeliveryUnitInfo());
			ArrayList deliveryUnits = new ArrayList();
			if (infos != null)
			{
				foreach (DeliveryUnitInfo info in infos)
				{
					deliveryUnits.add(toDeliveryUnit(info));
				}
			}
			return deliveryUnits;
		}

		public virtual List getPackagesUnderDeliveryUnit(IDeliveryUnit deliveryUnit)
		{
			Request request = new Request();
			request.put("action", "list");
			request.put("what", "packages");
			request.put("delivery_unit", deliveryUnit.getName());
			request.put("du_vendor", deliveryUnit.getVendor());
			return listPackages(request);
		}

		public virtual List getFolders(IDeliveryUnit deliveryUnit)
		{
			return getPackagesUnderDeliveryUnit(deliveryUnit);
		}

		public virtual ComposeExport getExportFileName(IDeliveryUnit deliveryUnit)
		{
			Request request = new Request();
			request.put("action", "compose");
			request.put("what", "delivery_unit_export_filename");
			request.put("delivery_unit", deliveryUnit.getName());
			request.put("du_vendor", deliveryUnit.getVendor());
			return (ComposeExport)execute(request).get(new ComposeExport());
		}

		public virtual IExportDeliveryUnitResult exportDeliveryUnit(IDeliveryUnit deliveryUnit, string path, string fileName, bool provideContent)
		{
			return exportDeliveryUnit(deliveryUnit, path, fileName, null, provideContent);
		}

		public virtual IExportDeliveryUnitResult exportDeliveryUnit(IDeliveryUnit deliveryUnit, string path, string fileName, string alias, bool provideContent)
		{
			Request request = exportRequest("delivery_unit", deliveryUnit, path, fileName, alias, provideContent);
			Response response = execute(request);
			ExportDeliveryUnitResult result = (ExportDeliveryUnitResult)response.get(new ExportDeliveryUnitResult()) ?? new ExportDeliveryUnitResult();
			result.setTextData(response.getStringAttachment());
			result.setBinaryData(response.getBinaryAttachment());
			return result;
		}

		public virtual ExportDeliveryUnitPatchResult exportDeliveryUnitPatch(IDeliveryUnit deliveryUnit, string tenant, string alias, Date fromTimeStamp, Date toTimeStamp, string path, string fileName, bool provideContent, DeliveryUnitCheckType checkType)
		{
			Request request = exportRequest("delivery_unit_patch", deliveryUnit, path, fileName, alias, provideContent);
			request.put("tenant", tenant);
			request.put("tst_FROM", RepositoryUtility.formatDateTime(fromTimeStamp));
			request.put("tst_TO", RepositoryUtility.formatDateTime(toTimeStamp));
			request.put("du_check", checkType.toString());
			Response response = execute(request);
			ExportDeliveryUnitPatchResult result = (ExportDeliveryUnitPatchResult)response.get(new ExportDeliveryUnitPatchResult()) ?? new ExportDeliveryUnitPatchResult();
			result.setTextData(response.getStringAttachment());
			result.setBinaryData(response.getBinaryAttachment());
			return result;
		}

		private Request exportRequest(string what, IDeliveryUnit deliveryUnit, string path, string fileName, string alias, bool provideContent)
		{
			Request request = new Request();
			request.put("action", "export");
			request.put("what", what);
			request.put("delivery_unit", deliveryUnit.getName());
			request.put("du_vendor", deliveryUnit.getVendor());
			if (path != null)
			{
				request.put("path", path);
			}
			if (fileName != null)
			{
				request.put("filename", fileName);
			}
			if (alias != null)
			{
				request.put("alias", alias);
			}
			request.put("provide_content", RepositoryUtility.getBooleanAsNumber(provideContent));
			return request;
		}

		public virtual ArrayList getFilenamesForImport()
		{
			Request request = new Request();
			request.put("action", "list");
			request.put("what", "import");
			ArrayList fileNames = new ArrayList();
			List names = execute(request).getAttributeList("file");
			if (names != null)
			{
				fileNames.addAll(names);
			}
			return fileNames;
		}

		// Imports a delivery unit file (given by server path or as content) and reports each object.
		public virtual ImportResults importFile(string path, bool activateReferences, bool importAsNew, INewDBRepository.ActivationMode activationMode, bool substituteVariables, bool keepOutOfRepository, byte[] content)
		{
			Request request = new Request();
			request.put("action", "import");
			request.put("what", "delivery_unit");
			request.put("path", path);
			request.put("autoActivate", RepositoryUtility.getBooleanAsNumber(activateReferences));
			request.put("forceRemove", RepositoryUtility.getBooleanAsNumber(importAsNew));
			request.put("activationMode", activationMode.getValue());
			request.put("onlyTestImport", RepositoryUtility.getBooleanAsNumber(keepOutOfRepository));
			request.put("contentProvided", RepositoryUtility.getBooleanAsNumber(content != null));
			if (content != null)
			{
				request.putBinaryAttachment(content);
			}
			Response response = execute(request);
			ImportResults results = new ImportResults();
			RepositoryError error = (RepositoryError)response.get(new RepositoryError());
			if (error != null)
			{
				results.setErrCode(error.getErrorCode());
				results.setErrMsg(error.getErrorMessage());
			}
			string activationId = response.getAttributeValue("activationID");
			if (activationId != null)
			{
				results.setActivationId(RepositoryUtility.getInteger(activationId));
			}
			return results;
		}
	}
}
