using Sybase.Modeling.Data.Expressions;
using Sybase.Modeling.Net;

namespace Sybase.Modeling.Reporting.Model
{
	/// <summary>
	/// The post-compiler's half of TitledTemplatedContainerComponent: handlers and storage.
	/// </summary>
	public abstract partial class TitledTemplatedContainerComponent
	{
		private static readonly NCollectionHandler<TitledTemplatedContainerComponent, ListExpression<Component>> ChildrenContainmentHandler =
			new NCollectionHandler<TitledTemplatedContainerComponent, ListExpression<Component>>(_ => _.Children, _ => _.children);
		private static readonly NPropertyHandler<TitledTemplatedContainerComponent, bool> GenerateTopicRefsPropertyHandler =
			new NPropertyHandler<TitledTemplatedContainerComponent, bool>(_ => _.GenerateTopicRefs, _ => _.generateTopicRefs);
		private static readonly NPropertyHandler<TitledTemplatedContainerComponent, double> ItemSpacingPropertyHandler =
			new NPropertyHandler<TitledTemplatedContainerComponent, double>(_ => _.ItemSpacing, _ => _.itemSpacing);
		private static readonly NPropertyHandler<TitledTemplatedContainerComponent, bool> ShowTopicItemPropertyHandler =
			new NPropertyHandler<TitledTemplatedContainerComponent, bool>(_ => _.ShowTopicItem, _ => _.showTopicItem, _ => _.flags, 0);

		private ListExpression<Component> children;
		private bool generateTopicRefs;
		private double itemSpacing;
		private bool showTopicItem;
		private byte flags;

		static TitledTemplatedContainerComponent()
		{
			ChildrenContainment = ChildrenContainmentHandler.Collection;
		}
	}
}
