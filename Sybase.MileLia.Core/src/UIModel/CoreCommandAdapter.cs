/*
 * Builds the global UI model's menu and toolbar structure from shell command groups, using this
 * model as its own factory. GetMainMenuGroup and GetToolbarLastGroup find or create the containers
 * where commands go. BuildUIModel walks a command group tree, registers each leaf command's
 * definition once and, when given a parent, places an instance of it in a node-and-group pair per
 * group.
 */
using System.Linq;

using Sybase.Core.Shell.Commands;

namespace Sybase.MileLia.Core.UIModel {
  public class CoreCommandAdapter : CompleteGlobalUIModel {
    protected CoreCommandAdapter()
      : base(false) {
    }

    /// <summary>
    /// Returns the group qualified "MainMenuBar.MainMenuBar" if present. Otherwise it finds or
    /// creates the "MainMenuBar" node and creates a group of the same name inside it.
    /// </summary>
    protected IUIModelCollection GetMainMenuGroup() {
      var fact = (IUIModelFactory) this;
      if (fact == null)
        return null;

      IUIModelCollection menu = fact.GetModelCollection("MainMenuBar.MainMenuBar");
      if (menu != null)
        return menu;

      menu = fact.GetModelCollection("MainMenuBar") ?? fact.CreateTreeNode(this, "MainMenuBar", "MainMenuBar", null) as IUIModelCollection;
      if (menu == null)
        return null;

      menu = fact.CreateGroup(menu, "MainMenuBar", "MainMenuBar") as IUIModelCollection;

      return menu;
    }

    protected IUIModelCollection GetToolbarLastGroup() {
      IUIModelFactory fact = this;
      if (fact == null)
        return null;

      var tray = fact.GetModelCollection("ToolBarTray") ?? fact.CreateTreeNode(this, "ToolBarTray", "ToolBarTray", null) as IUIModelCollection;
      if (tray == null)
        return null;

      // Reuses the tray's last child as the band when it is a collection. Only an empty tray, or
      // one whose last child is not a collection, gets a new "Band_0" group.
      var band = tray.Children.LastOrDefault() as IUIModelCollection;
      if (band != null)
        return band;

      band = fact.CreateGroup(tray, "Band_0", "Band_0") as IUIModelCollection;

      return band;
    }

    /// <summary>
    /// With a null root, only command definitions are registered and null is returned; a root that
    /// is not a collection item aborts with null. Otherwise returns the node created or found for
    /// the group.
    /// </summary>
    protected IUIModelCollection BuildUIModel(object root, ICommandGroup commandGroup, string availability) {
      if (commandGroup == null)
        return null;

      var parentCollection = root as IUIModelCollectionItem;
      if (root != null && parentCollection == null)
        return null;

      IUIModelFactory fact = this;
      if (fact == null)
        return null;

      IUIModelCollection menuOrBandNode = null, menuOrBandGroup = null;

      if (parentCollection != null) {
        menuOrBandNode = fact.GetModelCollection(parentCollection.QualifiedName + "." + commandGroup.Id);
        menuOrBandNode = menuOrBandNode ?? fact.CreateTreeNode(root, commandGroup.Id, commandGroup.Caption, null) as IUIModelCollection;
        if (menuOrBandNode == null)
          return null;

        menuOrBandGroup = fact.GetModelCollection(menuOrBandNode.QualifiedName + "." + commandGroup.Id);
        if (menuOrBandGroup == null) {
          menuOrBandGroup = fact.CreateGroup(menuOrBandNode, commandGroup.Id, commandGroup.Caption) as IUIModelCollection;
          if (menuOrBandGroup == null)
            return null;
        }
      }

      foreach (var item in commandGroup.Children) {
        var group = item as ICommandGroup;
        if (group != null) {
          // Nested groups hang under the node, not under the inner group, and inherit the same
          // availability. With a null node they also only register definitions.
          BuildUIModel(menuOrBandNode, group, availability);
          continue;
        }

        // The definition is created without a parent and only when no command with this Id exists
        // yet, so the first caption and availability seen for an Id win.
        if (fact.GetCommand(item.Id) == null) {
          fact.CreateCommand(null,
            item.Id,
            item.Id,
            item.Caption,
            item.Tooltip,
            "", // key
            "", // key-caption
            availability,
            item.ImagePath);
        }

        if (parentCollection != null) {
          fact.CreateCommand(menuOrBandGroup,
            item.Id,
            item.Id,
            item.Caption,
            item.Tooltip,
            "", // key
            "", // key-caption
            availability,
            item.ImagePath);
        }
      }

      return menuOrBandNode;
    }
  }
}
