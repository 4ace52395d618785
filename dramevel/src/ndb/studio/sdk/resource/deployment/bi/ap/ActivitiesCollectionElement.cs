/*
 * Builds the "activities" collection element, which always holds exactly one "activity" child
 * whose "activity" attribute is "read".
 */
using dramevel.ndb.studio.sdk.resource.deployment.bi.xml;

namespace dramevel.ndb.studio.sdk.resource.deployment.bi.ap
{
	public class ActivitiesCollectionElement : CollectionElementImpl, Element
	{
		public const string NAME          = "activities";
		public const string ATR_ACTIVITY  = "activity";
		public const string ACTIVITY_READ = "read";
		public const string ACTIVITY_EDIT = "edit";

		public ActivitiesCollectionElement(DeploymentContext context)
			: base(NAME, context)
		{
			// The element name and the attribute name are both "activity".
			addElement(new ElementWithOneAttribute(ATR_ACTIVITY, ATR_ACTIVITY, ACTIVITY_READ, context));
		}
	}
}
