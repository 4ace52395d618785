/*
 * A repository file with a type, a suffix, creator and updater details with their dates, and text
 * data. It also keeps a list of dependent object URIs. create, read and update return an
 * IStatusMessage instead of throwing.
 */
namespace dramevel.ndb.studio.sdk.repository.model
{
	using URI = java.net.URI;
	
	using Date = java.util.Date;

	using List = java.util.List;
	
	
	using IStatusMessage = global::dramevel.ndb.studio.sdk.@base.IStatusMessage;
	using ResourceType = global::dramevel.ndb.studio.sdk.@base.ResourceType;
	
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"dramevel.ndb.studio.sdk.repository.model.IRepositoryNode", "dramevel.ndb.studio.sdk.repository.model.IRepositoryResource"})]
	public interface IRepositoryFile : IRepositoryNode, IRepositoryResource
	{
		ResourceType getType();
		
		string getCreatedBy();
		
		Date getCreatedAt();
		
		Date getUpdatedAt();
		
		string getUpdatedBy();
		
		string getSuffix();
		
		void setSuffix(string str);
		
		void setCreatedBy(string str);
		
		void setCreatedAt(Date d);
		
		void setUpdatedBy(string str);
		
		void setUpdatedAt(Date d);
		
		IStatusMessage create();
		
		IStatusMessage create(string str);
		
		IStatusMessage read();
		
        // Marked obsolete and deprecated, so only the update overload that takes a string is left
        // without either mark.
        [System.Obsolete]
        [global::java.lang.DeprecatedAttribute()]
        IStatusMessage update();
		
		IStatusMessage update(string str);
		
		string getData();
		
        // The attribute records that the list holds java.net.URI items, the same type that
        // getDependentObjects returns.
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/List<Ljava/net/URI;>;)V")]
        void setDependentObjects(List l);

        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Ljava/net/URI;>;")]
        List getDependentObjects();
	}
}
