/*
 * Holds a view's content and re-exposes it as a selection provider, relaying selection changes
 * from the content and from whichever view the dock manager reports as active. The first outside
 * subscriber to SelectionChanged hooks the content's own event, and removing the last one unhooks
 * it; OnCreate and OnClose bracket the ActiveViewChanged subscription. Every relayed event carries
 * the content's current selection. When the content is a browser, an incoming global selection is
 * mirrored by selecting the matching nodes.
 */
using System;
using System.Linq;

using Sybase.Core;
using Sybase.Core.Windows;
using Sybase.MileLia.Shell.Plugin.ShellServices;
using Sybase.MileLia.Shell.Properties;

namespace Sybase.MileLia.Shell.UI.ShellView
{
    internal class OutlineViewContentHolder : ShellViewContentHolder, ISelectionProvider, IQueryInterface<ISelectionProvider>
    {
        /// <summary>
        /// The active view's provider that is currently hooked to OnContentViewSelectionChanged,
        /// kept so the hook can be removed when another view becomes active.
        /// </summary>
        private ISelectionProvider lastViewSelectionProvider;
        private event SelectionChangedEventHandler selectionChanged;
        private IViewManager dockManager;

        internal OutlineViewContentHolder(IViewManager dockManager)
        {
            this.dockManager = dockManager;
        }

        internal override void OnCreate()
        {
            base.OnCreate();
            if (dockManager != null)
            {
                dockManager.ActiveViewChanged += OnActiveViewChanged;
            }
        }

        internal override bool OnClose()
        {
            if (dockManager != null)
            {
                dockManager.ActiveViewChanged -= OnActiveViewChanged;
            }           
            return base.OnClose();
        }

        ISelectionProvider IQueryInterface<ISelectionProvider>.QuerySupport()
        {
            return this;
        }

        event SelectionChangedEventHandler ISelectionProvider.SelectionChanged
        {
            add
            {
                // The content is hooked only when the handler list goes from empty to one, so
                // further subscribers do not attach the relay twice.
                if (selectionChanged == null)
                {
                    RegisterSelectionChangedHandler();
                }
                selectionChanged += value;
            }
            remove
            {
                selectionChanged -= value;
                if (selectionChanged == null)
                {
                    UnregisterSelectionChangedHandler();
                }
            }
        }

        Selection ISelectionProvider.GetCurrentSelection()
        {
            Selection selection;
            ISelectionProvider content = Content as ISelectionProvider;
            // Content that is not a selection provider, or null content, yields Selection.Empty
            // rather than null.
            if (content != null)
            {
                selection = content.GetCurrentSelection();
            }
            else
            {
                selection = Selection.Empty;

            }
            return selection;
        }

        private void RegisterSelectionChangedHandler()
        {
            ISelectionProvider content = Content as ISelectionProvider;
            if (content != null)
            {
                content.SelectionChanged += OnContentViewSelectionChanged;
            }
        }

        private void UnregisterSelectionChangedHandler()
        {
            ISelectionProvider content = Content as ISelectionProvider;
            if (content != null)
            {
                content.SelectionChanged -= OnContentViewSelectionChanged;
            }
        }

        private void OnContentViewSelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Copied to a local first so an unsubscribe on another thread cannot empty it between
            // the check and the call.
            SelectionChangedEventHandler handler = selectionChanged;
            if (handler != null)
            {
                // The sender is this holder and the selection is the content's, even when the
                // change was raised by the active view's provider.
                handler(this, new SelectionChangedEventArgs(((ISelectionProvider)this).GetCurrentSelection()));
            }
        }

        protected override void OnGlobalSelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            var browser = Content as BrowserBase;
            var newSelection = e.NewSelection;

            if (browser != null && newSelection != null)
            {
                browser.ClearSelection();
                // Objects that have no node in this browser are skipped, and clearing first stops
                // nodes from the earlier selection from staying selected.
                browser.Select(from obj in newSelection.Contents select browser.FindNode(obj) into node where node != null select node, true);
            }

        }

        private void OnActiveViewChanged(object sender, EventArgs e)
        {
            var selectionProvider = dockManager.GetActiveView(false) as ISelectionProvider;
            // This is a reference comparison, so while the same provider stays active nothing is
            // re-hooked and no double subscription occurs. An active view that is not a provider
            // stores null, so only the old hook is removed.
            if(selectionProvider != lastViewSelectionProvider)
            {
                if(lastViewSelectionProvider != null)
                {
                    lastViewSelectionProvider.SelectionChanged -= OnContentViewSelectionChanged;
                }
                lastViewSelectionProvider = selectionProvider;
                if(lastViewSelectionProvider != null)
                {
                    lastViewSelectionProvider.SelectionChanged += OnContentViewSelectionChanged;
                }
            }
        }
    }
}
