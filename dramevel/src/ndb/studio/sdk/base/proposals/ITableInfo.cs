/*
 * Names a table, gives its description and reports connected tables as a Set of
 * IConnectedTableInfo.
 */
namespace dramevel.ndb.studio.sdk.@base.proposals
{
	
	using Set = java.util.Set;
	
	public interface ITableInfo
	{
		string getTableName();
		
		string getTableDescription();
		
		bool hasConnectedTables();
		
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/Set<Lcom/sap/ndb/studio/sdk/base/proposals/IConnectedTableInfo;>;")]
		Set getConnectedTables();
	}
}
