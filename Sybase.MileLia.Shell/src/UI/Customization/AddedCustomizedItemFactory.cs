using Sybase.MileLia.Core.UIModel;
using Sybase.MileLia.Shell.UI.Customization;

namespace Sybase.MileLia.Shell.UI.Customization
{
    /// <summary>
	///  Factory to create view models for the model elements to be customized
	/// </summary>
    public class AddedCustomizedItemFactory : CustomizedItemFactory
    {
        /// <summary>
        ///  Create a view model for the model element.
        /// </summary>
        /// <param name="child">The model element</param>
        protected override ICommandOrCommandCollectionViewModel CreateViewModel(IUIModelCollectionItem child)
        {
            // Same type checks as the base factory but builds the view models for already added
            // items; they share this factory's selection manager.
            if (child is IUIModelCommandInstance)
                return new AddedCommandInstance(child as IUIModelCommandInstance, this.currentSelectionManager);
            if (child is IUIModelCommandBar)
                return new AddedCommandBarToAdd(child as IUIModelCommandBar, this.currentSelectionManager);
            if (child is IUIModelTree)
                return new AddedCommandGroups(child as IUIModelTree, this.currentSelectionManager);
            if (child is IUIModelGroup)
                return new AddedSeparator(child as IUIModelGroup, this.currentSelectionManager);

            return base.CreateViewModel(child);
        }
    }
}
