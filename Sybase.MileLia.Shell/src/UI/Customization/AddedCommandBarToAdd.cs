/*
 * Gives command bars their own AddedCommandGroups subtype without adding behaviour.
 */
using Sybase.MileLia.Core.UIModel;

namespace Sybase.MileLia.Shell.UI.Customization
{
  /// <summary>
  /// An added command bar.
  /// </summary>
  internal class AddedCommandBarToAdd : AddedCommandGroups
    {
        /// <summary>
        /// Passes both arguments unchanged to the base constructor.
        /// </summary>
        protected internal AddedCommandBarToAdd(IUIModelCommandBar bar, ISelectionManager selectionManager):
          base(bar, selectionManager)
        {
        }
    }
}
