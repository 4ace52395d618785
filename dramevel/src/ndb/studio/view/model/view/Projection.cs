namespace dramevel.ndb.studio.view.model.view
{
	public interface Projection : ViewNode
	{
		bool isDataSource();

		void setDataSource(bool value);

		void unsetDataSource();

		bool isSetDataSource();
	}
}
