/*
 * A placement of a command inside a UI model collection. It holds per-placement display data
 * copied from a source instance and resolves the shared command definition lazily by name from the
 * global UI model. Setters for tooltip, icon and display mode record a customization kind through
 * SetCustomized before storing a changed value. ExecutableCommand goes through Definition, and
 * ResetInParent swaps this instance in its parent for a fresh duplicate of the global model's
 * source item.
 */
using System;

using System.Windows.Input;

namespace Sybase.MileLia.Core.UIModel {
  public class UIModelCommandInstance :
  UIModelCollectionItem,
  IUIModelCommandInstance {

    IUIModelCommandDefinition definition;

    protected internal string   userData;
    protected internal string   tooltip;
    protected internal string   keyBinding;
    protected internal string   keyCaption;
    protected internal string   availability;
    protected internal string   iconFilename;
    protected internal CommandDisplayModeEnum  displayInfoMode;
    protected internal string   dynCmdsGroupingTag;
    protected internal bool hasDynamicCaption;
    protected internal bool isCheckable;
    


    /// <summary>
    /// Copies each of the display fields above from the source but not the cached definition, which
    /// the copy resolves again on first access.
    /// </summary>
    public UIModelCommandInstance(IUIModelCommandInstance source = null, IUIModelCollection targetedParent = null)
      : base(source, targetedParent) {

      if (source == null)
        return;

      this.userData = source.UserData;
      this.tooltip = source.Tooltip;
      this.keyBinding = source.KeyBinding;
      this.keyCaption = source.KeyCaption;
      this.availability = source.Availability;
      this.iconFilename = source.IconFilename;
      this.displayInfoMode = source.DisplayInfoMode;
      this.dynCmdsGroupingTag = source.DynamicCommandsGroupingTag;
      this.hasDynamicCaption = source.HasDynamicCaption;
      this.isCheckable = source.IsCheckable;
    }

    public override IUIModelCollectionItem Duplicate(IUIModelCollection duplicateParent = null) {
      return new UIModelCommandInstance(this, duplicateParent);
    }

    #region IUIModelCommandInstance Members

    public string UserData {
      get { return this.userData; }
    }

    public string Tooltip {
      get { return tooltip; }
      set {
        // Assigning the current value leaves the customization state untouched; only a change is
        // recorded, as a Redescribed customization.
        if (tooltip != value) {
          SetCustomized(UIModelCustomization.Redescribed, "Tooltip");
          this.tooltip = value;
        }
      }
    }

    public string KeyBinding {
      get { return keyBinding; }
    }

    public string KeyCaption {
      get { return keyCaption; }
    }

    public string Availability {
      get { return availability; }
      // Unlike the other setters, a change here records no customization.
      set { availability = value; }
    }

    public string IconFilename {
      get { return this.iconFilename; }
      set {
        if (iconFilename != value) {
          SetCustomized(UIModelCustomization.Facelift, "IconFilename");
          iconFilename = value;
        }
      }
    }

    public CommandDisplayModeEnum DisplayInfoMode {
      get {
         return displayInfoMode;
      }
      set {
        if (displayInfoMode != value) {
          SetCustomized(UIModelCustomization.DisplayInfo, "DisplayInfoMode");
          this.displayInfoMode = value;
        }
      }
    }

    public string DynamicCommandsGroupingTag {
      get { return this.dynCmdsGroupingTag; }
    }

    public bool HasDynamicCaption {
      get { return this.hasDynamicCaption; }
    }

    public bool IsCheckable {
      get { return this.isCheckable; }
    }

    public virtual ICommand ExecutableCommand {
      get { 
        if (Definition != null)
          return Definition.ExecutableCommand;
        
        return null;
      }
    }

    public virtual IUIModelCommandDefinition Definition {
      get {
        // A found definition is cached; a miss stays null and is looked up again on the next
        // access.
        if (definition == null) {
          IUserInterfaceModel uiModel = CompleteGlobalUIModel.Instance;
          if (uiModel != null) {
            definition = uiModel.GetCommand(Name);

            if (definition == null) {
              // Falls back to a command named with the "_InsertionPoint" suffix, accepted only if
              // it is flagged as an insertion point; e.g. Name "Edit" may resolve to
              // "Edit_InsertionPoint".
              definition = uiModel.GetCommand(Name + "_InsertionPoint");
              if (definition != null && !definition.IsInsertionPoint)
                definition = null;
            }
          }
        }
        return definition;
      }
    }

    public IUIModelCollectionItem SourceModelCollectionItem {
      get { return (CompleteGlobalUIModel.Instance as IUserInterfaceModel).GetSourceCommand(qualifiedName); }
    }

    public bool ResetInParent(ref IUIModelCollectionItem newValue) {
      IUIModelCollectionItem sourceNode = SourceModelCollectionItem;
      UIModelCollection parentAsCollection = this.Parent as UIModelCollection;
      // The duplicate is made with no parent before the parent check. When this instance's parent
      // is not a UIModelCollection, nothing is replaced, newValue is left untouched and false is
      // returned.
      var duplicateSource = sourceNode.Duplicate(null);
      if (parentAsCollection != null) {
        parentAsCollection.Replace(this, duplicateSource);
        newValue = duplicateSource;
        return true;
      }

      return false;
    }

    /// <summary>
    /// Indicates whether this command instance has been built in a collection by a ACE tool or by default, UIModel definition when nothing has been saved for this collection yet.
    /// </summary>
    public bool IsAddedInsideCollection {
      get;
      set;
    }
    # endregion

  } // class UIModelCommandInstance
}
