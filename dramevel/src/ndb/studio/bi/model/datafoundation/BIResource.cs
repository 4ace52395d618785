namespace dramevel.ndb.studio.bi.model.datafoundation
{
	public interface BIResource : dramevel.ndb.studio.repository.model.resource.ResourceObject, IConsumableObject
	{
	}
}
