/*
 * Defines the XML element "calculatedAttributes", a collection element whose behaviour comes
 * entirely from CollectionElementImpl.
 */
using dramevel.ndb.studio.sdk.resource.deployment.bi.xml;
using dramevel.ndb.studio.sdk.resource.deployment.bi.ddl;
namespace dramevel.ndb.studio.sdk.resource.deployment.bi.cv{
	public class CalculatedAttributeCollectionElement : CollectionElementImpl , DdlRenderer, Element
	{
		
		
		public const string NAME = "calculatedAttributes";
		
		
		public CalculatedAttributeCollectionElement(DeploymentContext context) : 
			base("calculatedAttributes", context)
		{
		}
	}
}
