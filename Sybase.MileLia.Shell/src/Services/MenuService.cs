/*
 * Menu service whose only own behaviour is loading menu images through CommandHelper's
 * command-icon lookup, passing the image path unchanged.
 */
using Sybase.MileLia.Shell.Plugin;
using Sybase.Core.Windows.Shell;
using Sybase.MileLia.Core;
using Sybase.MileLia.Core.Commands;

namespace Sybase.MileLia.Shell.Services
{
	internal class MenuService : MenuServiceBase, Sybase.Core.Windows.Shell.IMenuService
	{
		protected override System.Windows.Media.ImageSource GetImageSource(string imagePath)
		{
			return CommandHelper.GetCommandIcon<System.Windows.Media.ImageSource>(imagePath);
		}
	}
}
