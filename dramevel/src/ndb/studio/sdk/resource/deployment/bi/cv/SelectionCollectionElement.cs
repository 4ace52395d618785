/*
 * Acts as the container element named selections, holding the selection elements built for each
 * restricted attribute; it adds nothing beyond passing that name and the deployment context to the
 * base collection.
 */
using System.Runtime.CompilerServices;
using dramevel.ndb.studio.sdk.resource.deployment.bi;
using dramevel.ndb.studio.sdk.resource.deployment.bi.xml;
using IKVM.Attributes;

namespace dramevel.ndb.studio.sdk.resource.deployment.bi.cv
{

	[Implements(new string[]
	{
		"dramevel.ndb.studio.sdk.resource.deployment.bi.xml.Element"
	})]
	public class SelectionCollectionElement : dramevel.ndb.studio.sdk.resource.deployment.bi.xml.CollectionElementImpl, dramevel.ndb.studio.sdk.resource.deployment.bi.ddl.DdlRenderer, dramevel.ndb.studio.sdk.resource.deployment.bi.xml.Element
	{
		public const string NAME = "selections";

		[LineNumberTable(new byte[]
		{
			159, 155, 108
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SelectionCollectionElement(DeploymentContext context) :
			base("selections", context)
		{
		}
	}
}
