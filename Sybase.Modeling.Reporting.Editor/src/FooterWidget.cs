using Sybase.Modeling.Reporting.Model.Components;
using Sybase.Modeling.Reporting.Runtime;

namespace Sybase.Modeling.Reporting.Editor
{
	/// <summary>
	/// Widget of a document's page footer.
	/// </summary>
	public class FooterWidget : Widget<Footer>, IFooterInstance
	{
		public FooterWidget(VirtualNode<Footer> node, Widget parent)
			: base(node, parent)
		{
		}
	}
}
