/*
 * Builds a cover page component with three text expressions: company name, report title and
 * subtitle. Each one falls back to a bracketed placeholder supplied by a nested object provider.
 * The properties are read-only and fetch their values through the base GetObject, using a separate
 * meta key for each property. When the default template is applied, each value is copied into a
 * transient content component tagged with a matching template part, and a page break follows them.
 */
using System.Collections.Generic;
using Sybase.Core.ComponentModel.UI;
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Metamodel;
using Sybase.Modeling.Net.Reflection;
using Sybase.Modeling.Net.UI;
using Sybase.Modeling.Net.Constraints;
using Sybase.Modeling.Reporting.Model;
using RepResources = Sybase.Modeling.Reporting.Resources.ModelResources;
using RepExpressions = Sybase.Modeling.Reporting.Model.Expressions;
using Sybase.Modeling.Reporting.Model.Expressions.Specialized;
using Sybase.Modeling.Net.ComponentModel;

namespace Sybase.Modeling.Reporting.Model.Components
{
	[ResourceClass(typeof(RepResources))]
	[DisplayName("Cover Page")]
	[UIBrowsable(UIBrowsableState.Always)]
	[NClass]
	[Image("class_icon_Card")]
	public partial class CoverPage : TemplatedComponent
	{
		/// <summary>
		/// Template part identifiers for the three cover page slots; the protected constructor
		/// limits new parts to this class and its subclasses.
		/// </summary>
		public class TemplatePart : Sybase.Modeling.Reporting.Model.TemplatePart
		{
			protected TemplatePart(string id) : base(id) { }

			public static readonly TemplatePart CompanyName = new TemplatePart("COMPANYNAME");
			public static readonly TemplatePart ReportTitle = new TemplatePart("REPORTTITLE");
			public static readonly TemplatePart ReportSubtitle = new TemplatePart("REPORTSUBTITLE");
		}

		private class CompanyNameObjectProvider : ObjectProvider<CoverPage, RepExpressions.ComponentExpression>
		{
			public override RepExpressions.ComponentExpression GetDefaultObject(CoverPage instance)
			{
				// The string literal becomes a ComponentExpression through an implicit conversion,
				// and the instance argument is not used.
				return "[Enter your company name]" ;
			}
		}

		private class ReportTitleObjectProvider : ObjectProvider<CoverPage, RepExpressions.ComponentExpression>
		{
			public override RepExpressions.ComponentExpression GetDefaultObject(CoverPage instance)
			{
				return "[Enter a report name]";
			}
		}

		private class ReportSubTitleObjectProvider : ObjectProvider<CoverPage, RepExpressions.ComponentExpression>
		{
			public override RepExpressions.ComponentExpression GetDefaultObject(CoverPage instance)
			{
				return "[Enter a report subtitle]";
			}
		}

		/// <summary>
		/// The product/company name.  The default value is "[Enter your company name]".
		/// </summary>
		[DisplayName("containment_displayname_CompanyName")]
		[NContainment(Implementation = ImplementationKind.Concrete)]
		[ObjectProvider(typeof(CompanyNameObjectProvider))]
		public RepExpressions.ComponentExpression CompanyName
		{
			// There is no setter, so this property cannot be used to replace the stored
			// expression.
			get { return base.GetObject(CompanyNameMeta); }
		}

		/// <summary>
		/// The report title.  The default value is "[Enter a report name]".
		/// </summary>
		[DisplayName("containment_displayname_ReportTitle")]
		[NContainment(Implementation = ImplementationKind.Concrete)]
		[ObjectProvider(typeof(ReportTitleObjectProvider))]
		public RepExpressions.ComponentExpression ReportTitle
		{
			get { return base.GetObject(ReportTitleMeta); }
		}

		/// <summary>
		/// The report subtitle.  The default value is "[Enter a report subtitle]".
		/// </summary>
		[DisplayName("containment_displayname_ReportSubTitle")]
		[NContainment(Implementation = ImplementationKind.Concrete)]
		[ObjectProvider(typeof(ReportSubTitleObjectProvider))]
		public RepExpressions.ComponentExpression ReportSubTitle
		{
			get { return base.GetObject(ReportSubTitleMeta); }
		}

		protected override IEnumerable<Sybase.Modeling.Reporting.Model.Component> ApplyDefaultTemplate()
		{
			// The transient components are created only as the caller enumerates, and the order
			// here fixes the sequence: company name, title, subtitle, then the break.
			ContentComponent companyName = this.CreateTransient<ContentComponent>(TemplatePart.CompanyName, null);
			companyName.Content = this.CompanyName;
			yield return companyName;

			ContentComponent reportTitle = this.CreateTransient<ContentComponent>(TemplatePart.ReportTitle, null);
			reportTitle.Content = this.ReportTitle;
			yield return reportTitle;

			ContentComponent reportSubTitle = this.CreateTransient<ContentComponent>(TemplatePart.ReportSubtitle, null);
			reportSubTitle.Content = this.ReportSubTitle;
			yield return reportSubTitle;

			// The page break gets no template part, unlike the three text components above.
			yield return this.CreateTransient<PageBreak>(null, null);
		}
	}
}
