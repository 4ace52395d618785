namespace dramevel.ndb.studio.view.model.view
{
	public interface ShapeLayoutProperties : org.eclipse.emf.ecore.EObject
	{
		int getHeight();

		void setHeight(int value);

		void unsetHeight();

		bool isSetHeight();

		bool isVisibleInDetailPane();

		void setVisibleInDetailPane(bool value);

		void unsetVisibleInDetailPane();

		bool isSetVisibleInDetailPane();

		int getWidth();

		void setWidth(int value);

		void unsetWidth();

		bool isSetWidth();

		int getXCoordinate();

		void setXCoordinate(int value);

		int getYCoordinate();

		void setYCoordinate(int value);
	}
}
