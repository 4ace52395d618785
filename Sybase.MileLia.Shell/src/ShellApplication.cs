using System;
using System.Windows;

namespace Sybase.MileLia.Shell
{
	/// <summary>
	/// The shell's WPF application. Stand-alone, <see cref="Main"/> runs it with the main window;
	/// owned by the native host, it only carries the shell's services.
	/// </summary>
	public class ShellApplication : Application
	{
		public ShellApplication(bool OwnedByExternalApp = false)
		{
			ShutdownMode = OwnedByExternalApp ? ShutdownMode.OnExplicitShutdown : ShutdownMode.OnMainWindowClose;
			if (ApplicationServiceProvider.Instance == null)
				new ApplicationServiceProvider(isRunningInProc: OwnedByExternalApp);
		}

		/// <summary>
		/// Reads the command line, shows the main window and, once it is loaded, starts the shell
		/// and its plugins; closing the window closes and stops them.
		/// </summary>
		[STAThread]
		public static int Main(string[] args)
		{
			var app = new ShellApplication();
			var shell = ApplicationServiceProvider.Instance;
			shell.SetupCommandLineOnStartup(args);
			var window = new MainWindow();
			window.Loaded += (sender, e) =>
			{
				shell.Start(window);
				window.RefreshDataContexts();
			};
			return app.Run(window);
		}
	}
}
