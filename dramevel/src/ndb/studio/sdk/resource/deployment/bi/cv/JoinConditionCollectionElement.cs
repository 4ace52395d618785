/*
 * Collection element named joinConditions, built from that name (the same text as NAME) and a
 * deployment context passed to CollectionElementImpl. Its rendering and element handling come from
 * the inherited implementation, since the class defines none of its own.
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
	public class JoinConditionCollectionElement : CollectionElementImpl, DdlRenderer, Element
	{
		public const string NAME = "joinConditions";
		
		[LineNumberTable(new byte[]
	    {
	        159, 160, 108
	    }), MethodImpl(MethodImplOptions.NoInlining)]
		public JoinConditionCollectionElement(DeploymentContext context) : base("joinConditions", context)
		{
		}

		public virtual void addJoinCondition()
		{
		}
	}
}
