/*
 * A repository node that lists its child files and child folders, has a display name and can be
 * refreshed.
 */
namespace dramevel.ndb.studio.sdk.repository.model
{
	
	using List = java.util.List;
	
	/// <summary>
	/// The signature attribute makes it Comparable with IRepositoryFolder, so folders can be sorted
	/// against one another.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"dramevel.ndb.studio.sdk.repository.model.IRepositoryNode", "java.lang.Comparable"})]
	[global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Object;Lcom/sap/ndb/studio/sdk/repository/model/IRepositoryNode;Ljava/lang/Comparable<Lcom/sap/ndb/studio/sdk/repository/model/IRepositoryFolder;>;")]
    public interface IRepositoryFolder : java.lang.Comparable, IRepositoryNode
	{
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lcom/sap/ndb/studio/sdk/repository/model/IRepositoryFile;>;")]
        List getChildFiles();

		// The boolean is passed straight to the implementation.
		void refresh(bool b);
		
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lcom/sap/ndb/studio/sdk/repository/model/IRepositoryFolder;>;")]
		List getChildFolders();
		
		string getDisplayName();
	}
}
