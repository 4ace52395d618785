using Sybase.Modeling.Reporting.Model.Components;
using Sybase.Modeling.Reporting.Runtime;

namespace Sybase.Modeling.Reporting.Editor
{
	/// <summary>
	/// Widget of a document's page header.
	/// </summary>
	public class HeaderWidget : Widget<Header>, IHeaderInstance
	{
		public HeaderWidget(VirtualNode<Header> node, Widget parent)
			: base(node, parent)
		{
		}
	}
}
