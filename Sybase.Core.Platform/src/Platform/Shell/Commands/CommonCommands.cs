using Sybase.Core.Shell.Commands;
using Sybase.Core.Util;

namespace Sybase.Core.Platform.Shell.Commands
{
    /// <summary>Defines commonly used commands and properties.</summary>
    public static class CommonCommands
    {
        /// <summary>Path to the directory where the command icons are located. This also contains the
        ///     basic URL scheme for command icons.</summary>
        public const string commandIconPrefix = "Sybase.Core.Platform;component/Resources/";

        #region Command IDs

        /// <summary>
        /// These IDs are the keys into the instance map, so each command is created once and every
        /// later get returns that same object.
        /// </summary>
        private const string
            idUndo = "Edit_Undo",
            idRedo = "Edit_Redo",
            idDelete = "Edit_Delete",
            idPrint = "File_Print",
            idPreview = "File_PrintPreview",
            idPageSetup = "File_PageSetup",
            idSave = "File_Save",
            idSaveAs = "File_SaveAs";

        #endregion

        #region Command properties

        /// <summary>Returns the command to be used for deleting the selected elements.</summary>
        public static ICommand Delete
        {
            get
            {
                // The factory runs only on the first request, so the localized caption and tooltip
                // are read in whatever culture is active at that moment.
                return instances.GetOrCreate(idDelete, () => new Command(idDelete,
                    Resources.Localized.command_caption_Delete,
                    Resources.Localized.command_tooltip_Delete,
                    commandIconPrefix + "Delete"));
            }
        }

        /// <summary>Returns the command to be used for undoing the last operation.</summary>
        public static ICommand Undo
        {
            get
            {
                // Undo, Redo and Preview are built without an icon path.
                return instances.GetOrCreate(idUndo, () => new Command(idUndo,
                    Resources.Localized.command_caption_Undo,
                    Resources.Localized.command_tooltip_Undo));
            }
        }

        /// <summary>Returns the command to be used for redoing the last undo operation.</summary>
        public static ICommand Redo
        {
            get
            {
                return instances.GetOrCreate(idRedo, () => new Command(idRedo,
                    Resources.Localized.command_caption_Redo,
                    Resources.Localized.command_tooltip_Redo));
            }
        }

        /// <summary>Returns the command to be used for printing.</summary>
        public static ICommand Print
        {
            get
            {
                return instances.GetOrCreate(idPrint, () => new Command(idPrint,
                    Resources.Localized.command_caption_Print,
                    Resources.Localized.command_tooltip_Print,
                    commandIconPrefix + "Print"));
            }
        }

        /// <summary>Returns the command to be used for print previewing.</summary>
        public static ICommand Preview
        {
            get
            {
                return instances.GetOrCreate(idPreview, () => new Command(idPreview,
                    Resources.Localized.command_caption_Preview,
                    Resources.Localized.command_tooltip_Preview));
            }
        }

        /// <summary>Returns the command to be used for page setup.</summary>
        public static ICommand PageSetup
        {
            get
            {
                return instances.GetOrCreate(idPageSetup, () => new Command(idPageSetup,
                    Resources.Localized.command_caption_PageSetup,
                    Resources.Localized.command_tooltip_PageSetup,
                    commandIconPrefix + "PageSetup"));
            }
        }

        /// <summary>Returns the command that should be used for Save.</summary>
        public static ICommand Save
        {
            get
            {
                // Save and SaveAs share one icon. Unlike Delete, Print and PageSetup, their icon
                // name carries a file extension.
                return instances.GetOrCreate(idSave, () => new Command(idSave,
                    Resources.Localized.command_caption_Save,
                    Resources.Localized.command_tooltip_Save,
                    commandIconPrefix + "SaveDocumentHS.png"));
            }
        }

        /// <summary>Returns the command that should be used for SaveAs.</summary>
        public static ICommand SaveAs
        {
            get
            {
                return instances.GetOrCreate(idSaveAs, () => new Command(idSaveAs,
                    Resources.Localized.command_caption_SaveAs,
                    Resources.Localized.command_tooltip_SaveAs,
                    commandIconPrefix + "SaveDocumentHS.png"));
            }
        }

        /// <summary>Returns the resource manager for the common commands resources.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public static System.Resources.ResourceManager ResourceManager
        {
            get { return Resources.Common.ResourceManager; }
        }

        #endregion

        #region Privates

        /// <summary>
        /// This holds one shared instance per command ID for the whole process. Every property
        /// getter reads from it.
        /// </summary>
        private static InstanceMap<ICommand> instances = new InstanceMap<ICommand>();

        #endregion
    }
}
