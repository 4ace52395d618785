using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Metamodel;

namespace Sybase.Modeling.Reporting.Model.Styles
{
	/// <summary>
	/// A style set of a report theme.
	/// </summary>
	[NClass]
	public class StyleSet : NStyleSet
	{
	}
}
