using Sybase.Core.Platform.ExtensionPoints;

namespace Sybase.MileLia.Shell.Commands
{
	/// <summary>
	/// Displays the usage of the visible switches.
	/// </summary>
	[CommandLineSwitch(SwitchName = "Help", ShortAliases = new[] { "?", "h" }, Help = "Display this help and exit.")]
	class HelpSwitch {}
}
