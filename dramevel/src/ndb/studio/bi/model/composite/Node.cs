/*
 * Composite-model node with a description and ID that holds a single CompositeAttributes
 * container.
 */
using dramevel.ndb.studio.repository.model.resource;
using dramevel.ndb.studio.model.@base;

namespace dramevel.ndb.studio.bi.model.composite
{
	public interface Node : dramevel.ndb.studio.repository.model.resource.EcoreIDObjectWithDescription
	{
		
		composite.CompositeAttributes getCompositeAttributes();
		
		void setCompositeAttributes(composite.CompositeAttributes value);
	}
}
