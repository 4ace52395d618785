using System;
using System.Runtime;
using System.Runtime.CompilerServices;

using dramevel.ndb.studio.sdk.repository;
using dramevel.ndb.studio.sdk.repository.model;
using dramevel.ndb.studio.sdk.repository.capability;
using dramevel.ndb.studio.sdk.repository.exception;
using dramevel.ndb.studio.sdk.@base;
using IKVM.Attributes;
using System.Collections.Generic;

namespace dramevel.ndb.studio.sdk.repository.newdbrepository {
	/// <summary>
	/// The attribute records that this interface extends IRepository on the Java side, so Java
	/// callers see the same inheritance as .NET callers.
	/// </summary>
	[Implements(new string[] {"dramevel.ndb.studio.sdk.repository.IRepository"})]
	public interface INewDBRepository : IRepository {
		/// <summary>
		/// <para>Find all the top-level delivery units starting from the specified folder.</para>
		/// </summary>
		/// <param name="startPath">
		/// <para>The folder where we start searching.</para>
		///  
		/// </param>
		/// <returns>
		/// <para>a list of all found top-level delivery units. </para>
		/// </returns>
		[Signature("(Ljava/lang/String;)Ljava/util/List<Lcom/sap/ndb/studio/sdk/repository/newdbrepository/IDeliveryUnit;>;")]
		java.util.List findDeliveryUnits(string startPath);

		/// <summary>
		/// <para>Returns a new delivery unit.</para>
		/// </summary>
		/// <returns>
		/// <para>an object of type IDeliveryUnit representing a newly created DU.</para>
		/// </returns>
		IDeliveryUnit getNewDeliveryUnit(string name);

		/// <summary>
		/// <para>Returns the Content Vendor string.</para>
		/// </summary>
		/// <returns>
		/// <para>The Content Vendor string.</para>
		/// </returns>
		string getContentVendor();

		/// <summary>
		/// <para>Queries a configuration string from the resource provider.</para>
		/// </summary>
		/// <param name="configurationType">
		/// <para>The type of configuration string to be queried.</para>
		/// </param>
		/// <returns>
		/// <para>The requested configuration string.</para>
		/// </returns>
		string getConfigurationValue(ConfigurationType configurationType);

		/// <summary>
		/// <para>Retrieving basic info of a valid delivery unit from server.</para>
		/// </summary>
		/// <param name="packageName">The package of the enquired delivery unit.</param>
		/// <param name="name">The name of the enquired delivery unit.</param>
		[ThrowsAttribute(new string[] {"dramevel.ndb.studio.sdk.repository.exception.DeliveryUnitDoesNotExistException"})]
		IDeliveryUnit getDeliveryUnit(string packageName,string name);

		/// <summary>
		/// <para>Retrieving basic info of all valid delivery units from server.</para>
		/// </summary>
		[Signature("()Ljava/util/List<Lcom/sap/ndb/studio/sdk/repository/newdbrepository/IDeliveryUnit;>;")]
		java.util.List getAllDeliveryUnits();

		/// <summary>
		/// <para>Returns an object of type IRepositoryFile which identifies the repository file denoted by the .</para>
		/// <para>argument URI uri. The first item of the argument must be a valid workspace on the Studio client. </para>
		/// <para>The DRADAREL repository does not have default workspaces. Every user has an own workspace so assemble </para>
		/// <para>always an URI with the user's name as first item. if an invalid package has been given. The file </para>
		/// <para>object will be created without any content, which has to be downloaded from the repository afterwards.</para>
		/// </summary>
		/// <param name="uri">
		/// <para>the identifier of repository file to be accessed.</para>
		/// </param>
		/// <param name="objectVersion">
		/// <para>the object version of the repository file to be accessed. </para>
		/// </param>
		/// <exception cref="dramevel.ndb.studio.sdk.repository.exception.FileDoesNotExistException">
		/// <para>at least, unless the file identified by uri and objectVersion exists in the repository.</para>
		/// </exception>
		[ThrowsAttribute(new string[] {"dramevel.ndb.studio.sdk.repository.exception.FileDoesNotExistException"})]
		dramevel.ndb.studio.sdk.repository.model.IRepositoryFile getFile(java.net.URI uri,dramevel.ndb.studio.sdk.repository.capability.IActivable.ObjectVersion objectVersion);

		/// <summary>
		/// <para>Fills a workspace provided by the caller with the appropriate repository file.</para>
		/// </summary>
		/// <returns>
		/// <para>a list of IRepository files stored in the workspace.</para>
		/// </returns>
		[Signature("(Lcom/sap/ndb/studio/sdk/repository/capability/IWorkspace;)Ljava/util/List<Lcom/sap/ndb/studio/sdk/repository/model/IRepositoryFile;>;")]
		java.util.List getFiles(dramevel.ndb.studio.sdk.repository.capability.IWorkspace workspace);

		/// <summary>
		/// <para>Returns the name of the all files (with un-substituted parameters) that were imported to </para>
		/// <para>the server during the existing session.</para>
		/// </summary>
		/// <returns>
		/// <para>A list of names of the files that were imported. </para>
		/// </returns>
		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		java.util.List getImportFileNames();

		/// <summary>
		/// <para>Activates all the files in the list.</para>
		/// </summary>
		/// <param name="files">
		/// <para>a list of the first-level files.</para>
		/// </param>
		/// <returns>
		/// <para>
		///  the status message
		///  
		/// </para>
		/// </returns>
		[Signature("(Ljava/util/List<Lcom/sap/ndb/studio/sdk/repository/model/IRepositoryFile;>;)Lcom/sap/ndb/studio/sdk/base/IStatusMessage;")]
		[Obsolete]
		dramevel.ndb.studio.sdk.@base.IStatusMessage activateFiles(java.util.List files);

		// This overload has no documentation and is obsolete; the activate overload that takes a
		// list of URIs and an ActivationMode covers the same work. Implementations may throw
		// UnsupportedOperationException instead of activating.
		[Obsolete]
		[Signature("(Ljava/util/List<Lcom/sap/ndb/studio/sdk/repository/model/IRepositoryFile;>;Lcom/sap/ndb/studio/sdk/repository/newdbrepository/INewDBRepository$ActivationMode;)Lcom/sap/ndb/studio/sdk/base/IStatusMessage;")]
		[ThrowsAttribute(new string[] {"java.lang.UnsupportedOperationException"})]
		dramevel.ndb.studio.sdk.@base.IStatusMessage activateFiles(java.util.List files,dramevel.ndb.studio.sdk.repository.newdbrepository.INewDBRepository.ActivationMode mode);

		/// <summary>
		/// <para>Activate all the files in the list. Responses from the underlying repository is a </para>
		/// <para>UI notification. It is up to the user to interpret/display this message appropriately. </para>
		/// </summary>
		/// <param name="uris">
		/// <para>The list of URIs of the files' identifier.</para>
		/// </param>
		/// <returns>
		/// <para>the status message</para>
		/// </returns>
		[Signature("(Ljava/util/List<Ljava/net/URI;>;)Lcom/sap/ndb/studio/sdk/base/IStatusMessage;")]
		[ThrowsAttribute(new string[] {"java.lang.UnsupportedOperationException"})]
		dramevel.ndb.studio.sdk.@base.IStatusMessage activate(java.util.List uris);

		/// <summary>
		/// <para>Activate all the files in the list. Responses from the underlying repository is a </para>
		/// <para>UI notification. It is up to the user to interpret/display this message appropriately.</para>
		/// </summary>
		/// <param name="uris">
		/// <para>The list of URIs of the files' identifier.</para>
		/// </param>
		/// <param name="mode">
		/// <para>The mode of activation.</para>
		/// </param>
		/// <returns>
		/// <para>a status message object of type IStatusMessage.</para>
		/// </returns>
		/// <seealso cref="INewDBRepository.ActivationMode.ACTIVATION_CASCADE_ONE_PHASE">
		/// <para>activation mode.</para>
		/// </seealso>
		/// <seealso cref="INewDBRepository.ActivationMode.ACTIVATION_IGNORANT">
		/// <para>activation mode.</para>
		/// </seealso>
		/// <seealso cref="INewDBRepository.ActivationMode.ACTIVATION_FORCE">
		/// <para>activation mode.</para>
		/// </seealso>
		/// <seealso cref="INewDBRepository.ActivationMode.ACTIVATION_CASCADE_TWO_PHASES">
		/// <para>activation mode.</para>
		/// </seealso>
		/// <seealso cref="INewDBRepository.ActivationMode.ACTIVATION_IMPORT_MODE">
		/// <para>activation mode.</para>
		/// </seealso>
		/// <seealso cref="INewDBRepository.ActivationMode.ACTIVATION_CHECK_ONLY">
		/// <para>activation mode.</para>
		/// </seealso>
		/// <seealso cref="INewDBRepository.ActivationMode">
		/// <para>enum of activation modes.</para>
		/// </seealso>
		[Signature("(Ljava/util/List<Ljava/net/URI;>;Lcom/sap/ndb/studio/sdk/repository/newdbrepository/INewDBRepository$ActivationMode;)Lcom/sap/ndb/studio/sdk/base/IStatusMessage;")]
		[ThrowsAttribute(new string[] {"java.lang.UnsupportedOperationException"})]
		dramevel.ndb.studio.sdk.@base.IStatusMessage activate(java.util.List uris,dramevel.ndb.studio.sdk.repository.newdbrepository.INewDBRepository.ActivationMode mode);

		/// <summary>
		/// <para>Redeploy all the files in the list. Responses from the underlying repository is a </para>
		/// <para>UI notification. It is up to the user to interpret/display this message appropriately.</para>
		/// </summary>
		/// <param name="uris">
		/// <para>The list of URIs of the files' identifier.</para>
		/// </param>
		/// <returns>
		/// <para>a status message object of type IStatusMessage.</para>
		/// </returns>
		[Signature("(Ljava/util/List<Ljava/net/URI;>;)Lcom/sap/ndb/studio/sdk/base/IStatusMessage;")]
		[ThrowsAttribute(new string[] {"java.lang.UnsupportedOperationException"})]
		dramevel.ndb.studio.sdk.@base.IStatusMessage redeploy(java.util.List uris);

		/// <summary>
		/// <para>Redeploys all the files in the list.</para>
		/// </summary>
		/// <param name="files">
		/// <para>a list of the first-level files.</para>
		/// </param>
		/// <returns>
		/// <para>
		///  the status message
		///  
		/// </para>
		/// </returns>
		[Signature("(Ljava/util/List<Lcom/sap/ndb/studio/sdk/repository/model/IRepositoryFile;>;)Lcom/sap/ndb/studio/sdk/base/IStatusMessage;")]
		[Obsolete]
		dramevel.ndb.studio.sdk.@base.IStatusMessage redeployFiles(java.util.List files);

		/// <summary>
		/// <para>Deletes (releases/removes locks on) all the inactive files in the list.</para>
		/// </summary>
		/// <param name="files">
		/// <para>a list of the first-level files.</para>
		/// </param>
		/// <returns>
		/// <para>
		///  the status message
		///  
		/// </para>
		/// </returns>
		[Signature("(Ljava/util/List<Lcom/sap/ndb/studio/sdk/repository/model/IRepositoryFile;>;)Lcom/sap/ndb/studio/sdk/base/IStatusMessage;")]
		dramevel.ndb.studio.sdk.@base.IStatusMessage deleteFiles(java.util.List files);

		/// <summary>
		/// <para>Imports a file.</para>
		/// </summary>
		/// <param name="path">
		/// <para>the path of the file to be imported.</para>
		/// </param>
		/// <param name="activateReferences">
		/// <para>if true, references of the file will be activated, false otherwise.</para>
		/// </param>
		/// <param name="importAsNew">
		/// <para>if true, the file will be imported as a new one, false otherwise.</para>
		/// </param>
		/// <param name="mode">
		/// <para>activation mode.</para>
		/// </param>
		/// <param name="substituteVariables">
		/// <para>if true the auto substitution (activation) of variables in import file is enabled, false otherwise.</para>
		/// </param>
		/// <returns>
		/// <para>an object of type IImportResult which contains information about whether the import was successful.</para>
		/// </returns>
		/// <seealso cref="INewDBRepository.ActivationMode.ACTIVATION_CASCADE_ONE_PHASE">
		/// <para>activation mode.</para>
		/// </seealso>
		/// <seealso cref="INewDBRepository.ActivationMode.ACTIVATION_IGNORANT">
		/// <para>activation mode.</para>
		/// </seealso>
		/// <seealso cref="INewDBRepository.ActivationMode.ACTIVATION_FORCE">
		/// <para>activation mode.</para>
		/// </seealso>
		/// <seealso cref="INewDBRepository.ActivationMode.ACTIVATION_CASCADE_TWO_PHASES">
		/// <para>activation mode.</para>
		/// </seealso>
		/// <seealso cref="INewDBRepository.ActivationMode.ACTIVATION_IMPORT_MODE">
		/// <para>activation mode.</para>
		/// </seealso>
		/// <seealso cref="INewDBRepository.ActivationMode.ACTIVATION_CHECK_ONLY">
		/// <para>activation mode.</para>
		/// </seealso>
		/// <seealso cref="INewDBRepository.ActivationMode">
		/// <para>enum of activation modes.</para>
		/// </seealso>
		[ThrowsAttribute(new string[] {"dramevel.ndb.studio.sdk.repository.exception.RepositoryException"})]
		dramevel.ndb.studio.sdk.repository.newdbrepository.IImportResult importFile(string path,bool activateReferences,bool importAsNew,dramevel.ndb.studio.sdk.repository.newdbrepository.INewDBRepository.ActivationMode mode,bool substituteVariables);

		/// <summary>
		/// <para>Imports a file.</para>
		/// </summary>
		/// <param name="path">
		/// <para>the path of the file to be imported.</para>
		/// </param>
		/// <param name="activateReferences">
		/// <para>if true, references of the file will be activated, false otherwise.</para>
		/// </param>
		/// <param name="importAsNew">
		/// <para>if true, the file will be imported as a new one, false otherwise.</para>
		/// </param>
		/// <param name="mode">
		/// <para>activation mode.</para>
		/// </param>
		/// <param name="substituteVariables">
		/// <para>if true the auto substitution (activation) of variables in import file is enabled, false otherwise.</para>
		/// </param>
		/// <param name="keepOutOfRepository">
		/// <para>if true, the instance of the repository will not contain the imported file, false otherwise. This flag </para>
		/// <para>ignore attribute false.</para>
		/// </param>
		/// <returns>
		/// <para>the result of the import process.</para>
		/// </returns>
		/// <seealso cref="INewDBRepository.ActivationMode.ACTIVATION_CASCADE_ONE_PHASE">
		/// <para>activation mode.</para>
		/// </seealso>
		/// <seealso cref="INewDBRepository.ActivationMode.ACTIVATION_IGNORANT">
		/// <para>activation mode.</para>
		/// </seealso>
		/// <seealso cref="INewDBRepository.ActivationMode.ACTIVATION_FORCE">
		/// <para>activation mode.</para>
		/// </seealso>
		/// <seealso cref="INewDBRepository.ActivationMode.ACTIVATION_CASCADE_TWO_PHASES">
		/// <para>activation mode.</para>
		/// </seealso>
		/// <seealso cref="INewDBRepository.ActivationMode.ACTIVATION_IMPORT_MODE">
		/// <para>activation mode.</para>
		/// </seealso>
		/// <seealso cref="INewDBRepository.ActivationMode.ACTIVATION_CHECK_ONLY">
		/// <para>activation mode.</para>
		/// </seealso>
		/// <seealso cref="INewDBRepository.ActivationMode">
		/// <para>enum of activation modes.</para>
		/// </seealso>
		[ThrowsAttribute(new string[] {"dramevel.ndb.studio.sdk.repository.exception.RepositoryException"})]
		dramevel.ndb.studio.sdk.repository.newdbrepository.IImportResult importFile(string path,bool activateReferences,bool importAsNew,dramevel.ndb.studio.sdk.repository.newdbrepository.INewDBRepository.ActivationMode mode,bool substituteVariables,bool keepOutOfRepository,byte[] content);

		/// <summary>
		/// <para>Imports a file.</para>
		/// </summary>
		/// <param name="path">
		/// <para>the path of the file to be imported.</para>
		/// </param>
		/// <param name="activateReferences">
		/// <para>if true, references of the file will be activated, false otherwise.</para>
		/// </param>
		/// <param name="importAsNew">
		/// <para>if true, the file will be imported as a new one, false otherwise.</para>
		/// </param>
		/// <param name="keepOutOfRepository">
		/// <para>if true, the instance of the repository will not contain the imported file, false otherwise. This flag </para>
		/// <para>ignore attribute false.</para>
		/// </param>
		/// <param name="substituteVariables">
		/// <para>if true the auto substitution (activation) of variables in import file is enabled, false otherwise.</para>
		/// </param>
		/// <returns>
		/// <para>the result of the import process.</para>
		/// </returns>
		[ThrowsAttribute(new string[] {"dramevel.ndb.studio.sdk.repository.exception.RepositoryException","java.lang.UnsupportedOperationException"})]
		dramevel.ndb.studio.sdk.repository.newdbrepository.IImportResult importFile(string path,bool activateReferences,bool importAsNew,bool keepOutOfRepository,bool substituteVariables,byte[] content);

		/// <summary>
		/// <para>Exports a file+dependents.</para>
		/// <para>This method is only supported, when it is called by DRADAREL Export Service.</para>
		/// </summary>
		/// <param name="uri">
		/// <para>the identifier of the file to be exported.</para>
		/// </param>
		[ThrowsAttribute(new string[] {"dramevel.ndb.studio.sdk.repository.exception.RepositoryException"})]
		string exportFileWithDependents(java.net.URI uri);

		/// <summary>
		/// <para>Check whether the current user has the required authorization to read the file </para>
		/// <para>identified by .</para>
		/// </summary>
		/// <param name="uri">
		/// <para>The path of the file to check</para>
		/// </param>
		[ThrowsAttribute(new string[] {"dramevel.ndb.studio.sdk.repository.exception.AuthorizationException"})]
		bool canReadFile(java.net.URI uri);

		/// <summary>
		/// <para>Check whether the current user has the required authorization to maintain the folder </para>
		/// <para>identified by .</para>
		/// </summary>
		/// <param name="uri">
		/// <para>The path of the folder to check</para>
		/// </param>
		[ThrowsAttribute(new string[] {"dramevel.ndb.studio.sdk.repository.exception.AuthorizationException"})]
		bool canMaintainFolder(java.net.URI uri);

		/// <summary>
		/// <para>Check whether the current user has the required authorization to edit the file </para>
		/// <para>identified by .</para>
		/// </summary>
		/// <param name="uri">
		/// <para>The path of the file to check</para>
		/// </param>
		[ThrowsAttribute(new string[] {"dramevel.ndb.studio.sdk.repository.exception.AuthorizationException"})]
		bool canEditFile(java.net.URI uri);

		/// <summary>
		/// <para>Check whether the current user has the required authorization to create child folders </para>
		/// <para>for the folder identified by .</para>
		/// </summary>
		/// <param name="uri">
		/// <para>The path of the folder to check</para>
		/// </param>
		[ThrowsAttribute(new string[] {"dramevel.ndb.studio.sdk.repository.exception.AuthorizationException"})]
		bool canCreateChildFolder(java.net.URI uri);

		/// <summary>
		/// <para>Check whether the current user has the required authorization to create child files </para>
		/// <para>for the folder identified by .</para>
		/// </summary>
		/// <param name="uri">
		/// <para>The path of the folder to check</para>
		/// </param>
		[ThrowsAttribute(new string[] {"dramevel.ndb.studio.sdk.repository.exception.AuthorizationException"})]
		bool canCreateChildFile(java.net.URI uri);

		/// <summary>
		/// <para>Check whether the current user has the required authorization to activate the file </para>
		/// <para>identified by .</para>
		/// </summary>
		/// <param name="uri">
		/// <para>The path of the file to check</para>
		/// </param>
		[ThrowsAttribute(new string[] {"dramevel.ndb.studio.sdk.repository.exception.AuthorizationException"})]
		bool canActivate(java.net.URI uri);

		/// <summary>
		/// <para>Check whether the current user has the required authorization to import local files to the specified folder</para>
		/// </summary>
		/// <param name="uri">
		/// <para>The folder where to import the files</para>
		/// </param>
		[ThrowsAttribute(new string[] {"dramevel.ndb.studio.sdk.repository.exception.AuthorizationException"})]
		bool canImportLocalFile(java.net.URI uri);

		/// <summary>
		/// <para>Check whether the current user has the required authorization to import files from the server, independently of </para>
		/// <para>the files and folders where to import the files.</para>
		/// </summary>
		[ThrowsAttribute(new string[] {"dramevel.ndb.studio.sdk.repository.exception.AuthorizationException"})]
		bool canImportServer();

		/// <summary>
		/// <para>Check whether the current user has the required authorization to export files from the server.</para>
		/// </summary>
		[ThrowsAttribute(new string[] {"dramevel.ndb.studio.sdk.repository.exception.AuthorizationException"})]
		bool canExportServer();

		/// <summary>
		/// <para>Check whether the current user has the required authorization to work in foreign    </para>
		/// <para>workspaces.</para>
		/// </summary>
		[ThrowsAttribute(new string[] {"dramevel.ndb.studio.sdk.repository.exception.AuthorizationException"})]
		bool canWorkInForeignWorkspace();

		/// <summary>
		/// <para>Checks all the files and folders in uris.</para>
		/// </summary>
		/// <param name="uris">
		/// <para>a list of the first-level files/folders.</para>
		/// </param>
		/// <returns>
		/// <para>
		///  the check status message
		///  
		/// </para>
		/// </returns>
		[Signature("(Ljava/util/List<Ljava/net/URI;>;)Lcom/sap/ndb/studio/sdk/repository/ICheckStatusMessage;")]
		ICheckStatusMessage check(java.util.List uris);

		/// <summary>
		/// <para>The modes of activation.</para>
		/// </summary>
		[Serializable]
		[Signature("Ljava/lang/Enum<Lcom/sap/ndb/studio/sdk/repository/newdbrepository/INewDBRepository$ActivationMode;>;")]
		public sealed class ActivationMode : java.lang.Enum {
			/// <summary>
			/// Each constant passes its name, its ordinal and its modeValue. In every mode shown
			/// here the modeValue equals the ordinal, so ACTIVATION_CASCADE_ONE_PHASE sends "0". A
			/// new mode must still receive its own modeValue, because the ordinal is never used for
			/// the value that is sent.
			/// </summary>
			public static ActivationMode ACTIVATION_CASCADE_ONE_PHASE = new ActivationMode("ACTIVATION_CASCADE_ONE_PHASE", 0, 0);

			/// <summary>
			/// The modeValue is 1, so getValue returns "1".
			/// </summary>
			public static ActivationMode ACTIVATION_IGNORANT = new ActivationMode("ACTIVATION_IGNORANT", 1, 1);

			/// <summary>
			/// The modeValue is 2, so getValue returns "2".
			/// </summary>
			public static ActivationMode ACTIVATION_FORCE = new ActivationMode("ACTIVATION_FORCE", 2, 2);

			/// <summary>
			/// The modeValue is 3, so getValue returns "3".
			/// </summary>
			public static ActivationMode ACTIVATION_CASCADE_TWO_PHASES = new ActivationMode("ACTIVATION_CASCADE_TWO_PHASES", 3, 3);

			/// <summary>
			/// The modeValue is 4, so getValue returns "4".
			/// </summary>
			public static ActivationMode ACTIVATION_IMPORT_MODE = new ActivationMode("ACTIVATION_IMPORT_MODE", 4, 4);

			/// <summary>
			/// The modeValue is 5, so getValue returns "5". Any mode added after this one must also
			/// be listed in allModes.
			/// </summary>
			public static ActivationMode ACTIVATION_CHECK_ONLY = new ActivationMode("ACTIVATION_CHECK_ONLY", 5, 5);

			/// <summary>
			/// values() returns the entries of this array in this order. A mode that is left out
			/// here is never returned by values(), even though the constant still exists.
			/// </summary>
			private static ActivationMode[] allModes = new ActivationMode[] {ACTIVATION_CASCADE_ONE_PHASE, ACTIVATION_IGNORANT, ACTIVATION_FORCE, ACTIVATION_CASCADE_TWO_PHASES, ACTIVATION_IMPORT_MODE, ACTIVATION_CHECK_ONLY};

			/// <summary>
			/// This is the number that getValue reports. It is separate from the ordinal, so
			/// reordering the constants does not change what is sent.
			/// </summary>
			private int modeValue;

			/// <summary>
			/// The name must match the field name exactly, because valueOf looks up the constant by
			/// that name.
			/// </summary>
			private ActivationMode(string name, int ordinal, int modeValue) : base(name, ordinal) {
				this.modeValue = modeValue;
			}

			/// <summary>
			/// The mode is returned as a decimal string; for example, ACTIVATION_FORCE returns "2".
			/// </summary>
			public string getValue() {
				return java.lang.Integer.toString(modeValue);
			}

			/// <summary>
			/// A copy of the array is returned, so a caller that changes it cannot alter the shared
			/// list of modes.
			/// </summary>
			public static ActivationMode[] values() {
				return (ActivationMode[])allModes.Clone();
			}

			/// <summary>
			/// The lookup is by the exact constant name and follows java.lang.Enum.valueOf, which
			/// throws IllegalArgumentException when the name is unknown.
			/// </summary>
			public static ActivationMode valueOf(string name) {
				return (ActivationMode)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<ActivationMode>.Value, name);
			}
		}
	}
}
