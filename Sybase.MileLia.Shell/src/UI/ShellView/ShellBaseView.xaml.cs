/*
 * Serves as the base for shell dock views, with OutlineView as one such view. ShellBaseView caches
 * two resource managers on first use. OnCreate and OnClose forward to a ShellViewContentHolder
 * data context. For views built with activeDocumentDependent set, these same calls also add and
 * remove OnActiveDocumentChanged on the dock-manager adapter. OutlineView is such a view: it shows
 * the active view's OutlineViewContent through the holder set in Initialize. It reports itself
 * available only while that content exists, and is reached through one static instance.
 */
using System;
using System.Resources;
using System.Windows;
using System.Windows.Controls;
using Sybase.Core.Windows;
using Sybase.MileLia.Shell.ApplicationPlugin;
using Sybase.MileLia.Shell.Plugin;
using Sybase.MileLia.Shell.Plugin.ShellServices;
using Sybase.MileLia.Shell.Plugin.UI;
using Sybase.MileLia.Shell.Resources;
using Sybase.MileLia.Shell.Services;

namespace Sybase.MileLia.Shell.UI.ShellView
{
	/// <summary>
	/// Interaktionslogik für ShellBaseView.xaml
	/// </summary>
	public partial class ShellBaseView : DockableView
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private ResourceManager nls;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private ResourceManager loc;
		/// <summary>
		/// When true, OnCreate and OnClose add and remove the active-document handler.
		/// </summary>
		protected bool activeDocumentDependent;

		public ShellBaseView(bool activeDocumentDependent = false)
		{
			InitializeComponent();
			this.activeDocumentDependent = activeDocumentDependent;
		}

		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public override ResourceManager NLS
		{
			// The manager is fetched on first read and cached in the field for later reads.
			get { return nls ?? (nls = ShellPluginResourceManagersAttribute.GetResourceManager<NLS>()); }
		}

		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public override ResourceManager Localized
		{
			get { return loc ?? (loc = ShellPluginResourceManagersAttribute.GetResourceManager<Sybase.MileLia.Shell.Resources.Localized>()); }
		}

		/// <summary>
		/// Each call adds the handler again, so OnCreate must alternate with OnClose to avoid
		/// duplicate notifications.
		/// </summary>
		internal void OnCreate()
		{
			var contentHolder = DataContext as ShellViewContentHolder;
			if (contentHolder != null) contentHolder.OnCreate();
			if (activeDocumentDependent)
			{
				var dockMgr = ApplicationPlugin.MainWindowCommandWrapper.DockManagerAdapter;
				if (dockMgr != null) dockMgr.ActiveDocumentChanged += OnActiveDocumentChanged;
			}
		}

		internal bool OnClose()
		{
			var contentHolder = DataContext as ShellViewContentHolder;
			// A veto from the holder returns false before the handler is removed.
			if (contentHolder != null && !contentHolder.OnClose()) return false;
			if (activeDocumentDependent)
			{
				var dockMgr = ApplicationPlugin.MainWindowCommandWrapper.DockManagerAdapter;
				if (dockMgr != null) dockMgr.ActiveDocumentChanged -= OnActiveDocumentChanged;
			}
			return true;
		}

		protected virtual void OnActiveDocumentChanged(object sender, EventArgs e) { }

	}

	/*
	 * OutlineView
	*/

	[ShellDockableView(DockSide = DockSide.Bottom, DockingSize = 30,
		DockingAutoHideMode = false,
		DockingIconResourceName = "OutlineView")]
	public class OutlineView : ShellBaseView
	{
		/// <summary>
		/// Passing true makes the view follow active-document changes.
		/// </summary>
		public OutlineView() : base(true) { }

		protected override void Initialize(string dockLabel, object dockIconIndexOrIcon, object context, Point optPreferedLocation, Size optPreferedSize, DockSide optDockingSide, int optSize, DockSide optDockingSubSide, bool optAutoHideMode, bool optHideMode)
		{
			base.Initialize(dockLabel, dockIconIndexOrIcon, context, optPreferedLocation, optPreferedSize, optDockingSide, optSize, optDockingSubSide, optAutoHideMode, optHideMode);
			// Replaces the data context after base initialization with an outline holder built on
			// dockingManager.
			this.DataContext = new OutlineViewContentHolder(dockingManager);
		}

		protected override void OnActiveDocumentChanged(object sender, EventArgs e)
		{
			base.OnActiveDocumentChanged(sender, e);
			ShellViewContentHolder contentHolder = DataContext as ShellViewContentHolder;
			if (contentHolder == null) return;
			IDockingManager docMgr = ApplicationPlugin.MainWindowCommandWrapper.DockManagerAdapter;
			// Nothing changes while the adapter is missing or not yet loaded.
			if (docMgr == null || !docMgr.IsLoaded)	return;
			IShellViewContentProvider shellCont = docMgr.GetActiveView(false) as IShellViewContentProvider;
			object outlViewCont = shellCont != null ? shellCont.OutlineViewContent : null;
			contentHolder.Content = outlViewCont;
			// With no outline content, the inner ContentPresenter's data context is cleared as
			// well.
			if (outlViewCont == null)
			{
				ContentPresenter cp = this.FindDescendant<ContentPresenter>();
				if (cp != null) cp.DataContext = null;
			}
			// Availability is reported for the static Instance, not necessarily this object.
			if (docMgr != null) docMgr.ChangeViewAvailability(Instance, Instance.IsAvailable);
		}

		public override bool IsAvailable
		{
			get
			{
				{
					IDockingManager docMgr = ApplicationPlugin.MainWindowCommandWrapper.DockManagerAdapter;
					if (docMgr == null || !docMgr.IsLoaded) return false;
					IShellViewContentProvider shellCont = docMgr.GetActiveView(false) as IShellViewContentProvider;
					// Unavailable unless the active view is an IShellViewContentProvider with
					// non-null outline content.
					return shellCont != null && shellCont.OutlineViewContent != null;
				}
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static private readonly OutlineView instance = new OutlineView();
		static public OutlineView Instance
		{
			get
			{
				return instance;
			}
		}

	}
}
