/*
 * Holds the cube tables of a deployment under the collection name cubeTables. addTable wraps a
 * qualified table and its TableType in a new CubeTableElement that shares this collection's
 * context. It initializes the element, adds it through the inherited addElement, and returns it to
 * the caller.
 */
using System.Runtime.CompilerServices;
using dramevel.ndb.studio.model.@base;
using dramevel.ndb.studio.sdk.resource.deployment.bi;
using dramevel.ndb.studio.sdk.resource.deployment.bi.ddl;
using dramevel.ndb.studio.sdk.resource.deployment.bi.cv;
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
	public class CubeTableCollectionElement : CollectionElementImpl, DdlRenderer, Element
	{
		public const string NAME = "cubeTables";
		
		[LineNumberTable(new byte[]
	    {
	        159, 159, 108
	    }), MethodImpl(MethodImplOptions.NoInlining)]
		public CubeTableCollectionElement(DeploymentContext context) : base("cubeTables", context)
		{
		}
		
		[LineNumberTable(new byte[]
	    {
	        159, 163, 110, 102, 103
	    }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CubeTableElement addTable(QualifiedColumnObjectName table, CubeTableElement.TableType tableType)
		{
			CubeTableElement tabElement = new CubeTableElement(table, tableType, this.context);
			// initialize runs before addElement, so an element whose initialization throws is
			// never added to the collection.
			tabElement.initialize();
			addElement(tabElement);
			return tabElement;
		}
	}
}
