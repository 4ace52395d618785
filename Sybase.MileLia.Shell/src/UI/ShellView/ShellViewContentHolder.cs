/*
 * Base for objects that hold a shell view's content and can follow the application's global
 * selection. The content lives in managed state through a shared Metadata handle. When enabled,
 * OnCreate looks up the selection service and subscribes OnGlobalSelectionChanged, and OnClose
 * removes that subscription. Subclasses override that hook and chain SaveOptions and LoadOptions,
 * which track whether options have been loaded.
 */
using Sybase.Core;
using Sybase.Core.ComponentModel;
using Sybase.Core.Platform.Shell;
using Sybase.Core.Windows;
using Sybase.MileLia.Shell.Plugin.ShellServices;

namespace Sybase.MileLia.Shell.UI.ShellView
{
    internal class ShellViewContentHolder : ViewModel
    {
        private bool useGlobalSelection;
        protected ISelectionProvider globalSelectionProvider;
        protected bool optionsLoaded;

        internal ShellViewContentHolder(object content = null, bool useGlobalSelection = false)
        {
            // Null content is not written, so the state keeps its default of null.
            if (content != null)
            {
                Content = content;
            }
            this.useGlobalSelection = useGlobalSelection;
        }

        protected override ManagedStateObject.Metadata ObjectMetadata
        {
            get
            {
                return Metadata.instance;
            }
        }

        protected class Metadata : ManagedStateObject.Metadata
        {
            public static readonly Metadata instance = new Metadata();
            public readonly ManagedStateObject.PropertyHandle Content =
                new ManagedStateObject.PropertyHandle("Content", ManagedStateObject.PropertyFlags.None);
        }

        public object Content
        {
            get
            {
                // The cast requires ObjectMetadata to return this Metadata or a subclass of it; an
                // override returning anything else makes both the getter and the setter throw.
                return GetStateValue<object>(((Metadata)ObjectMetadata).Content, (object)null);
            }
            set
            {
                SetStateValue<object>(((Metadata)ObjectMetadata).Content, value,
                    delegate()
                    {
                        // With object operands this is a reference comparison, so the guard
                        // returns false when the same instance is assigned again.
                        return value != this.Content;
                    });
            }
        }

        internal virtual void OnCreate()
        {
            if (useGlobalSelection)
            {
                // Nothing is subscribed when global selection is off or the service is
                // unavailable, which leaves globalSelectionProvider null for OnClose and for
                // subclasses.
                ISelectionService selectionService = ApplicationServiceProvider.QueryInterface<ISelectionService>();
                if (selectionService != null)
                {
                    globalSelectionProvider = selectionService.GetGlobalSelectionProvider();
                    globalSelectionProvider.SelectionChanged += OnGlobalSelectionChanged;
                }
            }
        }

        internal virtual bool OnClose()
        {
            if (globalSelectionProvider != null)
            {
                globalSelectionProvider.SelectionChanged -= OnGlobalSelectionChanged;
            }
            return true;

        }

        protected virtual void OnGlobalSelectionChanged(object sender, SelectionChangedEventArgs e)
        {

        }

        internal bool IsOptionsLoaded
        {
            get
            {
                return optionsLoaded;
            }
        }

        internal virtual bool SaveOptions()
        {
            // This reports false until LoadOptions has run, so saving before loading signals
            // failure.
            return optionsLoaded;
        }

        internal virtual bool LoadOptions()
        {
            optionsLoaded = true;
            return true;
        }

    }
}
