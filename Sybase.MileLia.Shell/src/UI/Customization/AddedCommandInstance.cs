using Sybase.MileLia.Core.UIModel;

namespace Sybase.MileLia.Shell.UI.Customization
{
    /// <summary>A command offered by the add-command dialog.</summary>
    public class AddedCommandInstance : CustomizedBaseInstance<AddedCustomizedItemFactory>
    {
        protected internal AddedCommandInstance(IUIModelCommandInstance commandModel, ISelectionManager selectionManager)
            : base(commandModel, selectionManager)
        {
        }
    }
}
