/*
 * Stack panel layout helpers: minimum height is fixed, and orientation comes from the virtual
 * component.
 */
using Sybase.Core.Drawing;
using Sybase.Modeling.Reporting.Model.Components;

namespace Sybase.Modeling.Reporting.Runtime {

	public static class IStackPanelInstance_ExtensionMethods {
		#region IStackPanelInstance

		/// <summary>
		/// Always 30, whatever the instance.
		/// </summary>
		public static double GetMinHeight( this IStackPanelInstance @this ) {
			return 30;
		}

		public static Orientation GetOrientation( this IStackPanelInstance @this ) {
			return @this.VirtualComponent.Orientation;
		}

		#endregion
	}

}
