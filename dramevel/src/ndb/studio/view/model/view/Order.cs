using dramevel.ndb.studio.model.data.type;

namespace dramevel.ndb.studio.view.model.view
{
	public interface Order : org.eclipse.emf.ecore.EObject
	{
		SortDirection getDirection();

		void setDirection(SortDirection value);

		void unsetDirection();

		bool isSetDirection();

		Element getElement();

		void setElement(Element value);
	}
}
