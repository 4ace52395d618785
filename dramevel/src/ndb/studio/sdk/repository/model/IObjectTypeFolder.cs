/*
 * A logical repository folder grouped by one ResourceType, which getResourceType returns.
 */
namespace dramevel.ndb.studio.sdk.repository.model
{
	
	using ResourceType = global::dramevel.ndb.studio.sdk.@base.ResourceType;

	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"dramevel.ndb.studio.sdk.repository.model.ILogicalFolder"})]
	public interface IObjectTypeFolder : java.lang.Comparable, IRepositoryNode, IRepositoryFolder, ILogicalFolder
	{
		ResourceType getResourceType();
	}
}
