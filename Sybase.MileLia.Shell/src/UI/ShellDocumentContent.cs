/*
 * Wraps an AvalonDock document pane, applying the same deferred focus and guarded activation as
 * dockable panes. Layout save and restore do nothing, so documents contribute nothing to stored
 * layouts. Changes to IsFloating are mirrored into the dock-manager adapter's state. Close really
 * closes the pane: it sets ClosingView for its duration, brackets base.Close with CM calls, and
 * drops Content on success.
 */
using System;
using System.Windows;
using System.Xml;
using AvalonDock;
using Sybase.Core;
using Sybase.MileLia.Core.Contexts;
using Sybase.MileLia.Shell.ApplicationPlugin;
using Sybase.MileLia.Shell.Plugin.ShellServices;
using Sybase.MileLia.Shell.Services;
using Sybase.MileLia.Shell.Plugin.UI;

namespace Sybase.MileLia.Shell.UI
{
	public class ShellDocumentContent : DocumentContent
	{
		public ShellDocumentContent()
		{
			DataContext = this;
		}

		private bool activating;

		/// <summary>
		/// The base is not called either, so no base attributes are written or read.
		/// </summary>
		public override void SaveLayout(System.Xml.XmlWriter storeWriter)
		{
			/*nop*/
		}
		public override void RestoreLayout(XmlElement contentElement)
		{
			/*nop*/
		}

		protected override void FocusContent()
		{
			var control = Content as IInputElement;
			if (control == null)
			{
				base.FocusContent();
				return;
			}
			// Focus is deferred to Loaded priority and re-checked, since the document may stop
			// being active before the callback.
			if (IsActiveContent && !control.IsKeyboardFocusWithin)
				Dispatcher.BeginInvoke(
							System.Windows.Threading.DispatcherPriority.Loaded,
							new System.Threading.ThreadStart(
								() =>
								{
									if (IsActiveContent && ContainerPane != null) control.Focus();
								}));
		}

		public override void Activate()
		{
			using (new LockIdleInScope())
			{
				// Guards against nested activation; a dialog replaces exceptions so the flag and
				// toolbox lock are always reset.
				if (activating) return;
				ToolBoxContentHolder.Lock();
				activating = true;
				try { base.Activate(); }
				catch (Exception ex) { ExceptionDialog.Show("Activation of document " + this.Name, ex); }
				activating = false;
				ToolBoxContentHolder.Unlock();
			}
		}

		protected override void OnPropertyChanged(DependencyPropertyChangedEventArgs e)
		{
			// Only IsFloating changes trigger the sync, before base handling.
			if (e.Property == IsFloatingProperty) UpdateDockState();
			base.OnPropertyChanged(e);
		}

		/// <summary>
		/// Floating forces Floating in the adapter; docking back sets Document only when the
		/// adapter still says Floating, leaving other states alone.
		/// </summary>
		private void UpdateDockState()
		{
			var docManager = ApplicationPlugin.MainWindowCommandWrapper.DockManagerAdapter;
			if (docManager != null)
			{
				var state = docManager.GetState(this);
				if (IsFloating)
				{
					if (state != DockState.Floating)
						docManager.SetState(this, DockState.Floating);
				}
				else
				{
					if (state == DockState.Floating)
						docManager.SetState(this, DockState.Document);
				}
			}
		}

		public override bool Close()
		{
			System.Windows.Controls.Control saveClosingView = null;
			var docManager = ApplicationPlugin.MainWindowCommandWrapper.DockManagerAdapter;
			if (docManager != null)
			{
				saveClosingView = docManager.ClosingView;
				// The previous ClosingView is kept and put back once closing finishes.
				docManager.ClosingView = this;
			}
			CM.PostponeNotification(this);
			bool success = false;
			try { success = base.Close(); }
			catch (Exception ex)
			{
				ExceptionDialog.Show("Closing document: " + this.Title, ex);
				return false;
			}
			CM.NotifyPostponed(this);
			// Content is released only when the close succeeded.
			if (success) Content = null;
			if (docManager != null) docManager.ClosingView = saveClosingView;
			return success;
		}

		protected override bool OpenOptionsMenu(System.Windows.UIElement menuTarget)
		{
			bool result = false;
			using (new LockIdleInScope())
			{
				result = base.OpenOptionsMenu(menuTarget);
			}
			return result;
		}

	}
}
