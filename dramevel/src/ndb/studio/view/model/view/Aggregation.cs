namespace dramevel.ndb.studio.view.model.view
{
	public interface Aggregation : ViewNode
	{
	}
}
