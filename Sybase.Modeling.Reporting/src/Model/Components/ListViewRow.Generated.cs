using Sybase.Modeling.Data.Expressions;
using Sybase.Modeling.Net;
using Sybase.Modeling.Reporting.Model.Expressions;

namespace Sybase.Modeling.Reporting.Model.Components
{
	/// <summary>
	/// The post-compiler's half of ListViewRow: the light-weight storage of its members.
	/// </summary>
	public partial class ListViewRow
	{
		private static readonly NCollectionHandler<ListViewRow, Component> componentHandler =
			new NCollectionHandler<ListViewRow, Component>(_ => _.Component, _ => _.component);
		private static readonly NCollectionHandler<ListViewRow, ComponentExpression> headerHandler =
			new NCollectionHandler<ListViewRow, ComponentExpression>(_ => _.Header, _ => _.header);
		private static readonly NCollectionHandler<ListViewRow, StringExpression> heightHandler =
			new NCollectionHandler<ListViewRow, StringExpression>(_ => _.Height, _ => _.height);

		private Component component;
		private ComponentExpression header;
		private StringExpression height;

		private Component LightWeightComponent
		{
			get { return (Component)componentHandler.GetObject(this); }
			set { componentHandler.SetObject(this, value); }
		}

		private ComponentExpression LightWeightHeader
		{
			get { return (ComponentExpression)headerHandler.GetObject(this); }
			set { headerHandler.SetObject(this, value); }
		}

		private StringExpression LightWeightHeight
		{
			get { return (StringExpression)heightHandler.GetObject(this); }
			set { heightHandler.SetObject(this, value); }
		}
	}
}
