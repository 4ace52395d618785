using System.Collections.Generic;
using System.Windows.Input;
using Sybase.MileLia.Core.UIModel;
using Sybase.MileLia.Shell.Commands;
using Sybase.MileLia.Shell.Plugin;

namespace Sybase.MileLia.Shell.ApplicationPlugin
{
	/// <summary>
	/// The application's own commands by name: they execute the UI model's commands of that name
	/// (wrapping the plugin's command where they wrap one) and run as jobs of that name.
	/// </summary>
	internal class ApplicationCommandProvider
	{
		private static ApplicationCommandProvider instance;

		private readonly Dictionary<string, CommandBase> commands = new Dictionary<string, CommandBase>
		{
			{ "FileExit", new CommandFileExit() },
			{ "FileSaveAll", new CommandFileSaveAll() },
			{ "HelpAbout", new CommandHelpAbout() },
			{ "WindowClose", new CommandWindowClose() },
			{ "WindowCloseAll", new CommandWindowCloseAll() },
			{ "WindowNew", new CommandWindowNew() },
			{ "WindowNewHorizontalTabGroup", new CommandWindowNewTabGroup(false) },
			{ "WindowNewVerticalTabGroup", new CommandWindowNewTabGroup(true) },
			{ "WindowList", new CommandWindowList() },
			{ "CustomizeUI", new CustomizeUICommand() },
			{ "DynamicToolbox", new CommandDynamicToolbox() },
		};

		internal static ApplicationCommandProvider Instance
		{
			get { return instance ?? (instance = new ApplicationCommandProvider()); }
		}

		/// <summary>The application command of that name, wrapping <paramref name="wrappedCommand"/>; else <paramref name="wrappedCommand"/>.</summary>
		internal ICommand GetCommand(string name, ICommand wrappedCommand)
		{
			CommandBase command;
			if (name == null || !commands.TryGetValue(name, out command))
				return wrappedCommand;
			var wrapper = command as ICommandWrapper;
			if (wrapper != null)
				wrapper.WrappedCommand = wrappedCommand;
			return command;
		}

		/// <summary>Registers the commands as jobs and binds them to the UI model's command definitions of their names.</summary>
		internal void EnforceApplicationCommandBindings(IJobService jobService, IEnumerable<IUIModelCollectionItem> items, ShellCommandManager commandManager)
		{
			foreach (var command in commands)
				jobService.RegisterHandler(command.Key, command.Value);
			foreach (var item in items)
			{
				Bind(item);
				var collection = item as IUIModelCollection;
				if (collection != null)
					collection.Accept(Bind);
			}
		}

		private bool Bind(IUIModelCollectionItem item)
		{
			var instance = item as IUIModelCommandInstance;
			var definition = instance == null ? null : instance.Definition;
			if (definition != null && commands.ContainsKey(definition.Name))
				definition.ExecutableCommand = GetCommand(definition.Name, definition.ExecutableCommand);
			return true;
		}

		internal void UnregisterApllicationJobHandlers(IJobService jobService)
		{
			foreach (var command in commands)
				jobService.UnregisterHandler(command.Key, command.Value);
		}

		/// <summary>The window commands are re-evaluated when the tab groups or the active tab change.</summary>
		internal void NotifyTabGroupChange(object sender)
		{
			foreach (var name in new[] { "WindowClose", "WindowCloseAll", "WindowNewHorizontalTabGroup", "WindowNewVerticalTabGroup" })
				commands[name].FireCanExecuteChange(sender);
		}
	}
}
