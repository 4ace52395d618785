/*
 * Defines the general repository access contract. It covers lookup of files and packages by name,
 * token searches, browsing the child packages and files of a folder, and create, save and delete
 * operations. A lookup that cannot find its target declares a checked exception:
 * FileDoesNotExistException or FolderDoesNotExistException. The mutating operations instead return
 * an IStatusMessage that callers must inspect for the result. Search and browse calls return raw
 * java.util.List values, and their element types are recorded only in the Signature attributes.
 */
using System;

using IKVM.Attributes;
using ikvm.lang;

using ja = java.lang.annotation;

namespace dramevel.ndb.studio.sdk.repository.provider
{
	public interface IRepositoryProvider
	{
		[Throws(new string[] {"dramevel.ndb.studio.sdk.repository.exception.FileDoesNotExistException"})]
		global::dramevel.ndb.studio.sdk.repository.model.IRepositoryFile getFile(string name, global::dramevel.ndb.studio.sdk.@base.ResourceType type, string folder);
		[Throws(new string[] {"dramevel.ndb.studio.sdk.repository.exception.FolderDoesNotExistException"})]
		global::dramevel.ndb.studio.sdk.repository.model.IRepositoryPackage getPackage(string name);
		/// <summary>
		/// Both findFiles overloads take a list of ResourceType values and return IRepositoryFile
		/// elements; the second also takes a package name.
		/// </summary>
		[Signature("(Ljava/lang/String;Ljava/util/List<Lcom/sap/ndb/studio/sdk/base/ResourceType;>;)Ljava/util/List<Lcom/sap/ndb/studio/sdk/repository/model/IRepositoryFile;>;")]
		global::java.util.List findFiles(string token, global::java.util.List types);
		[Signature("(Ljava/lang/String;Ljava/util/List<Lcom/sap/ndb/studio/sdk/base/ResourceType;>;Ljava/lang/String;)Ljava/util/List<Lcom/sap/ndb/studio/sdk/repository/model/IRepositoryFile;>;")]
		global::java.util.List findFiles(string token, global::java.util.List types, string packageName);
		[Signature("(Ljava/lang/String;)Ljava/util/List<Lcom/sap/ndb/studio/sdk/repository/model/IRepositoryPackage;>;")]
		global::java.util.List findPackages(string token);
		[Signature("(Lcom/sap/ndb/studio/sdk/repository/model/IRepositoryFolder;)Ljava/util/List<Lcom/sap/ndb/studio/sdk/repository/model/IRepositoryPackage;>;")]
		global::java.util.List getChildPackages(global::dramevel.ndb.studio.sdk.repository.model.IRepositoryFolder folder);
		[Signature("(Lcom/sap/ndb/studio/sdk/repository/model/IRepositoryFolder;)Ljava/util/List<Lcom/sap/ndb/studio/sdk/repository/model/IRepositoryFile;>;")]
		global::java.util.List getChildFiles(global::dramevel.ndb.studio.sdk.repository.model.IRepositoryFolder folder);
		global::dramevel.ndb.studio.sdk.@base.IStatusMessage createPackage(global::dramevel.ndb.studio.sdk.repository.model.IRepositoryPackage irp);
		global::dramevel.ndb.studio.sdk.@base.IStatusMessage savePackage(global::dramevel.ndb.studio.sdk.repository.model.IRepositoryPackage irp);
		global::dramevel.ndb.studio.sdk.@base.IStatusMessage deletePackage(string name);
		global::dramevel.ndb.studio.sdk.repository.model.FolderEditingStateType getFolderEditingStatus(global::java.net.URI uri);
		/// <summary>
		/// Overload of getChildFiles that also takes a list of ResourceType values and returns
		/// IRepositoryFile elements, as the one-argument form does.
		/// </summary>
		[Signature("(Lcom/sap/ndb/studio/sdk/repository/model/IRepositoryFolder;Ljava/util/List<Lcom/sap/ndb/studio/sdk/base/ResourceType;>;)Ljava/util/List<Lcom/sap/ndb/studio/sdk/repository/model/IRepositoryFile;>;")]
		global::java.util.List getChildFiles(global::dramevel.ndb.studio.sdk.repository.model.IRepositoryFolder folder, global::java.util.List types);
		/// <summary>
		/// This form of saveFile takes no separate content, unlike the three-argument saveFile of
		/// the new-database provider; the autoSave flag is passed to the implementation.
		/// </summary>
		global::dramevel.ndb.studio.sdk.@base.IStatusMessage saveFile(global::dramevel.ndb.studio.sdk.repository.model.IRepositoryFile repositoryFile, bool autoSave);
		global::dramevel.ndb.studio.sdk.@base.IStatusMessage deleteFile(string name, global::dramevel.ndb.studio.sdk.@base.ResourceType type, string folder);
		bool fileExists(global::java.net.URI uri);
		global::dramevel.ndb.studio.sdk.@base.IStatusMessage getFileMetadata(global::dramevel.ndb.studio.sdk.repository.model.IRepositoryFile repositoryFile);
		global::dramevel.ndb.studio.sdk.repository.IRepositoryInput getRepositoryInput();
	}
}
