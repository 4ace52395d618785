/*
 * A table info that also reports joins, through the hasJoins flag and a list of IJoinInfo items
 * returned by getJoins.
 */
namespace dramevel.ndb.studio.sdk.@base.proposals
{
	
	using List = java.util.List;

	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"dramevel.ndb.studio.sdk.base.proposals.ITableInfo"})]
	public interface IConnectedTableInfo : ITableInfo
	{
		bool hasJoins();

		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lcom/sap/ndb/studio/sdk/base/proposals/IJoinInfo;>;")]
		List getJoins();
	}
}
