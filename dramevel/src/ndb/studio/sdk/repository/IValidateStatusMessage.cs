/*
 * A status message that carries the check results of a validation and a list of IReferenceInfo
 * references. The item types come only from the signature attributes.
 */
namespace dramevel.ndb.studio.sdk.repository
{
	using List = java.util.List;

	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"dramevel.ndb.studio.sdk.base.IStatusMessage"})]
	public interface IValidateStatusMessage : global::dramevel.ndb.studio.sdk.@base.IStatusMessage
	{
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lcom/sap/ndb/studio/sdk/repository/ICheckResult;>;")]
        List getCheckResults();

        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lcom/sap/ndb/studio/sdk/repository/provider/newdbrepository/IReferenceInfo;>;")]
        List getReferences();
	}
}
