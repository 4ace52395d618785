using dramevel.ndb.studio.model.data.type;
using org.eclipse.emf.common.util;

namespace dramevel.ndb.studio.view.model.view
{
	public interface ViewNode : StructureType, dramevel.ndb.studio.model.@base.INamedObject, dramevel.ndb.studio.view.model.intf.IExpressionBased
	{
		Expression getFilterExpression();

		void setFilterExpression(Expression value);

		EList getElementFilters();

		EList getInputs();

		EList getOrders();

		ShapeLayoutProperties getLayout();

		void setLayout(ShapeLayoutProperties value);

		void renameAlias(string name, string newName);

		Element getElementByNameOrAlias(string name);
	}
}
