namespace dramevel.ndb.studio.view.model.view
{
	public interface Union : ViewNode
	{
	}
}
