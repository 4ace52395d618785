using Sybase.MileLia.Core.UIModel;

namespace Sybase.MileLia.Shell.UI.Customization
{
  ///  <summary>
  /// Wraps a command bar to support customization.
  ///  </summary>
  class CustomizedCommandBar : CustomizedCommandGroups
    {
        /// <summary>
        /// Adds no state; the bar and selection manager go unchanged to CustomizedCommandGroups.
        /// </summary>
        protected internal CustomizedCommandBar(IUIModelCommandBar bar, ISelectionManager selectionManager)
            : base(bar, selectionManager)
        {
        } //end constructor
    } //end class CustomizedCommandBar
}//end namespace
