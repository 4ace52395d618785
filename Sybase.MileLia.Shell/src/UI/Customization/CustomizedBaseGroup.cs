using Sybase.Core;
using static Sybase.Core.ComponentModel.ManagedStateObject;
using static Sybase.Core.ComponentModel.ObservableObject;
using Sybase.Core.Windows;
using Sybase.MileLia.Core.UIModel;
using Sybase.MileLia.Shell.UI.Customization.Resources;
using System.Collections.Generic;

namespace Sybase.MileLia.Shell.UI.Customization
{
    /// <summary>
    /// Base view model for a customizable group that keeps the shared selection manager in step
    /// with its selection state.
    /// </summary>
    public abstract class CustomizedBaseGroup<T> : CommandCollectionViewModel<T> where T:ContextAvailableViewModelFactory, new()
    {
        /// <summary>
        /// May be null; each member that uses it checks for null before calling it.
        /// </summary>
        protected ISelectionManager currentSelectionManager;

        /// <summary>
        /// Creates the <see cref="CustomizedBaseGroup{T}"/> class.
        /// </summary>
        /// <param name="collectionModel">Collection model holding the groups.</param>
        /// <param name="consumerViewModel">Selection manager integrating the test and selector controls, that are used in the customization control.</param>
        protected internal
            CustomizedBaseGroup(
                IUIModelCollection collectionModel
                , ISelectionManager consumerViewModel
                )
            : base(collectionModel)
        {
            currentSelectionManager = consumerViewModel;
        }

        protected override Sybase.Core.ComponentModel.ManagedStateObject.Metadata ObjectMetadata
        {
            get
            {
                return Metadata.instance;
            }
        }

        /// <summary>
        /// Gets the current selection manager tha is binding customization control and test control .
        /// </summary>
        public ISelectionManager CurrentSelectionManager
        {
            get
            {
                return currentSelectionManager;
            }
        }

        #region Text

        /// <summary>
        /// Gets or sets the category text.
        /// </summary>
        public string Text
        {
            get
            {
                this.FirePropertyRead(((Metadata)ObjectMetadata).Text);
                if (this.model != null)
                {
                    // When the model has no text, the qualified name is looked up among the root
                    // names; the qualified name itself is shown when no localized entry exists.
                    // With no model the text is empty.
                    if (string.IsNullOrEmpty(this.model.Text))
                    {
                        string text;
                        categoriesLocalizedNames.TryGetValue(this.model.QualifiedName, out text);
                        if (string.IsNullOrEmpty(text))
                            return model.QualifiedName;
                        else
                            return text;
                    }
                    else
                    {
                        return this.model.Text;
                    }
                }
                else
                    return string.Empty;
            }

            set
            {
                base.Text = value;
            }
        }

        /// <summary>
        /// Localized names of the three root categories, keyed by qualified name.
        /// </summary>
        static Dictionary<string, string> categoriesLocalizedNames = new Dictionary<string, string>()
            {
                { "MainMenuBar", LocalizedCustomization.MainMenuBar_Root_Name },
                { "ToolBarTray", LocalizedCustomization.ToolBarTray_Root_Name},
                { "Tools", LocalizedCustomization.Toolboxes_Root_Name}
            };

        #endregion

        #region Visible

        /// <summary>
        /// Indicates if the category is visible.
        /// </summary>
        public bool Visible
        {
            get
            {
                this.FirePropertyRead(((Metadata)ObjectMetadata).Visible);
                return this.model != null && this.model.Visible;
            }

            set
            {
                // Nothing happens without a model or when the visibility is unchanged.
                if (this.model != null && this.model.Visible != value)
                {
                    bool detach = false;

                    // Hiding a UICustomization group that is not NotRemovable removes it from its
                    // parent instead of only hiding it; showing a group never detaches it.
                    if (!value)
                    {
                        if (!this.model.Customized.HasFlag(UIModelCustomization.NotRemovable)
                            && this.model.Customized.HasFlag(UIModelCustomization.UICustomization))
                        {
                            detach = true;
                        }
                    }

                    // Visibility is set and announced before the detach, so listeners see the
                    // change while the model is still attached.
                    this.model.Visible = value;
                    FirePropertyChanged(((Metadata)ObjectMetadata).Visible);

                    if (detach)
                    {
                        // The parent is assumed to be a UIModelCollection when detaching.
                        UIModelCollection parent = this.model.Parent as UIModelCollection;
                        parent.DetachChild(this.model);

                        // Tells the parent view that its list of children has changed.
                        FireMemberChanged(((Metadata)ObjectMetadata).CoreChildren);
                    }
                }
            }
        }

        #endregion

        #region IsExpanded

        /// <summary>
        /// Indicates if customized group is expanded.
        /// </summary>
        public bool IsExpanded
        {
            get
            {
                return GetStateValue<bool>(((Metadata)ObjectMetadata).IsExpanded);
            }
            set
            {
                // The last argument makes the state change only when the new value differs.
                SetStateValue(((Metadata)ObjectMetadata).IsExpanded, value, () => (value != this.IsExpanded));
            }
        }

        #endregion

        #region IsSelected

        private bool isSelectedInList;
        private bool isSelected;

        /// <summary>
        /// Indicates if customized group is selected.
        /// It is tha case only for the group selector control.
        /// </summary>
        public virtual bool IsSelected
        {
            get
            {
                this.FirePropertyRead(((Metadata)ObjectMetadata).IsSelected);
                return isSelected; 
            }
            set
            {
                // Selecting pushes this group into the manager as SelectedGroup; clearing the
                // selection leaves the manager as it is. The change notification is raised only
                // when a manager exists.
                if (value != isSelected)
                {
                    isSelected = value;
                    ISelectionManager selectionManager = this.CurrentSelectionManager;
                    if (selectionManager != null)
                    {
                        if (isSelected && selectionManager.SelectedGroup != this)
                            CurrentSelectionManager.SelectedGroup = this;
                        FirePropertyChanged(((Metadata)ObjectMetadata).IsSelected);
                    }
                }
            }
        }

        /// <summary>
        /// Indicates if the command is selected in a command selector grid.
        /// </summary>
        public bool IsSelectedInList
        {
            get
            {
                this.FirePropertyRead(((Metadata)ObjectMetadata).IsSelectedInList);
                return isSelectedInList;
            }
            set
            {
                if (value != isSelectedInList)
                {
                    isSelectedInList = value;

                    ISelectionManager selectionManager = this.CurrentSelectionManager;
                    // Unlike IsSelected, the change is announced even when there is no manager.
                    if (selectionManager != null && isSelectedInList && selectionManager.SelectedCommand != this)
                        CurrentSelectionManager.SelectedCommand = this;
                    FirePropertyChanged(((Metadata)ObjectMetadata).IsSelectedInList);
                }
            }
        }

        /// <summary>
        /// Sets group to selected or unselected state.
        /// </summary>
        /// <param name="isSelected">Whether the group is to be selected or unselected.</param>
        internal void SetSelected(bool isSelected = true)
        {
            // Compares against the field so the setter, and its notification to the manager, run
            // only on a real change.
            if (this.isSelected != isSelected)
            {
                IsSelected = isSelected;
            }
        }

        /// <summary>
        /// Sets group to expanded or not
        /// </summary>
        /// <param name="isExpanded">the expand setting</param>
        internal void SetExpanded(bool isExpanded = true)
        {
            // Sets IsExpanded only when the value actually differs.
            if (IsExpanded != isExpanded)
            {
                IsExpanded = isExpanded;
            }
        }

        #endregion

        /// <summary>
        /// Adds the state handles for expansion and both selection flags.
        /// </summary>
        protected class Metadata : CommandCollectionViewModelBase.Metadata
        {
            public readonly PropertyHandle IsExpanded = new PropertyHandle("IsExpanded");
            public readonly PropertyHandle IsSelected = new PropertyHandle("IsSelected");
            public readonly PropertyHandle IsSelectedInList = new PropertyHandle("IsSelectedInList");

            /// <summary>
            /// Describes the singleton instance of the metadata class that contains the meta information about the <see cref="CustomizedBaseGroup{T}"/> class.
            /// </summary>
            public static readonly Metadata instance = new Metadata();
        }
    }
}
