/*
 * Exposes the command-group tree shown in the customization dialog, along with a contexts selector
 * that is created lazily with this object as its parent. RootNode hands a factory to
 * GetObservableEnumerable, keyed by the RootNode handle from the shared metadata. The factory
 * takes its nodes from CustomizationCategory when that has a current context, and yields null
 * otherwise.
 */
using System.Linq;
using System.Collections.Generic;
using Sybase.Core.Windows;
using Sybase.Core.ComponentModel;
using Sybase.Core.Collections.ObjectModel;

namespace Sybase.MileLia.Shell.UI.Customization
{
    public class CommandGroupsSelector : BaseCustomizationViewModel
    {
        /// <summary>
        /// Created on the first read of ContextsSelector and reused on every later read.
        /// </summary>
        private ContextsSelector contextsSelector;
        public CommandGroupsSelector(ViewModel parent)
            : base(parent)
        {
        }

        protected override Sybase.Core.ComponentModel.ManagedStateObject.Metadata ObjectMetadata
        {
            get { return Metadata.instance; }
        }
        
        /// <summary>
        /// Holds the property handle used as the key for RootNode; the single static instance is
        /// returned by ObjectMetadata.
        /// </summary>
        protected class Metadata : Sybase.Core.ComponentModel.ManagedStateObject.Metadata
        {
            public readonly PropertyHandle RootNode = new PropertyHandle("RootNode");

            public static readonly Metadata instance = new Metadata();
        }

        public ContextsSelector ContextsSelector
        {
            get
            {
                if (contextsSelector == null)
                {
                    contextsSelector = new ContextsSelector(this);
                }
                return contextsSelector;
            }
        }

        public IObservableEnumerable<Core.UIModel.ICommandCollectionViewModel> RootNode
        {
            get
            {
                return GetObservableEnumerable(((Metadata)ObjectMetadata).RootNode,
                    () =>
                        {
                            // Stays null when there is no current context, so the factory then
                            // returns null instead of an empty list.
                            IEnumerable<Core.UIModel.ICommandCollectionViewModel> rootNodes = null;
                            if (CustomizationCategory.CurrentContext != null)
                            {
                                rootNodes = CustomizationCategory.RootNode;
                                // Only the first node is checked; if it is a
                                // CustomizedCommandGroups it is set expanded before the list is
                                // returned.
                                CustomizedCommandGroups customizedRoot = rootNodes.FirstOrDefault() as CustomizedCommandGroups;
                                if (customizedRoot != null)
                                {
                                    customizedRoot.SetExpanded(true);
                                }

                                return rootNodes;
                            }
                            return rootNodes;
                        });
            }
        }
    }
}
