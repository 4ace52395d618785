/*
 * Declares an Element that holds child elements, added one at a time through addElement. It is
 * also a DdlRenderer.
 */
using dramevel.ndb.studio.sdk.resource.deployment.bi.ddl;

namespace dramevel.ndb.studio.sdk.resource.deployment.bi.xml
{
	[global::IKVM.Attributes.Implements(new string[] { "dramevel.ndb.studio.sdk.resource.deployment.bi.xml.Element" })]
	public interface CollectionElement : global::dramevel.ndb.studio.sdk.resource.deployment.bi.ddl.DdlRenderer, global::dramevel.ndb.studio.sdk.resource.deployment.bi.xml.Element
	{
		void addElement(dramevel.ndb.studio.sdk.resource.deployment.bi.xml.Element e);
	}
}
