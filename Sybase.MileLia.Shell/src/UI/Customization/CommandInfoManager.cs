using Sybase.Core.Windows;
using Sybase.Core.Windows.Command;
using Sybase.Core.ComponentModel;
using Sybase.MileLia.Core.UIModel;

namespace Sybase.MileLia.Shell.UI.Customization
{
    /// <summary> 
    /// CommandInfoManager is a ViewModel class used to store and manage the current command info contents.
    /// </summary>
    public class CommandInfoManager : BaseCustomizationViewModel
    {
        private System.Windows.Input.ICommand resetCommand;

        public CommandInfoManager(ViewModel parent)
            : base(parent)
        {
        }

        /// <summary> 
        /// Gets the metadata of this view model object.
        /// </summary>
        /// <value>Always returns the static instance of the Metadata.</value>
        protected override ManagedStateObject.Metadata ObjectMetadata
        {
            get { return Metadata.instance; }
        }

        /// <summary>
        /// Gets the reset command to trigger the reset operation to reset the info of current selected CustomizedCommandInstance item.
        /// </summary>
        public System.Windows.Input.ICommand ResetCommand
        {
            get
            {
                // The RelayCommand is created once on first access and then reused, so bindings
                // always get the same instance.
                if (this.resetCommand == null)
                {
                    this.resetCommand = new RelayCommand(obj =>
                     {
                         CustomizedCommandInstance commandInstance = SelectedCommandInstance as CustomizedCommandInstance;
                         if (commandInstance != null)
                         {
                             // The customization is marked as changed before the info is reset,
                             // and only when the selection is a CustomizedCommandInstance; groups
                             // and separators cannot be reset.
                             SetModified(true);
                             commandInstance.ResetInfo();
                         }
                     }, parameter => SelectedCommandInstance is CustomizedCommandInstance);
                }

                return this.resetCommand;
            }
        }

        /// <summary>
        /// Because maybe the inner state of the command instance was changed, set the model modified status again.
        /// </summary>
        protected void FirePropertyChanged(ManagedStateObject.PropertyHandle property)
        {
            // The modified flag is raised before the base notification, so anything reacting to
            // the change already sees the customization as modified; every setter in this class
            // routes through here, so all edits mark the customization as changed.
            SetModified(true);
            base.FirePropertyChanged(property);
        }

        /// <summary>
        /// Indicate current CommandInstance item if visible. False if current command instance is the separator.
        /// </summary>
        public bool Visible
        {
            get
            {
                // Derived from the selection, so the value follows changes to
                // SelectedCommandInstance; a null selection counts as visible, since only a
                // CustomizedSeparator yields false.
                return this.GetDerivedValue<bool>(((Metadata)ObjectMetadata).Visible, () =>
                {
                    return !(this.SelectedCommandInstance is CustomizedSeparator);
                });

            }
        }

        /// <summary>
        /// Indicates whether the current selected item supports tooltip. If current command instance is not CustomizedCommandInstance, it does not support tooltips.
        /// </summary>
        public bool SupportTooltip
        {
            get
            {
                return this.GetDerivedValue<bool>(((Metadata)ObjectMetadata).SupportTooltip, () =>
                {
                    // A null selection yields false, because the type test fails on null.
                    return SelectedCommandInstance is CustomizedCommandInstance;
                });
            }

        }

        /// <summary>
        /// Gets or set the Label text to current command instance.
        /// </summary>
        public string Label
        {
            get
            {
                FirePropertyRead(((Metadata)ObjectMetadata).Label);
                using (GetPropertyMonitor(((Metadata)ObjectMetadata).Label))
                {
                    if (this.SelectedCommandInstance != null)
                    {
                        if (this.SelectedCommandInstance is CustomizedCommandInstance)
                            return (this.SelectedCommandInstance as CustomizedCommandInstance).Text;
                        else if (this.SelectedCommandInstance is CustomizedCommandGroups)
                            return (this.SelectedCommandInstance as CustomizedCommandGroups).Text;
                    }

                    // An empty string is returned for no selection and for selections that are
                    // neither a command instance nor a group, such as a separator.
                    return string.Empty;
                }
            }
            set
            {
                // The comparison reads Text from the selection as its base interface type, while
                // the write below goes only to CustomizedCommandInstance or
                // CustomizedCommandGroups; for any other type no write happens but the change
                // notification still fires.
                if (this.SelectedCommandInstance != null && this.SelectedCommandInstance.Text != value)
                {
                    if (this.SelectedCommandInstance is CustomizedCommandInstance)
                        (this.SelectedCommandInstance as CustomizedCommandInstance).Text = value;
                    else if (this.SelectedCommandInstance is CustomizedCommandGroups)
                        (this.SelectedCommandInstance as CustomizedCommandGroups).Text = value;
                    FirePropertyChanged(((Metadata)ObjectMetadata).Label);
                }
            }
        }

        /// <summary>
        /// Gets or sets the tooltip text for current command instance.
        /// </summary>
        public string Tooltip
        {
            get
            {
                FirePropertyRead(((Metadata)ObjectMetadata).Tooltip);
                using (GetPropertyMonitor(((Metadata)ObjectMetadata).Tooltip))
                {
                    string strTootip = string.Empty;
                    CustomizedCommandInstance commandInstance = SelectedCommandInstance as CustomizedCommandInstance;
                    if (commandInstance != null)
                        strTootip = commandInstance.Tooltip;

                    return strTootip;
                }
            }
            set
            {
                CustomizedCommandInstance commandInstance = SelectedCommandInstance as CustomizedCommandInstance;
                // Only a CustomizedCommandInstance carries a tooltip; for any other selection the
                // value is dropped and no change is raised.
                if (commandInstance != null && commandInstance.Tooltip != value)
                {
                    commandInstance.Tooltip = value;
                    FirePropertyChanged(((Metadata)ObjectMetadata).Tooltip);
                }
            }
        }

        /// <summary>
        /// Gets or sets the Icon Display Mode of the current command instance.
        /// </summary>
        public CommandDisplayModeEnum DisplayInfoMode
        {
            get
            {
                FirePropertyRead(((Metadata)ObjectMetadata).DisplayInfoMode);
                using (GetPropertyMonitor(((Metadata)ObjectMetadata).DisplayInfoMode))
                {
                    // None is the fallback for a null selection and for selections that are not a
                    // CustomizedCommandInstance.
                    CommandDisplayModeEnum displayMode = CommandDisplayModeEnum.None;
                    CustomizedCommandInstance commandInstance = SelectedCommandInstance as CustomizedCommandInstance;

                    if (commandInstance != null)
                        displayMode = commandInstance.DisplayInfoMode;

                    return displayMode;
                }
            }
            set
            {
                CustomizedCommandInstance commandInstance = SelectedCommandInstance as CustomizedCommandInstance;
                // An unchanged value raises nothing, so setting the same mode again does not mark
                // the customization as modified.
                if (commandInstance != null && commandInstance.DisplayInfoMode != value)
                {
                    commandInstance.DisplayInfoMode = value;
                    FirePropertyChanged(((Metadata)ObjectMetadata).DisplayInfoMode);
                }
            }
        }

        /// <summary>
        /// Gets the current selected command instance.
        /// </summary>
        public ICommandOrCommandCollectionViewModel SelectedCommandInstance
        {
            get
            {
                return this.GetDerivedValue<ICommandOrCommandCollectionViewModel>(((Metadata)ObjectMetadata).SelectedCommandInstance, () =>
                {
                    // Derived from the selection manager, so dependent properties such as Visible
                    // and Label re-evaluate when its selected command changes.
                    return this.CurrentSelectionManager.SelectedCommand;
                });
            }
        }

        /// <summary>
        /// The property handles are instance fields, but one shared static instance serves every
        /// CommandInfoManager, so every view model shares the same handles.
        /// </summary>
        protected class Metadata : ManagedStateObject.Metadata
        {
            public readonly PropertyHandle Visible = new PropertyHandle("Visible");
            public readonly PropertyHandle SupportTooltip = new PropertyHandle("SupportTooltip");
            public readonly PropertyHandle Label = new PropertyHandle("Label");
            public readonly PropertyHandle Tooltip = new PropertyHandle("Tooltip");
            public readonly PropertyHandle DisplayInfoMode = new PropertyHandle("DisplayInfoMode");
            public readonly PropertyHandle SelectedCommandInstance = new PropertyHandle("SelectedCommandInstance");
            /// <summary>
            /// Holds the static Metadata instance for this CommandInfoManager ViewModel class.
            /// </summary>
            public static readonly Metadata instance = new Metadata();
        }

    }
}
