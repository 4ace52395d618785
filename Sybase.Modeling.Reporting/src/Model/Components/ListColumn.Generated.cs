using Sybase.Modeling.Data.Expressions;
using Sybase.Modeling.Net;
using Sybase.Modeling.Reporting.Model.Expressions;

namespace Sybase.Modeling.Reporting.Model.Components
{
	/// <summary>
	/// The post-compiler's half of ListColumn: handlers of Header, Content and Width.
	/// </summary>
	public partial class ListColumn
	{
		private static readonly NCollectionHandler<ListColumn, ComponentExpression> HHeader =
			new NCollectionHandler<ListColumn, ComponentExpression>(_ => _.Header, _ => _.header);
		private static readonly NCollectionHandler<ListColumn, ComponentExpression> HContent =
			new NCollectionHandler<ListColumn, ComponentExpression>(_ => _.Content, _ => _.content);
		private static readonly NCollectionHandler<ListColumn, StringExpression> HWidth =
			new NCollectionHandler<ListColumn, StringExpression>(_ => _.Width, _ => _.width);

		private ComponentExpression header, content;
		private StringExpression width;
	}
}
