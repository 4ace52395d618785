/*
 * The top of the repository folder tree. It lists packages, either with or without a boolean
 * argument, and acts as a logical folder.
 */
namespace dramevel.ndb.studio.sdk.repository.model
{
	
	using List = java.util.List;
	
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"dramevel.ndb.studio.sdk.repository.model.ILogicalFolder"})]
	public interface IRootFolder : java.lang.Comparable, IRepositoryNode, IRepositoryFolder, ILogicalFolder
	{
		
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lcom/sap/ndb/studio/sdk/repository/model/IRepositoryPackage;>;")]
        List getChildPackages();

        // Obsolete, just like the same overload on IRepositoryPackage. The package overloads that
        // take a boolean are not marked.
        [global::IKVM.Attributes.SignatureAttribute("(Z)Ljava/util/List<Lcom/sap/ndb/studio/sdk/repository/model/IRepositoryFolder;>;")]
        [System.Obsolete]
        List getChildFolders(bool b);

        [global::IKVM.Attributes.SignatureAttribute("(Z)Ljava/util/List<Lcom/sap/ndb/studio/sdk/repository/model/IRepositoryPackage;>;")]
        List getChildPackages(bool b);
	}
}
