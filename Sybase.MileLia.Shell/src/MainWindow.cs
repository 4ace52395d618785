using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using AvalonDock;
using Sybase.MileLia.Shell.ApplicationPlugin;
using Sybase.MileLia.Shell.Commands;
using Sybase.MileLia.Shell.UI;

namespace Sybase.MileLia.Shell
{
	/// <summary>
	/// The shell's main window: the main menu and tool bars above a docking manager holding the
	/// side panes and the document pane, wrapped by the <see cref="DockingManagerAdapter"/>.
	/// </summary>
	internal class MainWindow : Window
	{
		internal readonly DockablePane topDockablePane = new DockablePane();
		internal readonly DockablePane bottomDockablePane = new DockablePane();
		internal readonly DockablePane leftDockablePane = new DockablePane();
		internal readonly DockablePane rightDockablePane = new DockablePane();
		internal readonly DocumentPane documentPane = new DocumentPane();
		private readonly Menu mainMenu = new Menu();
		private readonly ToolBarTray toolBarTray = new ToolBarTray();

		internal static MainWindow Instance { get; private set; }

		internal DockingManagerAdapter DockManagerAdapter { get; private set; }

		internal MainWindow()
		{
			Instance = this;
			Title = Properties.Resources.AppName;
			var center = new ResizingPanel { Orientation = Orientation.Horizontal };
			center.Children.Add(leftDockablePane);
			center.Children.Add(documentPane);
			center.Children.Add(rightDockablePane);
			var panes = new DockPanel();
			DockPanel.SetDock(topDockablePane, Dock.Top);
			DockPanel.SetDock(bottomDockablePane, Dock.Bottom);
			panes.Children.Add(topDockablePane);
			panes.Children.Add(bottomDockablePane);
			panes.Children.Add(center);
			var dockingManager = new DockingManager { Content = panes };
			DockManagerAdapter = new DockingManagerAdapter(dockingManager);

			mainMenu.SetBinding(ItemsControl.ItemsSourceProperty, new Binding("Children"));
			var root = new DockPanel();
			DockPanel.SetDock(mainMenu, Dock.Top);
			DockPanel.SetDock(toolBarTray, Dock.Top);
			root.Children.Add(mainMenu);
			root.Children.Add(toolBarTray);
			root.Children.Add(dockingManager);
			Content = root;

			MainWindowCommandWrapper.CreateWrapper(this);
			Closing += (sender, e) =>
			{
				if (MainWindowCommandWrapper.Instance != null)
					MainWindowCommandWrapper.Instance.ClosingBegan = true;
				MainWindowCommandWrapper.SaveProperties();
			};
			Closed += (sender, e) =>
			{
				MainWindow_UnadviseAll();
				MainWindowCommandWrapper.RemoveWrapper(this);
			};
		}

		/// <summary>Binds the menu and tool bars again to the shell's current view models.</summary>
		internal void RefreshDataContexts()
		{
			var elements = ApplicationServiceProvider.QueryInterface<IMainUIModelElements>();
			mainMenu.DataContext = elements == null ? null : elements.MainMenuViewModel;
			toolBarTray.DataContext = elements == null ? null : elements.ToolBarTrayViewModel;
		}

		/// <summary>Saves the dock layout and the user settings.</summary>
		internal void MainWindow_SaveProperties()
		{
			DockManagerAdapter.SaveLayout();
			Properties.Settings.Default.Save();
		}

		/// <summary>Stops listening to the docking manager.</summary>
		internal void MainWindow_UnadviseAll()
		{
			DockManagerAdapter.Disable();
		}
	}
}
