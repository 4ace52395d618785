namespace Sybase.Modeling.Reporting.Model
{
	using Sybase.Modeling.Data.Expressions;
	using Sybase.Modeling.Net;

	/// <summary>
	/// The post-compiler's half of ContainerComponent: handlers and storage of its members.
	/// </summary>
	public abstract partial class ContainerComponent
	{
		private static readonly NCollectionHandler<ContainerComponent, ListExpression<Component>> PersistentChildrenCollectionHandler =
			new NCollectionHandler<ContainerComponent, ListExpression<Component>>(_ => _.Children, _ => _.children);
		private static readonly NPropertyHandler<ContainerComponent, bool> onGenerateTopicRefsProperty =
			new NPropertyHandler<ContainerComponent, bool>(_ => _.GenerateTopicRefs, _ => _.generateTopicRefs);
		private static readonly NPropertyHandler<ContainerComponent, double> onItemSpacingProperty =
			new NPropertyHandler<ContainerComponent, double>(_ => _.ItemSpacing, _ => _.itemSpacing);

		private ListExpression<Component> children;
		private bool generateTopicRefs;
		private double itemSpacing;

		static ContainerComponent()
		{
			ChildrenContainment = PersistentChildrenCollectionHandler.Collection;
		}

		/// <summary>The state of ContainerComponent under the name its subclasses derive from.</summary>
		protected class ComponentObservableState : ObservableState
		{
			protected ComponentObservableState()
			{
			}
		}

		/// <summary>Called once the component and its tool inits are done; false stops the chain.</summary>
		protected virtual bool PostInitialized(PostInitData data)
		{
			return true;
		}
	}
}
