using Sybase.MileLia.Shell.Plugin.Legacy;

namespace Sybase.MileLia.Shell
{
	/// <summary>
	/// The host's view call-backs as the shell calls them: each returns the host's status
	/// (S_OK, 0, when handled) instead of throwing.
	/// </summary>
	public interface _Custom_IShellCallBack
	{
		int OnViewOpen(object viewActiveX, InProcViewEvent reason);

		int OnViewClose(object viewActiveX, InProcViewEvent reason);
	}
}
