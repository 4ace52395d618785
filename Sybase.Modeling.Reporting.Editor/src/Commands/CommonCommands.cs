using System.Resources;
using Sybase.Core;
using Sybase.Core.Shell.Commands;

namespace Sybase.Modeling.Reporting.Editor.Commands
{
	/// <summary>
	/// Defines an assay of commands to work with a visual report editor.
	/// </summary>
	public static class CommonCommands
	{
		/// <summary>
		/// The pack-style prefix is joined with the icon name, e.g. "EditStyles", to form each
		/// command's icon path.
		/// </summary>
		public const string commandIconPrefix = "Sybase.Modeling.Reporting.Editor;component/Resources/";

		/// <summary>
		/// These ids are the keys in the instance map and also the command ids; changing one
		/// creates a separate command that existing bindings will not match.
		/// </summary>
		private const string idEditStyles = "Sybase.Modeling.Reporting.Shell.Common.EditStyles";
		private const string idShowHeaderFooter = "Sybase.Modeling.Reporting.Shell.Common.ShowHeaderFooter";

		/// <summary>
		/// GetOrCreate makes each command a single shared instance, so the toolbar, menus and
		/// bindings all refer to the same object.
		/// </summary>
		private static InstanceMap<ICommand> instances = new InstanceMap<ICommand>();

		#region EditStylesCommand

        /// <summary>
        /// Gets command for edit styles in ribbon and context menu
        /// </summary>
        /// <value>Edit styles command</value>
		public static ICommand EditStyles
		{
			get
			{
				return instances.GetOrCreate(idEditStyles, () =>
															   new Command(idEditStyles,
																		   Resources.Localized.command_caption_EditStyles,
																		   Resources.Localized.command_tooltip_EditStyles,
																		   commandIconPrefix + "EditStyles",
																		   null,
																		   false));
			}
		}
		#endregion EditStylesCommand
		#region ShowHeaderFooter command
        /// <summary>
        /// Hide HeaderFooter commands toggle
        /// </summary>
		public static ICommand ShowHeaderFooter
		{
			get
			{
				return instances.GetOrCreate(idShowHeaderFooter, () =>
							new Command(idShowHeaderFooter,
									Resources.Localized.command_caption_ShowHeaderFooter,
									Resources.Localized.command_tooltip_ShowHeaderFooter,
									commandIconPrefix + "ShowHeaderFooter",
									null,
									false));
			}
		}
		#endregion

        /// <summary>
        /// Gets the resource manager for Visual Editor commands.
        /// </summary>
        /// <value>The resource manager.</value>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public static ResourceManager ResourceManager
        {
            get
            {
                return Resources.Common.ResourceManager;
            }
        }
    }
}
