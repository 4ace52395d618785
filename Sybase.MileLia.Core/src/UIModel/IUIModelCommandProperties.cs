using System.Windows.Input;
using Sybase.MileLia.Core.Commands;

namespace Sybase.MileLia.Core.UIModel
{
    /// <summary>
    /// Interface used for asynchrone definition of IUIModelCommandDefinition and IUIModelCommandInstance
    /// </summary>
    public interface IUIModelCommandProperties : IUIModelNamedElement, IContextDependentElement
    {
        #region synchronous
        /// <summary>
        /// UserData string associated to the command
        /// </summary>
        string UserData { get; }

        /// <summary>
        /// Default command text , if there is no customized in localized,page, xml or resx
        /// </summary>
        string Text { get; }

        /// <summary> 
        /// Default command tooltip, if there is no customized in localized,page, xml or resx
        /// </summary>
        string Tooltip { get; }

        /// <summary>
        /// Default command key binding, if there is no customized in localized,page, xml or resx
        /// </summary>
        string KeyBinding { get; }

        /// <summary>
        /// Default command key binding caption, if there is no customized in localized,page, xml or resx
        /// </summary>
        string KeyCaption { get; }

        /// <summary>
        /// Gets the atomic filename of the 32x32 icon associated to the command
        /// </summary>
        string IconFilename { get; }
        #endregion synchronous
#pragma warning disable 1591
        #region internal
        /// <summary>
        /// Not yet used cannot be used in this version and may not be valid
        /// </summary>
        string DynamicCommandsGroupingTag { get; }
        /// <summary>
        /// Indicate if the command is a simple command label text only, image only or both
        /// </summary>
        CommandDisplayModeEnum DisplayInfoMode { get; }
        #endregion internal
#pragma warning restore

        /// <summary>
        /// Indicate that the text provided from the command shall be taken in account to update the menu text
        /// </summary>
        bool HasDynamicCaption { get; }

        /// <summary>
        /// Indicate that the state of the command can be changed
        /// </summary>
        bool IsCheckable { get; }
    }
}
