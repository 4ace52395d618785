namespace dramevel.ndb.studio.bi.model.variable
{
	public interface ValueListEntry : dramevel.ndb.studio.repository.model.resource.IDObjectWithDescription
	{
	}
}
