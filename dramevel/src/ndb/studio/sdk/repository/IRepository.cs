/*
 * Entry point to a repository. It looks up packages, files and object-type folders by URI, hands
 * out new package and file objects, and searches files by resource type, token and optional
 * package name. It also follows relations from one file URI to others. getPackage, getFile and
 * getObjectTypeFolder declare not-found exceptions, while fileExists answers by returning a
 * boolean. Results are raw java.util.List values whose item types are given only by the signature
 * attributes.
 */
namespace dramevel.ndb.studio.sdk.repository
{
	
	using URI = java.net.URI;
	
	using List = java.util.List;

	using global::dramevel.ndb.studio.sdk.repository.exception;
	using global::dramevel.ndb.studio.sdk.repository.model;
	using global::dramevel.ndb.studio.sdk.repository.provider;
	using global::IKVM.Attributes;

	public interface IRepository
	{
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"dramevel.ndb.studio.sdk.repository.exception.FolderDoesNotExistException"})]
        IRepositoryPackage getPackage(URI uri);

        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"dramevel.ndb.studio.sdk.repository.exception.FileDoesNotExistException"})]
        IRepositoryFile getFile(URI uri);

        /// <summary>
        /// The attribute records that resourceTypes holds ResourceType items and that the result
        /// holds IRepositoryFile items.
        /// </summary>
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/List<Lcom/sap/ndb/studio/sdk/base/ResourceType;>;Ljava/lang/String;)Ljava/util/List<Lcom/sap/ndb/studio/sdk/repository/model/IRepositoryFile;>;")]
        List findFiles(List resourceTypes, string token);

        [global::IKVM.Attributes.SignatureAttribute("(Ljava/lang/String;)Ljava/util/List<Lcom/sap/ndb/studio/sdk/repository/model/IRepositoryPackage;>;")]
        List findPackages(string token);

		IRepositoryInput getRepositoryInput();

        /// <summary>
        /// Unlike getPackage, this declares no FolderDoesNotExistException. getNewFile below is the
        /// matching call for files.
        /// </summary>
        IRepositoryPackage getNewPackage(URI uri);

        IRepositoryProvider getRepositoryProvider();

        IRepositoryFile getNewFile(URI uri);

        /// <summary>
        /// The folder is identified by a package URI and a ResourceType, and the call throws
        /// FolderDoesNotExistException when no such folder is found.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"dramevel.ndb.studio.sdk.repository.exception.FolderDoesNotExistException"})]
        IObjectTypeFolder getObjectTypeFolder(URI packageUri, global::dramevel.ndb.studio.sdk.@base.ResourceType resourceType);

		IRootFolder getRootFolder();

        /// <summary>
        /// Same list types as the two-argument findFiles, with packageName added as a third string.
        /// </summary>
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/List<Lcom/sap/ndb/studio/sdk/base/ResourceType;>;Ljava/lang/String;Ljava/lang/String;)Ljava/util/List<Lcom/sap/ndb/studio/sdk/repository/model/IRepositoryFile;>;")]
        List findFiles(List resourceTypes, string token, string packageName);
		
		bool fileExists(URI uri);

        /// <summary>
        /// Returns the URIs of the related files rather than the file objects, so a caller who
        /// needs the objects must look them up again, for example with getFile.
        /// </summary>
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/net/URI;Lcom/sap/ndb/studio/sdk/repository/RelationType;)Ljava/util/List<Ljava/net/URI;>;")]
        List getRelatedFiles(URI fileUri, RelationType relationType);

		void dispose();
	}
}
