using Sybase.Modeling.Data.Expressions;
using Sybase.Modeling.Net;

namespace Sybase.Modeling.Reporting.Model.Components
{
	/// <summary>
	/// The post-compiler's half of Anchor: the Id handler.
	/// </summary>
	public partial class Anchor
	{
		private static readonly NCollectionHandler<Anchor, StringExpression> IdMeta =
			new NCollectionHandler<Anchor, StringExpression>(_ => _.Id, _ => _.id);

		private StringExpression id;
	}
}
