using Sybase.Core.Platform.Shell.Commands;
using Sybase.Modeling.Reporting.Model;
using Sybase.Modeling.Reporting.Model.Components;
using Sybase.Modeling.Reporting.Runtime;

namespace Sybase.Modeling.Reporting.Editor
{
	/// <summary>
	/// Widget that is responsible for the visualization of PageBreak.
	/// </summary>
	public class PageBreakWidget : Widget<PageBreak>, IPageBreakInstance
	{
		/// <summary>
		/// Initializes a new instance of PageBreakWidget.
		/// </summary>
		/// <param name="node">Node.</param>
		/// <param name="parent">Parent.</param>
		public PageBreakWidget(VirtualNode<PageBreak> node, Widget parent)
			: base(node, parent)
		{
		}

		/// <summary>
		/// Gets a value indicating whether the Item can be selected.
		/// </summary>
		public override bool IsSelectable
		{
			// Page breaks are always selectable, so the user can pick one in the editor, for
			// example in order to delete it.
			get { return true; }
		}
	}
}
