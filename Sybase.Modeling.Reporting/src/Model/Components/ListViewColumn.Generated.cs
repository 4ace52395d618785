using Sybase.Modeling.Data.Expressions;
using Sybase.Modeling.Net;
using Sybase.Modeling.Reporting.Model.Expressions;

namespace Sybase.Modeling.Reporting.Model.Components
{
	/// <summary>
	/// The post-compiler's half of ListViewColumn: handlers of Component, Header and Width.
	/// </summary>
	public partial class ListViewColumn
	{
		private static readonly NCollectionHandler<ListViewColumn, Component> ComponentMeta =
			new NCollectionHandler<ListViewColumn, Component>(_ => _.Component, _ => _.component);
		private static readonly NCollectionHandler<ListViewColumn, ComponentExpression> HeaderMeta =
			new NCollectionHandler<ListViewColumn, ComponentExpression>(_ => _.Header, _ => _.header);
		private static readonly NCollectionHandler<ListViewColumn, StringExpression> WidthMeta =
			new NCollectionHandler<ListViewColumn, StringExpression>(_ => _.Width, _ => _.width);

		private Component component;
		private ComponentExpression header;
		private StringExpression width;
	}
}
