using System;

using IKVM.Attributes;
using ikvm.lang;

using ja = java.lang.annotation;
using dramevel.ndb.studio.sdk.repository.model;

namespace dramevel.ndb.studio.sdk.repository.provider.newdbrepository
{
	/// <summary>
	/// Extends the generic provider with delivery units, tenants, workspaces, object versions,
	/// import and export, activation, and history.
	/// </summary>
	[Implements(new string[] {"dramevel.ndb.studio.sdk.repository.provider.IRepositoryProvider"})]
	public interface INewDBRepositoryProvider
		: global::dramevel.ndb.studio.sdk.repository.provider.IRepositoryProvider
	{
		// The default tenant is the empty string. Its value is repeated in __Fields below, so a
		// change here must be made in both places.
		public const string defaultTenant = "";
		global::dramevel.ndb.studio.sdk.@base.IStatusMessage createDeliveryUnit(global::dramevel.ndb.studio.sdk.repository.newdbrepository.IDeliveryUnit idu);
		// Throws DeliveryUnitDoesNotExistException when no delivery unit matches the two strings.
		[Throws(new string[] {"dramevel.ndb.studio.sdk.repository.exception.DeliveryUnitDoesNotExistException"})]
		global::dramevel.ndb.studio.sdk.repository.newdbrepository.IDeliveryUnit getDeliveryUnit(string str1, string str2);
		global::dramevel.ndb.studio.sdk.@base.IStatusMessage saveDeliveryUnit(global::dramevel.ndb.studio.sdk.repository.newdbrepository.IDeliveryUnit idu);
		global::dramevel.ndb.studio.sdk.@base.IStatusMessage deleteDeliveryUnit(string str1, string str2);
		[Signature("(Lcom/sap/ndb/studio/sdk/repository/newdbrepository/IDeliveryUnit;)Ljava/util/List<Lcom/sap/ndb/studio/sdk/repository/model/IRepositoryPackage;>;")]
		global::java.util.List getPackagesUnderDeliveryUnit(global::dramevel.ndb.studio.sdk.repository.newdbrepository.IDeliveryUnit idu);
		global::dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.ComposeExport getExportFileName(global::dramevel.ndb.studio.sdk.repository.newdbrepository.IDeliveryUnit idu);
		// Export errors come out as RepositoryException, while many other operations report errors
		// through a status message.
		[Throws(new string[] {"dramevel.ndb.studio.sdk.repository.exception.RepositoryException"})]
		global::dramevel.ndb.studio.sdk.repository.newdbrepository.IExportDeliveryUnitResult exportDeliveryUnit(global::dramevel.ndb.studio.sdk.repository.newdbrepository.IDeliveryUnit idu, string str1, string str2, string str3, bool b);
		// The two Date arguments bound the patch export; the DeliveryUnitCheckType argument sets
		// which checks are applied.
		[Throws(new string[] {"dramevel.ndb.studio.sdk.repository.exception.RepositoryException"})]
		global::dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.ExportDeliveryUnitPatchResult exportDeliveryUnitPatch(global::dramevel.ndb.studio.sdk.repository.newdbrepository.IDeliveryUnit idu, string str1, string str2, global::java.util.Date d1, global::java.util.Date d2, string str3, string str4, bool b, global::dramevel.ndb.studio.sdk.repository.newdbrepository.DeliveryUnitCheckType duct);
		[Signature("(Lcom/sap/ndb/studio/sdk/repository/capability/IWorkspace;)Ljava/util/List<Lcom/sap/ndb/studio/sdk/repository/model/IRepositoryFile;>;")]
		global::java.util.List listFiles(global::dramevel.ndb.studio.sdk.repository.capability.IWorkspace iw);
		// This overload selects the object version, for example the active or the inactive one.
		[Throws(new string[] {"dramevel.ndb.studio.sdk.repository.exception.FileDoesNotExistException"})]
		global::dramevel.ndb.studio.sdk.repository.model.IRepositoryFile getFile(string str1, global::dramevel.ndb.studio.sdk.@base.ResourceType rt, string str2, global::dramevel.ndb.studio.sdk.repository.capability.IActivable.ObjectVersion iaov);
		[Signature("()Ljava/util/ArrayList<Ljava/lang/String;>;")]
		global::java.util.ArrayList getFilenamesForImport();
		// Import takes the file's bytes together with an ActivationMode and four flags, and throws
		// RepositoryException on failure.
		[Throws(new string[] {"dramevel.ndb.studio.sdk.repository.exception.RepositoryException"})]
		global::dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.ImportResults importFile(string str, bool b1, bool b2, global::dramevel.ndb.studio.sdk.repository.newdbrepository.INewDBRepository.ActivationMode indbram, bool b3, bool b4, byte[] barr);
		string getConfigurationValue(global::dramevel.ndb.studio.sdk.repository.ConfigurationType ct);
		[Signature("(Ljava/lang/String;)Ljava/util/List<Lcom/sap/ndb/studio/sdk/repository/newdbrepository/IDeliveryUnit;>;")]
		global::java.util.List findDeliveryUnits(string str);
		// May throw any java.lang.Exception, so callers cannot rely on a plain false result to
		// mean access is denied.
		[Throws(new string[] {"java.lang.Exception"})]
		bool isAuthorized(string str, global::dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.NewDBRepositoryProvider.PrivilegeType ndbrppt);
		[Signature("(Ljava/net/URI;Lcom/sap/ndb/studio/sdk/repository/RelationType;)Ljava/util/List<Ljava/net/URI;>;")]
		global::java.util.List getRelatedObjects(global::java.net.URI uri, global::dramevel.ndb.studio.sdk.repository.RelationType rt);
		[Throws(new string[] {"dramevel.ndb.studio.sdk.repository.exception.RepositoryException"})]
		string exportObjectWithDependents(global::java.net.URI uri);
		// Activates files given as IRepositoryFile objects; the activate overloads further down
		// take URIs instead.
		[Signature("(Ljava/util/List<Lcom/sap/ndb/studio/sdk/repository/model/IRepositoryFile;>;)Lcom/sap/ndb/studio/sdk/base/IStatusMessage;")]
		global::dramevel.ndb.studio.sdk.@base.IStatusMessage activateMany(global::java.util.List l);
		[Signature("(Ljava/util/List<Lcom/sap/ndb/studio/sdk/repository/model/IRepositoryFile;>;Lcom/sap/ndb/studio/sdk/repository/newdbrepository/INewDBRepository$ActivationMode;)Lcom/sap/ndb/studio/sdk/base/IStatusMessage;")]
		global::dramevel.ndb.studio.sdk.@base.IStatusMessage activateMany(global::java.util.List l, global::dramevel.ndb.studio.sdk.repository.newdbrepository.INewDBRepository.ActivationMode indbram);
		[Signature("(Ljava/util/List<Lcom/sap/ndb/studio/sdk/repository/model/IRepositoryFile;>;)Lcom/sap/ndb/studio/sdk/base/IStatusMessage;")]
		global::dramevel.ndb.studio.sdk.@base.IStatusMessage redeployMany(global::java.util.List l);
		// The raw List holds URI elements, and the result is an ICheckStatusMessage instead of a
		// plain status message.
		[Signature("(Ljava/util/List<Ljava/net/URI;>;)Lcom/sap/ndb/studio/sdk/repository/ICheckStatusMessage;")]
		global::dramevel.ndb.studio.sdk.repository.ICheckStatusMessage check(global::java.util.List l);
		[Signature("(Ljava/util/List<Lcom/sap/ndb/studio/sdk/repository/model/IRepositoryFile;>;)Lcom/sap/ndb/studio/sdk/base/IStatusMessage;")]
		global::dramevel.ndb.studio.sdk.@base.IStatusMessage deleteManyFiles(global::java.util.List l);
		// The raw List holds ObjectHistory elements for the object named by the two strings and
		// its ResourceType.
		[Signature("(Ljava/lang/String;Ljava/lang/String;Lcom/sap/ndb/studio/sdk/base/ResourceType;)Ljava/util/List<Lcom/sap/ndb/studio/sdk/repository/provider/newdbrepository/impl/objects/ObjectHistory;>;")]
		global::java.util.List getHistory(string str1, string str2, global::dramevel.ndb.studio.sdk.@base.ResourceType rt);
		global::dramevel.ndb.studio.sdk.@base.IStatusMessage activate(global::dramevel.ndb.studio.sdk.repository.model.IRepositoryFile irf);
		// Moves an inactive object from the first workspace to the second; failure is thrown as
		// MoveInactiveObjectsException.
		[Throws(new string[] {"dramevel.ndb.studio.sdk.repository.exception.MoveInactiveObjectsException"})]
		global::dramevel.ndb.studio.sdk.@base.IStatusMessage moveInactiveObject(global::java.net.URI uri, global::dramevel.ndb.studio.sdk.repository.capability.IWorkspace iw1, global::dramevel.ndb.studio.sdk.repository.capability.IWorkspace iw2);
		[Throws(new string[] {"java.lang.Exception"})]
		bool canWriteSingleInactiveFile(global::java.net.URI uri, global::dramevel.ndb.studio.sdk.repository.capability.IWorkspace iw);
		[Throws(new string[] {"dramevel.ndb.studio.sdk.repository.exception.FileDoesNotExistException"})]
		global::dramevel.ndb.studio.sdk.repository.model.IRepositoryFile getFile(string str1, global::dramevel.ndb.studio.sdk.@base.ResourceType rt, string str2, global::dramevel.ndb.studio.sdk.repository.capability.IWorkspace iw);
		[Throws(new string[] {"dramevel.ndb.studio.sdk.repository.exception.FileDoesNotExistException"})]
		global::dramevel.ndb.studio.sdk.repository.newdbrepository.IRepositoryFileContent getFileContent(string str1, global::dramevel.ndb.studio.sdk.@base.ResourceType rt, global::dramevel.ndb.studio.sdk.repository.capability.IActivable.ObjectVersion iaov, string str2);
		// This can throw FeatureNotSupportedException as well as FileDoesNotExistException.
		[Throws(new string[] {"dramevel.ndb.studio.sdk.repository.exception.FileDoesNotExistException", "dramevel.ndb.studio.sdk.repository.exception.FeatureNotSupportedException"})]
		global::dramevel.ndb.studio.sdk.repository.newdbrepository.IRepositoryFileContentWithHandle getFileAndDependentsContent(string str1, global::dramevel.ndb.studio.sdk.@base.ResourceType rt, global::dramevel.ndb.studio.sdk.repository.capability.IActivable.ObjectVersion iaov, string str2);
		[Throws(new string[] {"dramevel.ndb.studio.sdk.repository.exception.FileDoesNotExistException"})]
		global::dramevel.ndb.studio.sdk.repository.newdbrepository.IRepositoryFileContent getFileContent(string str1, global::dramevel.ndb.studio.sdk.@base.ResourceType rt, global::dramevel.ndb.studio.sdk.repository.capability.IActivable.ObjectVersion iaov, global::dramevel.ndb.studio.sdk.repository.capability.IWorkspace iw, string str2);
		[Throws(new string[] {"dramevel.ndb.studio.sdk.repository.exception.FileDoesNotExistException", "dramevel.ndb.studio.sdk.repository.exception.FeatureNotSupportedException"})]
		global::dramevel.ndb.studio.sdk.repository.newdbrepository.IRepositoryFileContentWithHandle getFileAndDependentsContent(string str1, global::dramevel.ndb.studio.sdk.@base.ResourceType rt, global::dramevel.ndb.studio.sdk.repository.capability.IActivable.ObjectVersion iaov, global::dramevel.ndb.studio.sdk.repository.capability.IWorkspace iw, string str2);
		global::dramevel.ndb.studio.sdk.@base.IStatusMessage saveFile(global::dramevel.ndb.studio.sdk.repository.model.IRepositoryFile irf, global::dramevel.ndb.studio.sdk.repository.newdbrepository.IRepositoryFileContent irfc, bool b);
		// Validates content for the given URI without storing it.
		global::dramevel.ndb.studio.sdk.repository.IValidateStatusMessage validateTransientObjects(global::java.net.URI uri, global::dramevel.ndb.studio.sdk.repository.newdbrepository.IRepositoryFileContent irfc);
		global::dramevel.ndb.studio.sdk.@base.IStatusMessage revertObject(global::dramevel.ndb.studio.sdk.repository.model.IRepositoryFile irf);
		[Signature("(Lcom/sap/ndb/studio/sdk/repository/newdbrepository/IDeliveryUnit;)Ljava/util/List<Lcom/sap/ndb/studio/sdk/repository/model/IRepositoryFolder;>;")]
		global::java.util.List getFolders(global::dramevel.ndb.studio.sdk.repository.newdbrepository.IDeliveryUnit idu);
		// This shorter overload leaves out two of the string arguments that the five-argument
		// export takes.
		[Throws(new string[] {"dramevel.ndb.studio.sdk.repository.exception.RepositoryException"})]
		global::dramevel.ndb.studio.sdk.repository.newdbrepository.IExportDeliveryUnitResult exportDeliveryUnit(global::dramevel.ndb.studio.sdk.repository.newdbrepository.IDeliveryUnit idu, string str1, string str2, bool b);
		bool versionExists(global::java.net.URI uri, global::dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.Session.SessionType sst);
		// Activates by URI, in contrast to activateMany, which takes IRepositoryFile objects.
		[Signature("(Ljava/util/List<Ljava/net/URI;>;)Lcom/sap/ndb/studio/sdk/base/IStatusMessage;")]
		global::dramevel.ndb.studio.sdk.@base.IStatusMessage activate(global::java.util.List l);
		[Signature("(Ljava/util/List<Ljava/net/URI;>;Lcom/sap/ndb/studio/sdk/repository/newdbrepository/INewDBRepository$ActivationMode;)Lcom/sap/ndb/studio/sdk/base/IStatusMessage;")]
		global::dramevel.ndb.studio.sdk.@base.IStatusMessage activate(global::java.util.List l, global::dramevel.ndb.studio.sdk.repository.newdbrepository.INewDBRepository.ActivationMode indbram);
		[Signature("(Ljava/util/List<Ljava/net/URI;>;)Lcom/sap/ndb/studio/sdk/base/IStatusMessage;")]
		global::dramevel.ndb.studio.sdk.@base.IStatusMessage redeploy(global::java.util.List l);
		dramevel.ndb.studio.sdk.repository.provider.newdbrepository.impl.objects.TypeInformation[] listAllObjectTypes();
		// Hidden from Java; it exposes the interface constant to .NET callers and must hold the
		// same value as defaultTenant.
		[HideFromJava]
		public static class __Fields
		{
			public const string defaultTenant = "";

		}
	}
}
