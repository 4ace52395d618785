using Sybase.MileLia.Core.UIModel;

namespace Sybase.MileLia.Shell.UI.Customization
{
    /// <summary>A separator in the customization dialog.</summary>
    public class CustomizedSeparator : CustomizedBaseSeparator<CustomizedItemFactory>
    {
        protected internal CustomizedSeparator(IUIModelGroup item, ISelectionManager selectionManager)
            : base(item, selectionManager)
        {
        }
    }
}
