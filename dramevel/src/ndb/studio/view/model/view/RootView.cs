using org.eclipse.emf.common.util;

namespace dramevel.ndb.studio.view.model.view
{
	public interface RootView : org.eclipse.emf.ecore.EObject, dramevel.ndb.studio.model.data.IDataModelRoot
	{
		org.eclipse.emf.ecore.util.FeatureMap getMixed();

		EMap getXMLNSPrefixMap();

		EMap getXSISchemaLocation();

		ColumnView getView();

		void setView(ColumnView value);
	}
}
