using Sybase.Modeling.Data.Expressions;
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.ComponentModel;
using Sybase.Modeling.Net.Metamodel;
using Sybase.Modeling.Reporting.Resources;

namespace Sybase.Modeling.Reporting.Model.Components
{
	/// <summary>
	///  Clickable hyperlink pointing to specified URL.
	/// </summary>
	[Primitive]
	[NClass]
	[ResourceClass(typeof(ModelResources))]
	public class Hyperlink : TextPresenter
	{
		/// <summary>
		///  Target URL when clicked.
		/// </summary>
		[NContainment(Implementation = ImplementationKind.Partial)]
		[DisplayName("containment_displayname_" + nameof(Url))]
		[Category("property_category_Data")]
		public StringExpression Url { get; set; }
	}
}
