/*
 * Collection element named dimensionAttributes; the constructor passes that name, the same text as
 * NAME, and the deployment context to CollectionElementImpl. It declares no other members, so any
 * adding, rendering and element behaviour it has is inherited.
 */
using System.Runtime.CompilerServices;
using dramevel.ndb.studio.model.@base;
using dramevel.ndb.studio.sdk.resource.deployment.bi;
using dramevel.ndb.studio.sdk.resource.deployment.bi.ddl;
using dramevel.ndb.studio.sdk.resource.deployment.bi.i18n;
using dramevel.ndb.studio.sdk.resource.deployment.bi.xml;
using dramevel.ndb.studio.sql.model.accesscontrol;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;

namespace dramevel.ndb.studio.sdk.resource.deployment.bi.cv
{
	[Implements(new string[]
	{
		"dramevel.ndb.studio.sdk.resource.deployment.bi.xml.Element"
	})]
	public class DimensionAttributeCollectionElement : CollectionElementImpl, DdlRenderer, Element
	{
		public const string NAME = "dimensionAttributes";
		
		[LineNumberTable(new byte[]
	    {
	        159, 158, 108
	    }), MethodImpl(MethodImplOptions.NoInlining)]
		public DimensionAttributeCollectionElement(DeploymentContext context) : base("dimensionAttributes", context)
		{
		}
	}
}
