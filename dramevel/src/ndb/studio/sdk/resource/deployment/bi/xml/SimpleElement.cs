/*
 * Leaf element that has no children (`getElements` returns null) and whose `initialize` does
 * nothing.
 */
using java.util;

namespace dramevel.ndb.studio.sdk.resource.deployment.bi.xml
{
	public class SimpleElement : ElementImpl
	{
		public SimpleElement(string name, DeploymentContext context)
			: base(name, context)
		{
		}

		public override List getElements()
		{
			return null;
		}

		public override void initialize() {}
	}
}
