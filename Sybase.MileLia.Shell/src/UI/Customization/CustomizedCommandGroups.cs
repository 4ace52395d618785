using System.Linq;
using Sybase.MileLia.Core.UIModel;

namespace Sybase.MileLia.Shell.UI.Customization
{
    /// <summary>A group of commands (menu, tool bar, tool box category) in the customization dialog.</summary>
    public class CustomizedCommandGroups : CustomizedBaseGroup<CustomizedItemFactory>
    {
        protected internal CustomizedCommandGroups(IUIModelCollection collectionModel, ISelectionManager selectionManager)
            : base(collectionModel, selectionManager)
        {
        }

        /// <summary>Puts the original items back in place of the group's customized ones; items the user added stay.</summary>
        internal void ResetAll()
        {
            foreach (var child in model.Children.Where(c => c.SourceModelCollectionItem != null).ToList())
            {
                IUIModelCollectionItem original = null;
                child.ResetInParent(ref original);
            }
        }
    }
}
