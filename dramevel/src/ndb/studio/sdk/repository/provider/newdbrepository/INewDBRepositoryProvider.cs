/*
 * Extends the general provider with operations specific to the new-database repository. It covers
 * delivery units (lifecycle, their packages and folders, full and patch export), import, and
 * activation and redeploy of files given either as IRepositoryFile objects or as URIs. It also
 * offers checks, history, authorization queries, and reads of files and content for a given
 * version or workspace. Most calls that change state return an IStatusMessage. Reads of missing
 * objects declare FileDoesNotExistException or DeliveryUnitDoesNotExistException, and export and
 * import declare RepositoryException. Many methods come as overload families that add an
 * ObjectVersion, an IWorkspace or an ActivationMode to a shorter form.
 */
using System;

using IKVM.Attributes;
using ikvm.lang;

using ja = java.lang.annotation;
using dramevel.ndb.studio.sdk.repository.model;

namespace dramevel.ndb.studio.sdk.repository.provider.newdbrepository
{
	[Implements(new string[] {"dramevel.ndb.studio.sdk.repository.provider.IRepositoryProvider"})]
	public interface INewDBRepositoryProvider
		: global::dramevel.ndb.studio.sdk.repository.provider.IRepositoryProvider
	{
		// The nested __Fields class repeats this constant, so both copies must be changed
		// together.
		public const string defaultTenant = "";
		global::dramevel.ndb.studio.sdk.@base.IStatusMessage createDeliveryUnit(global::dramevel.ndb.studio.sdk.repository.newdbrepository.IDeliveryUnit deliveryUnit);
		// Delivery units are addressed by name and vendor together; getDeliveryUnit declares
		// DeliveryUnitDoesNotExistException, while deleteDeliveryUnit reports through its status
		// message.
		[Throws(new string[] {"dramevel.ndb.studio.sdk.repository.exception.DeliveryUnitDoesNotExistException"})]
		global::dramevel.ndb.studio.sdk.repository.newdbrepository.IDeliveryUnit getDeliveryUnit(string name, string vendor);
		global::dramevel.ndb.studio.sdk.@base.IStatusMessage saveDeliveryUnit(global::dramevel.ndb.studio.sdk.repository.newdbrepository.IDeliveryUnit deliveryUnit);
		global::dramevel.ndb.studio.sdk.@base.IStatusMessage deleteDeliveryUnit(string name, string vendor);
		[Signature("(Lcom/sap/ndb/studio/sdk/repository/newdbrepository/IDeliveryUnit;)Ljava/util/List<Lcom/sap/ndb/studio/sdk/repository/model/IRepositoryPackage;>;")]
		global::java.util.List getPackagesUnderDeliveryUnit(global::dramevel.ndb.studio.sdk.repository.newdbrepository.IDeliveryUnit deliveryUnit);
		// Returns a ComposeExport for the given delivery unit, separate from the export calls that
		// take an explicit path and file name.
		global::dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.ComposeExport getExportFileName(global::dramevel.ndb.studio.sdk.repository.newdbrepository.IDeliveryUnit deliveryUnit);
		// This five-argument exportDeliveryUnit adds an alias to the four-argument form further
		// down; both take provideContent and declare RepositoryException.
		[Throws(new string[] {"dramevel.ndb.studio.sdk.repository.exception.RepositoryException"})]
		global::dramevel.ndb.studio.sdk.repository.newdbrepository.IExportDeliveryUnitResult exportDeliveryUnit(global::dramevel.ndb.studio.sdk.repository.newdbrepository.IDeliveryUnit deliveryUnit, string path, string fileName, string alias, bool provideContent);
		// Patch export takes a tenant, an alias and a time window given by fromTimeStamp and
		// toTimeStamp, plus a DeliveryUnitCheckType. It returns an ExportDeliveryUnitPatchResult
		// rather than an IExportDeliveryUnitResult.
		[Throws(new string[] {"dramevel.ndb.studio.sdk.repository.exception.RepositoryException"})]
		global::dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.ExportDeliveryUnitPatchResult exportDeliveryUnitPatch(global::dramevel.ndb.studio.sdk.repository.newdbrepository.IDeliveryUnit deliveryUnit, string tenant, string alias, global::java.util.Date fromTimeStamp, global::java.util.Date toTimeStamp, string path, string fileName, bool provideContent, global::dramevel.ndb.studio.sdk.repository.newdbrepository.DeliveryUnitCheckType checkType);
		[Signature("(Lcom/sap/ndb/studio/sdk/repository/capability/IWorkspace;)Ljava/util/List<Lcom/sap/ndb/studio/sdk/repository/model/IRepositoryFile;>;")]
		global::java.util.List listFiles(global::dramevel.ndb.studio.sdk.repository.capability.IWorkspace workspace);
		// Adds an ObjectVersion to the inherited three-argument getFile, so the same name, type
		// and folder can be read at a chosen version.
		[Throws(new string[] {"dramevel.ndb.studio.sdk.repository.exception.FileDoesNotExistException"})]
		global::dramevel.ndb.studio.sdk.repository.model.IRepositoryFile getFile(string name, global::dramevel.ndb.studio.sdk.@base.ResourceType type, string folder, global::dramevel.ndb.studio.sdk.repository.capability.IActivable.ObjectVersion version);
		// Returns a java.util.ArrayList of strings rather than the List interface used by the
		// other methods.
		[Signature("()Ljava/util/ArrayList<Ljava/lang/String;>;")]
		global::java.util.ArrayList getFilenamesForImport();
		// The file arrives as a byte array with its path. The boolean flags control activating
		// references, importing as new, substituting variables and keeping the file out of the
		// repository, and activationMode takes an INewDBRepository.ActivationMode.
		[Throws(new string[] {"dramevel.ndb.studio.sdk.repository.exception.RepositoryException"})]
		global::dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.ImportResults importFile(string path, bool activateReferences, bool importAsNew, global::dramevel.ndb.studio.sdk.repository.newdbrepository.INewDBRepository.ActivationMode activationMode, bool substituteVariables, bool keepOutOfRepository, byte[] content);
		string getConfigurationValue(global::dramevel.ndb.studio.sdk.repository.ConfigurationType ct);
		[Signature("(Ljava/lang/String;)Ljava/util/List<Lcom/sap/ndb/studio/sdk/repository/newdbrepository/IDeliveryUnit;>;")]
		global::java.util.List findDeliveryUnits(string startPath);
		// isAuthorized declares java.lang.Exception, so a failure of the check itself must be
		// handled separately from a false result.
		[Throws(new string[] {"java.lang.Exception"})]
		bool isAuthorized(string packageName, global::dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.NewDBRepositoryProvider.PrivilegeType privilege);
		// URI-based counterpart of the file-level getRelatedObjects; it returns a list of URIs for
		// the given RelationType.
		[Signature("(Ljava/net/URI;Lcom/sap/ndb/studio/sdk/repository/RelationType;)Ljava/util/List<Ljava/net/URI;>;")]
		global::java.util.List getRelatedObjects(global::java.net.URI uri, global::dramevel.ndb.studio.sdk.repository.RelationType relationType);
		[Throws(new string[] {"dramevel.ndb.studio.sdk.repository.exception.RepositoryException"})]
		string exportObjectWithDependents(global::java.net.URI uri);
		// activateMany and activate each have a list-only form and a form with an ActivationMode.
		// activateMany takes IRepositoryFile objects and activate takes URIs, and redeployMany and
		// redeploy split the same way.
		[Signature("(Ljava/util/List<Lcom/sap/ndb/studio/sdk/repository/model/IRepositoryFile;>;)Lcom/sap/ndb/studio/sdk/base/IStatusMessage;")]
		global::dramevel.ndb.studio.sdk.@base.IStatusMessage activateMany(global::java.util.List files);
		[Signature("(Ljava/util/List<Lcom/sap/ndb/studio/sdk/repository/model/IRepositoryFile;>;Lcom/sap/ndb/studio/sdk/repository/newdbrepository/INewDBRepository$ActivationMode;)Lcom/sap/ndb/studio/sdk/base/IStatusMessage;")]
		global::dramevel.ndb.studio.sdk.@base.IStatusMessage activateMany(global::java.util.List files, global::dramevel.ndb.studio.sdk.repository.newdbrepository.INewDBRepository.ActivationMode activationMode);
		[Signature("(Ljava/util/List<Lcom/sap/ndb/studio/sdk/repository/model/IRepositoryFile;>;)Lcom/sap/ndb/studio/sdk/base/IStatusMessage;")]
		global::dramevel.ndb.studio.sdk.@base.IStatusMessage redeployMany(global::java.util.List files);
		// check takes a list of URIs and returns an ICheckStatusMessage rather than a plain
		// IStatusMessage.
		[Signature("(Ljava/util/List<Ljava/net/URI;>;)Lcom/sap/ndb/studio/sdk/repository/ICheckStatusMessage;")]
		global::dramevel.ndb.studio.sdk.repository.ICheckStatusMessage check(global::java.util.List uris);
		[Signature("(Ljava/util/List<Lcom/sap/ndb/studio/sdk/repository/model/IRepositoryFile;>;)Lcom/sap/ndb/studio/sdk/base/IStatusMessage;")]
		global::dramevel.ndb.studio.sdk.@base.IStatusMessage deleteManyFiles(global::java.util.List files);
		// History is looked up by package name, object name and resource type, and it comes back
		// as a list of ObjectHistory elements.
		[Signature("(Ljava/lang/String;Ljava/lang/String;Lcom/sap/ndb/studio/sdk/base/ResourceType;)Ljava/util/List<Lcom/sap/ndb/studio/sdk/repository/provider/newdbrepository/impl/objects/ObjectHistory;>;")]
		global::java.util.List getHistory(string packageName, string name, global::dramevel.ndb.studio.sdk.@base.ResourceType type);
		global::dramevel.ndb.studio.sdk.@base.IStatusMessage activate(global::dramevel.ndb.studio.sdk.repository.model.IRepositoryFile repositoryFile);
		// Takes the object's URI and two IWorkspace values, iw1 and iw2, and declares
		// MoveInactiveObjectsException.
		[Throws(new string[] {"dramevel.ndb.studio.sdk.repository.exception.MoveInactiveObjectsException"})]
		global::dramevel.ndb.studio.sdk.@base.IStatusMessage moveInactiveObject(global::java.net.URI uri, global::dramevel.ndb.studio.sdk.repository.capability.IWorkspace iw1, global::dramevel.ndb.studio.sdk.repository.capability.IWorkspace iw2);
		// Like isAuthorized, this declares java.lang.Exception, so callers must catch it around
		// the boolean result.
		[Throws(new string[] {"java.lang.Exception"})]
		bool canWriteSingleInactiveFile(global::java.net.URI uri, global::dramevel.ndb.studio.sdk.repository.capability.IWorkspace workspace);
		[Throws(new string[] {"dramevel.ndb.studio.sdk.repository.exception.FileDoesNotExistException"})]
		global::dramevel.ndb.studio.sdk.repository.model.IRepositoryFile getFile(string name, global::dramevel.ndb.studio.sdk.@base.ResourceType type, string folder, global::dramevel.ndb.studio.sdk.repository.capability.IWorkspace workspace);
		// getFileContent and getFileAndDependentsContent each come with and without an IWorkspace.
		// In all four the folder is the last argument, after the version, while getFile puts the
		// folder before the version.
		[Throws(new string[] {"dramevel.ndb.studio.sdk.repository.exception.FileDoesNotExistException"})]
		global::dramevel.ndb.studio.sdk.repository.newdbrepository.IRepositoryFileContent getFileContent(string name, global::dramevel.ndb.studio.sdk.@base.ResourceType type, global::dramevel.ndb.studio.sdk.repository.capability.IActivable.ObjectVersion version, string folder);
		// The dependents variant returns handle-bearing content and also declares
		// FeatureNotSupportedException.
		[Throws(new string[] {"dramevel.ndb.studio.sdk.repository.exception.FileDoesNotExistException", "dramevel.ndb.studio.sdk.repository.exception.FeatureNotSupportedException"})]
		global::dramevel.ndb.studio.sdk.repository.newdbrepository.IRepositoryFileContentWithHandle getFileAndDependentsContent(string name, global::dramevel.ndb.studio.sdk.@base.ResourceType type, global::dramevel.ndb.studio.sdk.repository.capability.IActivable.ObjectVersion version, string folder);
		[Throws(new string[] {"dramevel.ndb.studio.sdk.repository.exception.FileDoesNotExistException"})]
		global::dramevel.ndb.studio.sdk.repository.newdbrepository.IRepositoryFileContent getFileContent(string name, global::dramevel.ndb.studio.sdk.@base.ResourceType type, global::dramevel.ndb.studio.sdk.repository.capability.IActivable.ObjectVersion version, global::dramevel.ndb.studio.sdk.repository.capability.IWorkspace workspace, string folder);
		[Throws(new string[] {"dramevel.ndb.studio.sdk.repository.exception.FileDoesNotExistException", "dramevel.ndb.studio.sdk.repository.exception.FeatureNotSupportedException"})]
		global::dramevel.ndb.studio.sdk.repository.newdbrepository.IRepositoryFileContentWithHandle getFileAndDependentsContent(string name, global::dramevel.ndb.studio.sdk.@base.ResourceType type, global::dramevel.ndb.studio.sdk.repository.capability.IActivable.ObjectVersion version, global::dramevel.ndb.studio.sdk.repository.capability.IWorkspace workspace, string folder);
		// This saveFile overload passes the content separately from the IRepositoryFile, next to
		// the inherited two-argument form.
		global::dramevel.ndb.studio.sdk.@base.IStatusMessage saveFile(global::dramevel.ndb.studio.sdk.repository.model.IRepositoryFile repositoryFile, global::dramevel.ndb.studio.sdk.repository.newdbrepository.IRepositoryFileContent content, bool autoSave);
		// Validates content against a file URI and returns an IValidateStatusMessage, the same
		// result type as validateScriptBasedObjects on a file.
		global::dramevel.ndb.studio.sdk.repository.IValidateStatusMessage validateTransientObjects(global::java.net.URI fileURI, global::dramevel.ndb.studio.sdk.repository.newdbrepository.IRepositoryFileContent content);
		global::dramevel.ndb.studio.sdk.@base.IStatusMessage revertObject(global::dramevel.ndb.studio.sdk.repository.model.IRepositoryFile fileObj);
		[Signature("(Lcom/sap/ndb/studio/sdk/repository/newdbrepository/IDeliveryUnit;)Ljava/util/List<Lcom/sap/ndb/studio/sdk/repository/model/IRepositoryFolder;>;")]
		global::java.util.List getFolders(global::dramevel.ndb.studio.sdk.repository.newdbrepository.IDeliveryUnit deliveryUnit);
		[Throws(new string[] {"dramevel.ndb.studio.sdk.repository.exception.RepositoryException"})]
		global::dramevel.ndb.studio.sdk.repository.newdbrepository.IExportDeliveryUnitResult exportDeliveryUnit(global::dramevel.ndb.studio.sdk.repository.newdbrepository.IDeliveryUnit deliveryUnit, string path, string fileName, bool provideContent);
		// Takes a Session.SessionType together with the URI and returns a boolean.
		bool versionExists(global::java.net.URI uri, global::dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.Session.SessionType sst);
		[Signature("(Ljava/util/List<Ljava/net/URI;>;)Lcom/sap/ndb/studio/sdk/base/IStatusMessage;")]
		global::dramevel.ndb.studio.sdk.@base.IStatusMessage activate(global::java.util.List fileURIList);
		[Signature("(Ljava/util/List<Ljava/net/URI;>;Lcom/sap/ndb/studio/sdk/repository/newdbrepository/INewDBRepository$ActivationMode;)Lcom/sap/ndb/studio/sdk/base/IStatusMessage;")]
		global::dramevel.ndb.studio.sdk.@base.IStatusMessage activate(global::java.util.List fileURIList, global::dramevel.ndb.studio.sdk.repository.newdbrepository.INewDBRepository.ActivationMode activationMode);
		[Signature("(Ljava/util/List<Ljava/net/URI;>;)Lcom/sap/ndb/studio/sdk/base/IStatusMessage;")]
		global::dramevel.ndb.studio.sdk.@base.IStatusMessage redeploy(global::java.util.List fileURIList);
		// Returns a plain array of TypeInformation, unlike the list-returning methods around it.
		dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.TypeInformation[] listAllObjectTypes();
		// HideFromJava keeps this nested class out of the Java view; its defaultTenant copy must
		// match the constant above.
		[HideFromJava]
		public static class __Fields
		{
			public const string defaultTenant = "";

		}
	}
}
