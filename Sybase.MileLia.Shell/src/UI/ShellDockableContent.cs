/*
 * Wraps an AvalonDock dockable pane so that focus, activation, closing and layout persistence go
 * through the shell. Close hides the pane rather than closing it, after the view's OnClose agrees,
 * and records HideEnforced. SaveLayout writes that mode as an attribute. RestoreLayout and
 * ExplicitShow turn HideEnforced back to Default and call the view's OnCreate again, so each
 * reopening follows the earlier OnClose. Non-hidden state changes are converted with
 * FromAD2PDDockState and passed to the dock-manager adapter, and every state change notifies the
 * command provider of a tab-group change.
 */
using System;
using System.Xml;
using AvalonDock;
using System.Windows;
using Sybase.MileLia.Shell.Plugin.UI;
using Sybase.Core;
using Sybase.MileLia.Shell.Plugin;
using Sybase.MileLia.Shell.Plugin.ShellServices;
using Sybase.MileLia.Shell.ApplicationPlugin;
using Sybase.MileLia.Shell.Services;

namespace Sybase.MileLia.Shell.UI
{
	public class ShellDockableContent : DockableContent
	{
		/// <summary>
		/// HideEnforced marks a pane hidden by Close; Default covers every other case.
		/// </summary>
		public enum HiddenType { Default = 0, HideEnforced = 1 }

		public ShellDockableContent()
		{
			// Bindings in the pane resolve against the content object itself.
			DataContext = this;
		}

		/*
		 * xml/layout attributes
		 */
		private const string hiddenModeAttribute = "HiddenMode";

		/*
		 * wpf overrides
		 */

		protected override void FocusContent()
		{
			var control = Content as IInputElement;
			if (control == null)
			{
				base.FocusContent();
				return;
			}
			// Focus is deferred to Loaded priority and re-checked in the callback, since the pane
			// may lose active status or its container before then.
			if (IsActiveContent && !control.IsKeyboardFocusWithin)
				Dispatcher.BeginInvoke(
							System.Windows.Threading.DispatcherPriority.Loaded,
							new System.Threading.ThreadStart(
								() =>
								{
									if (IsActiveContent && ContainerPane != null) control.Focus();
								}));
		}

		/// <summary>
		/// Re-entry guard: an Activate triggered from inside base.Activate returns at once.
		/// </summary>
		private bool activating;

		public override void Activate()
		{
			using (new LockIdleInScope())
			{
				if (activating) return;
				ToolBoxContentHolder.Lock();
				activating = true;
				// Exceptions are shown in a dialog instead of propagating, so the flag reset and
				// the toolbox unlock below still run.
				try { base.Activate(); }
				catch (Exception ex) { ExceptionDialog.Show("Activation of dockable view " + this.Name, ex); }
				activating = false;
				ToolBoxContentHolder.Unlock();
			}
		}

		/*
		 * xml/layout
		 */

		public override void SaveLayout(XmlWriter storeWriter)
		{
			// A null writer skips the attribute but still reaches the base call.
			if (storeWriter != null)
			{
				storeWriter.WriteAttributeString(hiddenModeAttribute, this.hiddenMode.ToString());
			}
			base.SaveLayout(storeWriter);
		}
		public override void RestoreLayout(XmlElement contentElement)
		{
			// Without the attribute, the current mode is kept.
			if (contentElement != null && contentElement.HasAttribute(hiddenModeAttribute))
			{
				HiddenType hiddenMode = HiddenType.Default;
				string mode = contentElement.GetAttribute(hiddenModeAttribute);
				// Unparsable text falls back to Default.
				if (!Enum.TryParse(mode, out hiddenMode)) { hiddenMode = HiddenType.Default; }
				// A pane closed this session (HideEnforced) whose restored mode is Default gets
				// OnCreate again; for example, stored "Default" against current HideEnforced runs
				// OnCreate and then sets Default.
				if (this.hiddenMode == HiddenType.HideEnforced && hiddenMode != HiddenType.HideEnforced)
				{
					var shellBaseView = Content as ShellView.ShellBaseView;
					if (shellBaseView != null) shellBaseView.OnCreate();
				}
				this.hiddenMode = hiddenMode;
			}
			base.RestoreLayout(contentElement);
		}

		protected HiddenType hiddenMode;

		internal HiddenType HiddenMode => hiddenMode;

		public override bool Close()
		{
			System.Windows.Controls.Control saveClosingView = null;
			var shellBaseView = Content as ShellView.ShellBaseView;
			// The view's OnClose can veto; the method then returns false without hiding.
			if (shellBaseView != null && !shellBaseView.OnClose()) return false;
			var docManager = ApplicationPlugin.MainWindowCommandWrapper.DockManagerAdapter;
			if (docManager != null)
			{
				saveClosingView = docManager.ClosingView;
				// ClosingView points at this pane during the hide and is restored to the previous
				// value afterwards.
				docManager.ClosingView = this;
			}
			bool success = false;
			try { success = base.Hide(); }
			catch (Exception ex)
			{
				ExceptionDialog.Show("Closing document: " + this.Title, ex);
				return false;
			}
			// HideEnforced is set only after a successful hide.
			if (success) this.hiddenMode = HiddenType.HideEnforced;
			if (docManager != null) docManager.ClosingView = saveClosingView;
			return success;
		}

		/// <summary>
		/// Shows the pane; only a pane closed through Close gets its mode reset and OnCreate rerun.
		/// </summary>
		internal void ExplicitShow()
		{
			this.Show();
			if (this.hiddenMode == HiddenType.HideEnforced)
			{
				this.hiddenMode = HiddenType.Default;
				var shellBaseView = Content as ShellView.ShellBaseView;
				if (shellBaseView != null) shellBaseView.OnCreate();
			}
		}

		protected override void OnStateChanged(DockableContentState oldState, DockableContentState newState)
		{
			base.OnStateChanged(oldState, newState);
			// Hidden is not forwarded to the adapter, but the tab-group notification below runs
			// for every state.
			if (newState != DockableContentState.Hidden)
			{
				var dockMgr = ApplicationPlugin.MainWindowCommandWrapper.DockManagerAdapter;
				if (dockMgr != null) dockMgr.SetState(Content as System.Windows.Controls.Control, FromAD2PDDockState(newState));
			}
			var commandProvider = ApplicationCommandProvider.Instance;
			if (commandProvider != null) commandProvider.NotifyTabGroupChange(this);
		}

		/// <summary>
		/// FloatingWindow and DockableWindow both map to Floating, AutoHide to Hidden, and unknown
		/// states to Docked, so DockableWindow does not round-trip: it becomes Floating, then
		/// FloatingWindow.
		/// </summary>
		internal static DockState FromAD2PDDockState(DockableContentState adDockState)
		{
			DockState pdDockState;
			switch (adDockState)
			{

				case DockableContentState.FloatingWindow: pdDockState = DockState.Floating;   break;
				case DockableContentState.DockableWindow: pdDockState = DockState.Floating;   break;
				case DockableContentState.AutoHide:     pdDockState = DockState.Hidden;     break;
				case DockableContentState.Docked:       pdDockState = DockState.Docked;     break;
				case DockableContentState.Document:     pdDockState = DockState.Document;   break;
				default:                                pdDockState = DockState.Docked;     break;
			}
			return pdDockState;
		}

		internal static DockableContentState FromPD2ADDockState(DockState pdDockState)
		{
			// Values without a case return None.
			var adDockState = DockableContentState.None;
			switch (pdDockState)
			{
				case DockState.Floating: adDockState = DockableContentState.FloatingWindow; break;
				case DockState.Document: adDockState = DockableContentState.Document; break;
				case DockState.Docked: adDockState = DockableContentState.Docked; break;
				case DockState.Hidden: adDockState = DockableContentState.AutoHide; break;
			}
			return adDockState;
		}

		protected override bool OpenOptionsMenu(System.Windows.UIElement menuTarget)
		{
			bool result = false;
			// The options menu opens while idle processing is locked for its duration.
			using (new LockIdleInScope())
			{
				result = base.OpenOptionsMenu(menuTarget);
			}
			return result;
		}
	}
}
