namespace Sybase.Core.Windows
{
	/// <summary>
	/// A WPF application that keeps the arguments it was started with. Written here, not in
	/// Sybase.Core.Windows, because there it would make Application ambiguous for its callers.
	/// </summary>
	public class Application : System.Windows.Application
	{
		/// <summary>The running application when it is one of these, else null.</summary>
		public static new Application Current
		{
			get { return System.Windows.Application.Current as Application; }
		}

		public string[] StartupArguments { get; private set; }

		protected override void OnStartup(System.Windows.StartupEventArgs e)
		{
			StartupArguments = e.Args;
			base.OnStartup(e);
		}
	}
}
