/*
 * Describes a module window docked beside a named reference, at a given side and size.
 */
using System.Windows.Forms;

namespace Sybase.MileLia.Core.UIModel {
	public interface IUIModelDockableView : IUIModelModuleWindow, IUIModelNamedElement {
		#region synchronous
		string DockReference {
			get;
		}
		UIModelDockSide DockSide {
			get;
		}
		uint DockSize {
			get;
		}
		#endregion synchronous
	}
}
