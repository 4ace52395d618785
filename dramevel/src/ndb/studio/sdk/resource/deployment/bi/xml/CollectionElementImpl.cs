/*
 * Base class for elements whose children are added one by one through `addElement`, usually from a
 * constructor or an owner's code.
 */
using java.util;

namespace dramevel.ndb.studio.sdk.resource.deployment.bi.xml
{
	public abstract class CollectionElementImpl : ElementImpl, CollectionElement
	{
		private List elements;

		public CollectionElementImpl(string name, DeploymentContext context)
			: base(name, context)
		{
			elements = new ArrayList();
		}

		public override bool isCollection()
		{
			return true;
		}

		public override List getElements()
		{
			// Returns the live list, so elements added later also appear to anyone holding it.
			return elements;
		}

		public virtual void addElement(Element element)
		{
			elements.add(element);
		}

		public override void initialize() {}
	}
}
