/*
 * Wraps a UI model group as a separator view model in the customization list. Its single
 * IsSelectedInList flag, when turned on, makes the separator the selection manager's
 * SelectedCommand.
 */
using Sybase.Core;
using Sybase.Core.ComponentModel;
using Sybase.MileLia.Core.UIModel;

namespace Sybase.MileLia.Shell.UI.Customization
{
    /// <summary>
    ///  Base class for separators
    /// </summary>
    public abstract class CustomizedBaseSeparator<T> : CommandSeparatorViewModel<T>
       where T : ContextAvailableViewModelFactory, new()
    {
        /// <summary>
        ///  Base class metadata
        /// </summary>
        protected class Metadata : ManagedStateObject.Metadata
        {
            /// <summary>
            /// ObjectMetadata returns this instance, so the cast in IsSelectedInList finds the
            /// handle declared here.
            /// </summary>
            static public readonly Metadata instance = new Metadata();

            public readonly PropertyHandle IsSelectedInList = new PropertyHandle("IsSelectedInList", PropertyFlags.None);
        }

        /// <summary>
        /// Set by the constructor and may be null, in which case the separator never updates any
        /// selection.
        /// </summary>
        protected ISelectionManager currentSelectionManager;
        private bool isSelectedInList;

        /// <summary>
        ///  Constructor
        /// </summary>
        /// <param name="item">The model element</param>
        /// <param name="consumerViewModel">The parent selection manager</param>
        protected internal CustomizedBaseSeparator(IUIModelGroup item, ISelectionManager consumerViewModel)
            : base(item)
        {
            this.isSelectedInList = false;
            this.currentSelectionManager = consumerViewModel;
        }

        /// <summary>
        ///  Get metadata
        /// </summary>
        protected override ManagedStateObject.Metadata ObjectMetadata
        {
            get { return Metadata.instance; }
        }


        /// <summary>
        /// SelectionManager Property
        /// </summary>
        public ISelectionManager CurrentSelectionManager { get { return this.currentSelectionManager; } }

        /// <summary>
        ///  Whether the model element is selected
        /// </summary>
        public bool IsSelectedInList
        {
            get
            {
                FirePropertyRead(((Metadata)this.ObjectMetadata).IsSelectedInList);
                return this.isSelectedInList;
            }
            set
            {
                if (value != this.isSelectedInList)
                {
                    // Unlike command instances, the change is announced before the manager is
                    // touched. The manager is also used through the interface, so any
                    // ISelectionManager works.
                    this.isSelectedInList = value;
                    FirePropertyChanged(((Metadata)this.ObjectMetadata).IsSelectedInList);
                    // Selecting only sets SelectedCommand. The separator is never added to
                    // SelectedCommands, and deselecting leaves the manager unchanged.
                    if (isSelectedInList)
                    {
                        ISelectionManager selectionManager = CurrentSelectionManager;
                        if (selectionManager != null )
                        {
                            // The comparison avoids reassigning SelectedCommand when it already
                            // refers to this separator.
                            if (selectionManager.SelectedCommand != this)
                            {
                                selectionManager.SelectedCommand = this;
                            }
                        }
                    }
                }
            }
        }
    }
}
