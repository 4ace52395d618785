/*
 * Models a command bar collection that copies itself through the base constructor and creates
 * menus under itself.
 */
namespace Sybase.MileLia.Core.UIModel
{
  /// <summary>
  /// Implements a UIModelCommandBar.
  /// </summary>
  internal class UIModelCommandBar : UIModelCollection, IUIModelCommandBar
  {
    public UIModelCommandBar(IUIModelCollection source = null, IUIModelCollection targetedParent = null)
      : base(source, targetedParent)
    {
    }

    public override IUIModelCollectionItem Duplicate(IUIModelCollection duplicateParent = null)
    {
      // The original becomes the copy's source, and a null parent is passed on unchanged.
      return new UIModelCommandBar(this, duplicateParent);
    }

    public void NewMenu(ref IUIModelCollection newMenu, string menuName, IUIModelCollectionItem previousItem = null, string menuCode = "")
    {
      var customization = UIModelCollection.NewMenu(ref newMenu, menuName, this, previousItem, menuCode);
      // Only UIModelCollection menus get the customization recorded; other implementations are
      // left unmarked.
      if (newMenu is UIModelCollection)
      {
        ((UIModelCollection)newMenu).SetCustomized(customization, "NewMenu");
      }
    }
  }
}
