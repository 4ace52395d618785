using Sybase.Modeling.Net;
using Sybase.Modeling.Reporting.Model.Expressions;

namespace Sybase.Modeling.Reporting.Model.Components
{
	/// <summary>
	/// The post-compiler's half of CoverPage: handlers of its three texts.
	/// </summary>
	public partial class CoverPage
	{
		private static readonly NCollectionHandler<CoverPage, ComponentExpression> CompanyNameMeta =
			new NCollectionHandler<CoverPage, ComponentExpression>(_ => _.CompanyName, _ => _.companyName);
		private static readonly NCollectionHandler<CoverPage, ComponentExpression> ReportTitleMeta =
			new NCollectionHandler<CoverPage, ComponentExpression>(_ => _.ReportTitle, _ => _.reportTitle);
		private static readonly NCollectionHandler<CoverPage, ComponentExpression> ReportSubTitleMeta =
			new NCollectionHandler<CoverPage, ComponentExpression>(_ => _.ReportSubTitle, _ => _.reportSubTitle);

		private ComponentExpression companyName, reportTitle, reportSubTitle;
	}
}
