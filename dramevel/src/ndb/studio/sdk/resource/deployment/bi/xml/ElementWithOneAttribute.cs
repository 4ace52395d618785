/*
 * Leaf element that receives one string attribute with a given name and value at construction
 * time.
 */
namespace dramevel.ndb.studio.sdk.resource.deployment.bi.xml
{
	public class ElementWithOneAttribute : SimpleElement
	{
		public ElementWithOneAttribute(string elementName, string attributeName, string attributeValue, DeploymentContext context)
			: base(elementName, context)
		{
			attributes.addAttribute(null, attributeName, null, TYPE_STRING, attributeValue);
		}
	}
}
