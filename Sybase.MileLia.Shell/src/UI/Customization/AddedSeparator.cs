using Sybase.MileLia.Core.UIModel;

namespace Sybase.MileLia.Shell.UI.Customization
{
    /// <summary>A separator offered by the add-command dialog.</summary>
    public class AddedSeparator : CustomizedBaseSeparator<AddedCustomizedItemFactory>
    {
        protected internal AddedSeparator(IUIModelGroup item, ISelectionManager selectionManager)
            : base(item, selectionManager)
        {
        }
    }
}
