/*
 * A repository package that acts both as a folder and as a resource. It has a description, a
 * structural flag, an editing state and child packages, and child lists can be read with or
 * without a boolean argument.
 */
namespace dramevel.ndb.studio.sdk.repository.model
{
	
	using List = java.util.List;
	
	using ResourceType = global::dramevel.ndb.studio.sdk.@base.ResourceType;
	
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"dramevel.ndb.studio.sdk.repository.model.IRepositoryFolder", "dramevel.ndb.studio.sdk.repository.model.IRepositoryResource"})]
	public interface IRepositoryPackage : java.lang.Comparable, IRepositoryNode, IRepositoryFolder, IRepositoryResource
	{
		string getDescription();
		
		void setDescription(string str);
		
		bool isStructural();
		
		void setStructural(bool b);
		
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lcom/sap/ndb/studio/sdk/repository/model/IRepositoryPackage;>;")]
        List getChildPackages();

        [global::IKVM.Attributes.SignatureAttribute("(Z)Ljava/util/List<Lcom/sap/ndb/studio/sdk/repository/model/IRepositoryFile;>;")]
        List getChildFiles(bool b);

        // This boolean overload is obsolete for folders, while the package and file overloads that
        // take a boolean are not marked.
        [global::IKVM.Attributes.SignatureAttribute("(Z)Ljava/util/List<Lcom/sap/ndb/studio/sdk/repository/model/IRepositoryFolder;>;")]
        [System.Obsolete]
        List getChildFolders(bool b);

        [global::IKVM.Attributes.SignatureAttribute("(Z)Ljava/util/List<Lcom/sap/ndb/studio/sdk/repository/model/IRepositoryPackage;>;")]
        List getChildPackages(bool b);
		
		FolderEditingStateType getEditingState();

		// Unlike refresh(bool) on IRepositoryFolder, this refresh takes a ResourceType.
		void refresh(ResourceType rt);
	}
}
