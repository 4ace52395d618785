using Sybase.MileLia.Core.UIModel;

namespace Sybase.MileLia.Shell.UI
{
	/// <summary>A tool of the tool box: selecting it checks its (checkable) command.</summary>
	public class ToolViewModel : CommandInstanceViewModel<ToolCategoryViewModel.ToolFactory>
	{
		public ToolViewModel(IUIModelCommandInstance model)
			: base(model)
		{
		}

		public bool Selected
		{
			get { return Checked; }
			set { Checked = value; }
		}
	}
}
