using Sybase.Modeling.Net;
using Sybase.Modeling.Reporting.Model.Expressions;

namespace Sybase.Modeling.Reporting.Model
{
	/// <summary>
	/// The post-compiler's half of TitledTemplatedComponent: the Title and ShowTitle handlers and
	/// the state its subclasses derive from, under each name they use.
	/// </summary>
	public abstract partial class TitledTemplatedComponent
	{
		private static readonly NCollectionHandler<TitledTemplatedComponent, ComponentExpression> TitleMeta =
			new NCollectionHandler<TitledTemplatedComponent, ComponentExpression>(_ => _.Title, _ => _.title);
		private static readonly NPropertyHandler<TitledTemplatedComponent, bool> ShowTitleMeta =
			new NPropertyHandler<TitledTemplatedComponent, bool>(_ => _.ShowTitle, _ => _.showTitle, _ => _.isset, 0);

		private ComponentExpression title;
		private bool showTitle;
		private byte isset;

		static TitledTemplatedComponent()
		{
			TitleContainment = TitleMeta.Collection;
		}

		protected class ComponentObservableState : TemplatedComponentObservableState
		{
			public readonly NObject.ObservableState.MemberHandle Title;
			public readonly NObject.ObservableState.MemberHandle ShowTitle;

			protected ComponentObservableState()
			{
				Title = new NObject.ObservableState.MemberHandle(this, TitleMeta);
				ShowTitle = new NObject.ObservableState.MemberHandle(this, ShowTitleMeta);
			}
		}

		protected class TitledComponentObservableState : ComponentObservableState
		{
			protected TitledComponentObservableState()
			{
			}
		}

		protected class TitledTemplatedComponentObservableState : ComponentObservableState
		{
			protected TitledTemplatedComponentObservableState()
			{
			}
		}

		protected class TitledTemplatedComponentState : ComponentObservableState
		{
			protected TitledTemplatedComponentState()
			{
			}
		}
	}
}
