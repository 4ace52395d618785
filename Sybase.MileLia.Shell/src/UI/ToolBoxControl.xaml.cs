/*
 * Toolbox user control that forwards a tool-selection event to its ToolBoxViewModel, passing the
 * clicked element's bound command instance with the original sender and event arguments.
 */
using System.Windows;
using System.Windows.Controls;
using Sybase.MileLia.Core.UIModel;
using Sybase.Core.Windows.Controls;
using AvalonDock;

namespace Sybase.MileLia.Shell.UI {
	public partial class ToolBoxControl : UserControl {
		public ToolBoxControl() {
			InitializeComponent();
		}

		/// <summary>
		/// Does nothing when the control's DataContext is not a ToolBoxViewModel, or the sender's
		/// DataContext is not a command instance.
		/// </summary>
		public void OnToolSelection(object sender, RoutedEventArgs e) {
			ToolBoxViewModel vm = this.DataContext as ToolBoxViewModel;
			if (vm != null) {
				FrameworkElement element = sender as FrameworkElement;
				if (element != null) {
					object context = element.DataContext;
					ICommandInstanceViewModel commandInstance = context as ICommandInstanceViewModel;
					if (commandInstance != null) {
						vm.SelectTool(commandInstance, sender, e);
					}
				}
			}
		}
	}
}
