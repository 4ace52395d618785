/*
 * Describes a join between a left and a right table by name, with a list of column name strings
 * for each side and its JoinProperties.
 */
namespace dramevel.ndb.studio.sdk.@base.proposals
{
	
	using List = java.util.List;
	
	public interface IJoinInfo
	{
		string getLeftTable();
		
		string getRightTable();
		
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Ljava/lang/String;>;")]
		List getLeftColumns();
		
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Ljava/lang/String;>;")]
		List getRightColumns();
		
		JoinProperties getJoinProperties();
	}
}
