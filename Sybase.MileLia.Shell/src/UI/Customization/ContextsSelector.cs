/*
 * Exposes the customization dialog's current UI context and the list of available contexts, both
 * read from and written to the selection manager supplied by the base view model. Reads report the
 * SelectedContext handle to the state-tracking base, and writes go to the manager before the
 * change is raised, so bound views follow the manager.
 */
using Sybase.Core;
using static Sybase.Core.ComponentModel.ManagedStateObject;
using static Sybase.Core.ComponentModel.ObservableObject;
using Sybase.Core.Windows;
using Sybase.Core.Windows.Command;
using Sybase.MileLia.Core.UIModel;
using Sybase.MileLia.Shell.Plugin;
using Sybase.MileLia.Shell.UI.Customization.Resources;
using System.Collections.Generic;
using System.Windows;

namespace Sybase.MileLia.Shell.UI.Customization
{
    public class ContextsSelector : BaseCustomizationViewModel
    {
        public ContextsSelector(Sybase.Core.Windows.ViewModel parent) : base(parent)
        {
        }

        public CustomizedItemContext SelectedContext
        {
            get
            {
                
                FireMemberRead (((Metadata)ObjectMetadata).SelectedContext);
                ISelectionManager mgr = CurrentSelectionManager;
                if (mgr != null)
                    return mgr.CurrentContext;
                return null;
            }

            set
            {
                ISelectionManager mgr = CurrentSelectionManager;
                // The manager is only assigned when it exists and the value differs, but the
                // change notification below is raised on every assignment regardless.
                if (mgr!= null && value != mgr.CurrentContext)
                {
                    mgr.CurrentContext = value;
                }
                FirePropertyChanged(((Metadata)ObjectMetadata).SelectedContext);
            }
        }

        public IEnumerable<CustomizedItemContext> UIContexts
        {
            get
            {
                // Starts as an empty list so callers get an empty sequence rather than null when
                // no selection manager is available.
                IEnumerable<CustomizedItemContext> item = new List<CustomizedItemContext>();
                if (CurrentSelectionManager != null)
                    item = CurrentSelectionManager.UIContexts;
                return item;
            }
        }

        protected override Sybase.Core.ComponentModel.ManagedStateObject.Metadata ObjectMetadata
        {
            get
            {
                return Metadata.instance;
            }
        }

        protected class Metadata : Sybase.Core.ComponentModel.ManagedStateObject.Metadata
        {
            public readonly PropertyHandle SelectedContext = new PropertyHandle("SelectedContext");

            /// <summary>
            /// Single shared instance returned by ObjectMetadata for every ContextsSelector, so all
            /// of them use the same SelectedContext handle.
            /// </summary>
            public static readonly Metadata instance = new Metadata();
        }
    }
}
