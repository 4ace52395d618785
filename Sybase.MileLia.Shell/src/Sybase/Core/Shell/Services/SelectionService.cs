/*
 * Presents one selection provider for the whole shell and forwards to whichever provider the
 * active view exposes. The first subscription to ISelectionProvider.SelectionChanged hooks the
 * view manager's active-view and active-document events, which swap the tracked provider; the last
 * removal unhooks them. Changes from the tracked provider are raised again through an AsyncAction
 * with a 30 ms delay, wrapped in before and after member-change notices for observers of
 * CurrentSelection.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using Sybase.MileLia.Core;
using Sybase.Core.ComponentModel;
using Sybase.Core.Diagnostics;
using Sybase.Core.Platform.Shell;
using Sybase.Core.Windows.Threading;
using Sybase.MileLia.Shell.Plugin.ShellServices;

namespace Sybase.Core.Shell.Services
{
	/// <summary>
	/// Implements a global selection service. Acts on behalf of the currently active view.
	/// </summary>
	internal class SelectionService : ObservableObject, ISelectionService, ISelectionProvider, IObservableSelectionProvider
	{
		private IViewManager dockManager;
		/// <summary>
		/// The view whose provider is tracked. It stays null until a view with a provider becomes
		/// active, and while it is null, active-document changes are ignored.
		/// </summary>
		private Control selectionProviderControl;
		private ISelectionProvider selectionProvider;
		private event SelectionChangedEventHandler selectionChanged;
		private AsyncAction asyncAction;
		/// <summary>
		/// Held weakly and compared with each new sender to decide whether the async action must be
		/// rebuilt.
		/// </summary>
		private WeakReference lastSelectionSource;

		public SelectionService(IViewManager dockManager)
		{
			if (dockManager == null)
				throw new ArgumentNullException("dockManager");

			this.dockManager = dockManager;
		}

		/// <summary>
		/// Returns a selection provider for the currently active view.
		/// </summary>
		/// <returns>A reference to a selection provider.</returns>
		public ISelectionProvider GetGlobalSelectionProvider()
		{
			return this;
		}

		/// <summary>
		/// Returns an observable selection provider for the currently active view.
		/// </summary>
		/// <returns>A reference to a selection provider.</returns>
		public IObservableSelectionProvider GetGlobalObservableSelectionProvider()
		{
			return this;
		}

		protected override ObservableObject.ObservableState ObjectObservableState
		{
			get { return ObservableState.instance; }
		}

		#region Implementation of ISelectionProvider

		event SelectionChangedEventHandler ISelectionProvider.SelectionChanged
		{
			add
			{
				// The view manager is hooked only while there are listeners. As a result, no
				// provider is tracked before the first subscription, and the last provider is
				// kept, not cleared, after the last removal.
				if (selectionChanged == null && dockManager != null)
				{
					dockManager.ActiveViewChanged += OnActiveViewChanged;
					dockManager.ActiveDocumentChanged += OnActiveDocumentChanged;
				}

				selectionChanged += value;
			}

			remove
			{
				selectionChanged -= value;

				if (selectionChanged == null && dockManager != null)
				{
					dockManager.ActiveViewChanged -= OnActiveViewChanged;
					dockManager.ActiveDocumentChanged -= OnActiveDocumentChanged;
				}
			}
		}

		Selection ISelectionProvider.GetCurrentSelection()
		{
			// Stays empty until an active view with a provider has been seen.
			if (selectionProvider == null)
				return Selection.Empty;

			return selectionProvider.GetCurrentSelection();
		}

		#endregion

		#region Implementation of IObservableSelectionProvider

		Selection IObservableSelectionProvider.CurrentSelection
		{
			get
			{
				// Property read notification
				FireMemberRead(((ObservableState)ObjectObservableState).CurrentSelection);

				return ((ISelectionProvider)this).GetCurrentSelection();
			}
		}

		#endregion

		private void OnSelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			if (selectionChanged != null)
			{
				// if the sender of the event is different that the selection source
				// saved from the last event or the selection service action has
				// been not yet associated with an Action delegate then assigns it

				// Associates lastSelectionSource with the sender of the event only
				// if asyncAction == null or sender != lastSelectionSource.Target
				if (asyncAction == null || lastSelectionSource != null && sender != lastSelectionSource.Target)
				{
					// The lambda captures sender, so a change from a new source needs a new action
					// to pass the right sender on.
					lastSelectionSource = sender.GetWeakReference();
					asyncAction = new AsyncAction(() =>
														{
															FireMemberChange(((ObservableState)ObjectObservableState).CurrentSelection, StateChangeNotificationPass.BeforeMemberChange);

															SelectionChangedEventHandler propertyChanged = selectionChanged;

															if (propertyChanged != null)
															{
																// The selection is fetched when the action runs, not
																// taken from the original event args, so listeners
																// get the state after the delay.
																Selection selection = ((ISelectionProvider)this).GetCurrentSelection();
																e = new SelectionChangedEventArgs(selection);

																foreach (SelectionChangedEventHandler handler in propertyChanged.GetInvocationList())
																{
																	// A handler whose target is the sender is skipped,
																	// so a provider that listens to the global selection
																	// is not told about its own change.
																	if (handler.Target != sender)
																	{
																		// If one handler fails, the failure is reported and
																		// the remaining handlers are still called.
																		try
																		{
																			handler(sender, e);
																		}
																		catch (Exception ex)
																		{
																			ExceptionDialog.Show("Selection change notification", ex);
																		}
																	}
																}
															}

															FireMemberChange(((ObservableState)ObjectObservableState).CurrentSelection, StateChangeNotificationPass.AfterMemberChange);
														});
				}

				// Sets a millisecond delay
				asyncAction.Invoke(30);
			}
		}

		private void OnActiveViewChanged(object sender, EventArgs e)
		{
			var view = dockManager == null ? null : dockManager.GetActiveView(true);
			// If the active view offers no provider, the previous provider stays tracked.
			if (view != null)
			{
				var provider = GetSelectionProviderFromControl(view);

				if (provider != null)
				{
					// Switching providers moves the subscription and raises a change right away,
					// so listeners see the new view's selection.
					if (provider != selectionProvider)
					{
						if (selectionProvider != null)
							selectionProvider.SelectionChanged -= OnSelectionChanged;

						selectionProviderControl = view;

						ISelectionProvider oldSelectionProvider = selectionProvider;

						selectionProvider = provider;

						if (selectionProvider != null)
							selectionProvider.SelectionChanged += OnSelectionChanged;

						if (selectionProvider != null)
							OnSelectionChanged(selectionProvider, new SelectionChangedEventArgs(selectionProvider.GetCurrentSelection()));
						else
							OnSelectionChanged(oldSelectionProvider, new SelectionChangedEventArgs(Selection.Empty));
					}
					else
					{
						// When the same provider sits behind a different view, only the tracked
						// control is updated and no change is raised.
						if (selectionProviderControl != view)
							selectionProviderControl = view;
					}
				}
			}
		}

		private void OnActiveDocumentChanged(object sender, EventArgs e)
		{
			// Acts only after some provider has been tracked, and only when GetActiveView(false)
			// returns null. In that case, if the view from GetActiveView(true) doesn't expose a
			// provider itself, the full active-view check runs, and that check can also find a
			// provider in the DataContext.
			if (selectionProviderControl == null)
				return;

			if (dockManager != null && dockManager.GetActiveView(false) != null)
				return;

			var view = dockManager.GetActiveView(true);
			if (view != null && view.QueryInterface<ISelectionProvider>() == null)
			{
				OnActiveViewChanged(sender, e);
			}
		}

		private static ISelectionProvider GetSelectionProviderFromControl(Control control)
		{
			if (control == null)
				return null;

			ISelectionProvider selectionProvider = control.QueryInterface<ISelectionProvider>();

			// Falls back to the DataContext, so a view whose data context supplies the selection
			// is still tracked.
			if (selectionProvider == null && control.DataContext != null)
				selectionProvider = control.DataContext.QueryInterface<ISelectionProvider>();
			
			return selectionProvider;
		}

		#region ObservableState helper class

		/// <summary>
		/// A single shared instance supplies the CurrentSelection handle used for both read and
		/// change notifications.
		/// </summary>
		protected class ObservableState : ObservableObject.ObservableState
		{
			public readonly MemberHandle CurrentSelection = new MemberHandle("CurrentSelection");

			public static readonly ObservableState instance = new ObservableState();
		}

		#endregion
	}

}
