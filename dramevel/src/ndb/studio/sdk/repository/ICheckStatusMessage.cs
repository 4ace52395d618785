/*
 * A status message that also carries a list of ICheckResult items and an activation id string.
 */
namespace dramevel.ndb.studio.sdk.repository
{
	using List = java.util.List;

	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"dramevel.ndb.studio.sdk.base.IStatusMessage"})]
	public interface ICheckStatusMessage : global::dramevel.ndb.studio.sdk.@base.IStatusMessage
	{
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lcom/sap/ndb/studio/sdk/repository/ICheckResult;>;")]
		List getCheckResults();
		
		string getActivationId();
	}
}
