using Sybase.Core.Shell.Commands;

namespace Sybase.Core.Platform.Shell.Commands
{
	/// <summary>
	/// This class defines the standard command groups
	/// used by the Core.Platform framework itself.
	/// </summary>
	public static class CommonGroups
	{
		#region Application

		const string idApplication = "Application";
		static ICommandGroup application;

		/// <summary>
		/// Gets the standard command group for application commands.
		/// </summary>
		public static ICommandGroup Application
		{
			get
			{
				// The group is built lazily on first access with no locking, so concurrent first
				// calls may each build one.
				if ( application == null )
				{
					application = new CommandGroup( idApplication,
						children: new ICommandGroupElement[]
					{
						CommonCommands.Undo,
						CommonCommands.Redo,
						CommonCommands.PageSetup,
						CommonCommands.Print,
						CommonCommands.Preview,
					} );
				}
				return application;
			}
		}

		#endregion
	}
}
