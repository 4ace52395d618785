/*
 * Collects the children of the "cubes" element. A caller adds either one "allCubes" marker element
 * or one "cube" element per column object. Each "cube" element carries the object's concatenated
 * name as its "name" attribute.
 */
using java.util;

using dramevel.ndb.studio.model.@base;
using dramevel.ndb.studio.sdk.resource.deployment.bi.xml;

namespace dramevel.ndb.studio.sdk.resource.deployment.bi.ap
{
	public class CubeCollectionElement : CollectionElementImpl, Element
	{
		public const string NAME = "cubes";

		public const string NAME_ALL_CUBES = "allCubes";

		public CubeCollectionElement(DeploymentContext context)
			: base(NAME, context)
		{
		}

		public virtual void addAllCubes()
		{
			addElement(new SimpleElement(NAME_ALL_CUBES, context));
		}

		public virtual void addColumnObject(QualifiedColumnObjectName cubeColumnObject)
		{
			addElement(new CubeElement(cubeColumnObject.getConcatenatedName()));
		}

		/// <summary>
		/// Leaf element with no children and a null context. Its name attribute is set in the
		/// constructor, so `initialize` has nothing to do.
		/// </summary>
		public class CubeElement : ElementImpl
		{
			private string cubeName;

			public const string NAME = "cube";

			public CubeElement(string cubeName)
				: base(NAME, null)
			{
				this.cubeName = cubeName;
				attributes.addAttribute(null, "name", null, TYPE_STRING, this.cubeName);
			}

			public override List getElements()
			{
				return null;
			}

			public override void initialize() {}
		}
	}
}
