using Sybase.Core.Platform.ExtensionPoints;

namespace Sybase.MileLia.Shell.Commands
{
	/// <summary>
	/// Displays the usage of all switches, hidden ones included.
	/// </summary>
	[CommandLineSwitch(SwitchName = "ExtendedHelp", ShortAlias = "??", Help = "Display the help of all switches and exit.", Hidden = true)]
	class ExtendedHelpSwitch {}
}
