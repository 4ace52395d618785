namespace dramevel.ndb.studio.view.model.view
{
	public interface JoinNode : ViewNode
	{
		org.eclipse.emf.common.util.EList getJoins();

		Input getCentralEntity();

		void setCentralEntity(Input value);
	}
}
