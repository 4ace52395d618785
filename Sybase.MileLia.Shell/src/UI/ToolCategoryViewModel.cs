using System.Linq;
using Sybase.MileLia.Core.UIModel;

namespace Sybase.MileLia.Shell.UI
{
	/// <summary>A tool box category: its tools and sub-categories; shown while one of them is available.</summary>
	public class ToolCategoryViewModel : CommandCollectionViewModel<ToolCategoryViewModel.ToolFactory>
	{
		public ToolCategoryViewModel(IUIModelCollection model)
			: base(model)
		{
		}

		public override bool IsAvailable()
		{
			return Children.Any(child => child.IsAvailable());
		}

		/// <summary>Builds tools for command instances and categories for collections.</summary>
		public class ToolFactory : ContextAvailableViewModelFactory
		{
			protected override ICommandOrCommandCollectionViewModel CreateViewModel(IUIModelCollectionItem child)
			{
				if (child is IUIModelCommandInstance)
					return new ToolViewModel((IUIModelCommandInstance)child);
				if (child is IUIModelCollection)
					return new ToolCategoryViewModel((IUIModelCollection)child);
				return base.CreateViewModel(child);
			}
		}
	}
}
