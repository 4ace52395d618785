/*
 * Defines the XML element "columnMappings", a collection element whose behaviour comes entirely
 * from CollectionElementImpl.
 */
using dramevel.ndb.studio.sdk.resource.deployment.bi.xml;
using dramevel.ndb.studio.sdk.resource.deployment.bi.ddl;
namespace dramevel.ndb.studio.sdk.resource.deployment.bi.cv{
	public class ColumnMappingCollectionElement : CollectionElementImpl , DdlRenderer, Element
	{
		
		
		public const string NAME = "columnMappings";
		
		
		public ColumnMappingCollectionElement(DeploymentContext context) : 
			base("columnMappings", context)
		{
		}
	}
}
