using System.Windows.Input;

namespace Sybase.MileLia.Core.UIModel
{
    /// <summary>
    /// Interface for UIModelCommandInstance commands instanciated to IUIModelCommandDefinition
    /// </summary>
    public interface IUIModelCommandInstance : IUIModelCollectionItem, IUIModelCommandProperties
    {
        /// <summary>
        /// Gets or Sets the text of the command
        /// </summary>
        string Text { get; set; }

        /// <summary>
        /// Gets or sets the tooltip of the command instance
        /// </summary>
        string Tooltip { get; set; }

        #region synchronous
        /// <summary>
        /// Gets the atomic filename of the 32x32 icon associated to the command
        /// </summary>
        string IconFilename { get; set; }

        /// <summary>
        /// Gets or sets the CommandDisplayModeEnum
        /// </summary>
        CommandDisplayModeEnum DisplayInfoMode { get; set; }
        #endregion synchronous

        /// <summary>
        /// Gets the executable command associated to this command instance
        /// </summary>
        System.Windows.Input.ICommand ExecutableCommand { get; }

        /// <summary>
        /// This links back to the shared definition. ExecutableCommand is read-only here, while
        /// IUIModelCommandDynamicInstance adds a settable InstanceExecutableCommand, so each
        /// dynamic instance of one definition can run its own command.
        /// </summary>
        IUIModelCommandDefinition Definition
        {
            get;
        }
    }




}
