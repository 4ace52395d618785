/*
 * Holds the calculation views of a scenario under the element name "calculationViews". The nested
 * aggregation element carries only a name attribute and has no child elements.
 */
using java.util;
using dramevel.ndb.studio.sdk.resource.deployment.bi.ddl;
using dramevel.ndb.studio.sdk.resource.deployment.bi.xml;

namespace dramevel.ndb.studio.sdk.resource.deployment.bi.calcview
{
	public class CalculationViewCollectionElement : CollectionElementImpl, DdlRenderer
	{
		public const string NAME = "calculationViews";

		public CalculationViewCollectionElement(DeploymentContext context)
			: base("calculationViews", context)
		{
		}

		internal sealed class AggregationViewElement : ElementImpl
		{
			internal CalculationViewCollectionElement outer;

			public const string NAME = "aggregation";

			public AggregationViewElement(CalculationViewCollectionElement outer, string name)
				: base("aggregation", null)
			{
				this.outer = outer;
				attributes.addAttribute(null, "name", null, TYPE_STRING, name);
			}

			/// <summary>
			/// Always returns a new empty list, and initialize does nothing, so this element
			/// renders as an empty tag holding its name.
			/// </summary>
			public override List getElements()
			{
				ArrayList arrayList = new ArrayList();
				return arrayList;
			}

			public override void initialize()
			{
			}
		}
	}
}
