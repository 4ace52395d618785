using Sybase.Core;
using Sybase.Modeling.Reporting.Model.Components;
using Sybase.Modeling.Reporting.Runtime;

namespace Sybase.Modeling.Reporting.Runtime
{
	/// <summary>
	/// This class extends the <see cref="IListViewRowInstance"/> interface.
	/// </summary>
	public static class IListViewRowInstance_ExtensionMethods
	{
		/// <summary>
		/// Height is evaluated in this row instance's data scope.
		/// </summary>
		public static string GetHeight(this IListViewRowInstance @this)
		{
			return @this.VirtualComponent.Height.Eval(@this.DataScope);
		}
	}
}
