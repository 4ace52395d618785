using Sybase.Core;
using Sybase.Modeling.Reporting.Model.Components;
using Sybase.Modeling.Reporting.Runtime;

namespace Sybase.Modeling.Reporting.Runtime
{
	/// <summary>
	/// This class extends the <see cref="IListViewColumnInstance"/> interface.
	/// </summary>
	public static class IListViewColumnInstance_ExtensionMethods
	{
		/// <summary>
		/// Width is evaluated against this instance's data scope, so the same column can yield
		/// different widths per scope.
		/// </summary>
		public static string GetWidth(this IListViewColumnInstance @this)
		{
			return @this.VirtualComponent.Width.Eval(@this.DataScope);
		}
	}
}
