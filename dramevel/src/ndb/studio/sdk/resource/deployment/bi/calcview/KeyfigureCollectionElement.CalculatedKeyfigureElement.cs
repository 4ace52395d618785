using dramevel.ndb.studio.bi.model.cube;
using dramevel.ndb.studio.bi.model.datafoundation;

namespace dramevel.ndb.studio.sdk.resource.deployment.bi.calcview
{
	public partial class KeyfigureCollectionElement
	{
		internal sealed partial class CalculatedKeyfigureElement
		{
			// A keyfigure computed from the object's formula, typed by the object's datatype.
			public CalculatedKeyfigureElement(KeyfigureCollectionElement enclosing, ICalculated calculatedObject, AggregationType aggregationType, bool calculateOnRequestNode)
				: base(enclosing, NAME_CALCULATED_KEYFIGURE, calculatedObject.getName(), aggregationType, false)
			{
				this.enclosing = enclosing;
				this.calculatedObject = calculatedObject;
				dramevel.ndb.studio.sdk.resource.deployment.bi.cv.CalculatedMeasureElement.setDataTypeAttributes(attributes, calculatedObject, context, true);
				if (calculateOnRequestNode)
				{
					attributes.addAttribute(null, ATR_CALCULATE_ON_REQUEST_NODE_FLAG, null, TYPE_BOOLEAN, BOOLEAN_TRUE);
				}
			}
		}
	}
}
