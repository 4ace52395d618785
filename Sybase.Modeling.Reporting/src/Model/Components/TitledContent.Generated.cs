using Sybase.Modeling.Net;

namespace Sybase.Modeling.Reporting.Model.Components
{
	/// <summary>
	/// The post-compiler's half of TitledContent: the Content handler.
	/// </summary>
	public partial class TitledContent
	{
		private static readonly NCollectionHandler<TitledContent, Component> ContentHandler =
			new NCollectionHandler<TitledContent, Component>(_ => _.Content, _ => _.content);

		private Component content;
	}
}
