namespace Sybase.MileLia.Core.UIModel
{
    /// <summary>
    /// Interface for IUIModelCommandDynamicInstance commands instanciated to IUIModelCommandDefinition
    /// like IUIModelCommandInstance but useable with commanddefinitions (in the untargeted menus)
    /// </summary>
    public interface IUIModelCommandDynamicInstance : IUIModelCommandInstance
    {
        /// <summary>
        /// Gets or sets the internal executable command used for this instance
        /// CommandInstance use its own executable command event with Definition may have multiple dynamically defined instances.
        /// </summary>
        System.Windows.Input.ICommand InstanceExecutableCommand { get; set; }

    }
}
