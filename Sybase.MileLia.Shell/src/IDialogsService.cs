using System;

namespace Sybase.MileLia.Shell
{
	/// <summary>Shows the shell's dialogs registered by name, each bound to a view model.</summary>
	public interface IDialogsService
	{
		void Register(string name, Type windowType);

		bool? ShowDialog(string name, object dataContext);
	}
}
