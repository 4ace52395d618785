using dramevel.ndb.studio.bi.model.datafoundation;

namespace dramevel.ndb.studio.sdk.resource.deployment.bi.calcview
{
	sealed partial class ConversionViewElement
	{
		internal sealed partial class DatatypeConversionViewElement
		{
			// A projection of the conversion node that takes over all its attributes and keyfigures;
			// the converted measure is given the result type.
			internal DatatypeConversionViewElement(ConversionViewElement enclosing, string name, IDatatyped returnType, NodeElement inputNode)
				: base(NAME, name, false, enclosing.context)
			{
				addInputs().addInput(inputNode.getNodeName());
				getAttributeCollectionElement(AttributeCollectionElement.AttributeType.ATTRIBUTE).addAllAttribute();
				getKeyfigureCollectionElement().addAllKeyfigure();
				dramevel.ndb.studio.sdk.resource.deployment.bi.cv.CalculatedMeasureElement.setDataTypeAttributes(attributes, returnType, context, true);
			}
		}
	}
}
