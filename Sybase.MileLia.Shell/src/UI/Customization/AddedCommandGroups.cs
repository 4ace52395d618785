using Sybase.MileLia.Core.UIModel;

namespace Sybase.MileLia.Shell.UI.Customization
{
    /// <summary>A group of commands offered by the add-command dialog.</summary>
    public class AddedCommandGroups : CustomizedBaseGroup<AddedCustomizedItemFactory>
    {
        protected internal AddedCommandGroups(IUIModelCollection collectionModel, ISelectionManager selectionManager)
            : base(collectionModel, selectionManager)
        {
        }
    }
}
