using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Controls;
using System.Windows;
using System.Windows.Input;
using System.ComponentModel;
using Sybase.Core.Diagnostics;
using Core = Sybase.MileLia.Core;
using iPlatform = Sybase.Core.Platform;
using iDiag = Sybase.Core.Diagnostics;
using iUtil = Sybase.Core.Util;
using Sybase.Core.Platform;
using ShellServices = Sybase.MileLia.Shell.Plugin.ShellServices;

namespace Sybase.MileLia.Shell.Plugin.UI
{
	/// <summary>
	/// Abstract <see cref="ContentControl"/> providing base functionality of a
	/// shell dockable view. The dependency to the shell is managed via
	/// global service retrieval, i.e. all (other) shell dependencies can be resolved
	/// resolved by the current registry service provider.
	/// </summary>
	public class DockableView
		: ContentControl,
			IDisposable, IServiceProvider
	{
		#region dockable state properies
		/// <summary>
		/// The preferred docking values are stored by Initialize and are applied only once, in
		/// SelfDock.
		/// </summary>
		public string DockLabel;
		public object DockIconIndexOrIcon;
		public ShellServices.DockSide preferedDockSide;
		public ShellServices.DockSide preferedDockSubSide;
		public int preferedDockSize;
		public bool preferedHiddenMode = false;
		public bool preferedAutoHideMode = false;
		public Point preferedLocation;
		public Size preferedSize;
		protected bool _preferedDockingSetup;
		#endregion // window

		#region Constructors
		public const string defaultFocusContext = "NAPP.Deft.Focus";

		/// <summary>
		/// Create a dockable view without docking state.
		/// A view can be used to show as a sub view of the base window
		/// e.g. search any result view.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public DockableView()
		{
		}

		/// <summary>
		/// Create a dockable view with an associated icon and label.
		/// The docking position is based on the shell's current authority.
		/// This limits the view to floating or tab mode.
		/// A view can be used to show as a sub view of the base window
		/// e.g. search any result view.
		/// </summary>
		/// <param name="dockLabel">The label used for the dockable view.</param>
		/// <param name="iconIdx">
		/// The index in the shell's main images resource image strip.
		/// A <c>-1</c> indicates a null icon index.</param>
		/// <param name="context">
		/// Any context providing this views docking context.</param>
		public DockableView(object context, int iconIdx, string dockLabel)
			: this()
		{
			// Size.Empty is cast to Point to mean "no preferred location".
			Initialize(dockLabel, iconIdx, context, (Point)Size.Empty, Size.Empty,
				ShellServices.DockSide.None, 0, ShellServices.DockSide.None, false, false);
		}

		/// <summary>
		/// Create a dockable view with an associated icon and label.
		/// A view can be used to show as a sub view of the base window
		/// e.g. search any result view.
		/// </summary>
		/// <param name="context">
		/// Any context providing this views docking context.</param>
		/// <param name="iconIdx">The index in the shell's main images resource image strip.</param>
		/// <param name="dockLabel">The label used for the dockable view.</param>
		/// <param name="optPreferedLocation">
		/// An optional preferred window location.
		/// </param>
		public DockableView(object context, int iconIdx, string dockLabel, Point optPreferedLocation)
			: this()
		{
			Initialize(dockLabel, iconIdx, context, optPreferedLocation, Size.Empty,
				ShellServices.DockSide.None, 0, ShellServices.DockSide.None, false, false);
		}

		/// <summary>
		/// Create a dockable view with an associated icon and label.
		/// A view can be used to show as a sub view of the base window
		/// e.g. search any result view.
		/// </summary>
		/// <param name="context">
		/// Any context providing this views docking context.</param>
		/// <param name="iconIdx">The index in the shell's main images resource image strip.</param>
		/// <param name="dockLabel">The label used for the dockable view.</param>
		/// <param name="optPreferedLocation">An optional preferred window location.</param>
		/// <param name="optPreferedSize">An optional preferred size.</param>
		public DockableView(object context, int iconIdx, string dockLabel, Point optPreferedLocation, Size optPreferedSize)
			: this()
		{
			Initialize(dockLabel, iconIdx, context, optPreferedLocation, optPreferedSize,
				ShellServices.DockSide.None, 0, ShellServices.DockSide.None, false, false);
		}

		public DockableView(object context, int iconIdx, string dockLabel,
			ShellServices.DockSide optDockSide, int optSize, ShellServices.DockSide optDockSubSide,
			bool optAutoHideMode, bool optHideMode)
			: this()
		{
			Initialize(dockLabel, iconIdx, context, (Point)Size.Empty, Size.Empty,
				optDockSide, optSize, optDockSubSide, optAutoHideMode, optHideMode);
		}
		#endregion // Constructors

		#region Show up
		/// <summary>
		/// Generic show up method of a dockable view.
		/// </summary>
		/// <remarks>Use this method to show any dockable view with floating, tabbed
		/// or dock mode enabled.</remarks>
		public void ShowUp()
		{
			OnShowingUp();
			// SelfDock runs only when AddView reports that the view was newly added; a view
			// already present is only shown again if it was hidden.
			if (dockingManager.AddView(this)) {
				SelfDock();
			} else if (dockingManager.IsHidden(this)) {
				dockingManager.Show(this);
			}
			if (dockingManager.GetState(this) == ShellServices.DockState.Document)
				dockingManager.SelectTab(this);
			// The main window is activated for any non-floating state, so a docked view is brought
			// forward with it.
			if (dockingManager.GetState(this) != ShellServices.DockState.Float)
				if (Application.Current != null &&
					Application.Current.MainWindow != null &&
					Application.Current.MainWindow.IsVisible &&
					!Application.Current.MainWindow.IsActive)
					Application.Current.MainWindow.Activate();
			OnShowedUp();
		}

		protected virtual void OnShowingUp()
		{
		}

		protected virtual void OnShowedUp()
		{
		}
		#endregion // Show up

		#region Registry
		public virtual string fullName
		{
			get { return GetType().FullName; }
		}

		public virtual string keyName
		{
			// Dots are replaced with underscores, for example "A.B.View" becomes "A_B_View". The
			// result is used as the WPF Name, which cannot contain dots.
			get { return fullName.Replace('.', '_'); }
		}

		protected ShellServices.IViewManager dockingManager
		{
			get;
			private set;
		}

		/// <summary>
		/// If a dockable view with the specified unique name exists, the existing DockableView
		/// is returned. If the dockable view does not exists, it is registered and created
		/// with the given context, and then initialized with the registry object attributes.
		/// </summary>
		/// <param name="context">Any object instance used as docking context.</param>
		/// <param name="name">The fully specified type name of the dockable view.</param>
		/// <returns>A <see cref="DockableView"/> object instance for the specified name and context.</returns>
		/// <remarks>
		/// The method is used to create an instance of the registered view with context.
		/// An enumeration of the available dockable views can be retrieved by
		/// <see cref="VisibleDockableViews"/> which, however, does not cause the instantiation
		/// of the not instantiated ones.
		/// </remarks>
		public static ContentControl GetShellView(object context, string name)
		{
			// A null or empty name stands for the main window, not for a registered view.
			if (string.IsNullOrEmpty(name))
				return (Application.Current.MainWindow);
			DockableView result = GetDockableView(context, name);
			if (result != null)
				return (result);
			return (null);
		}

		public static DockableView GetDockableView(object context, string name)
		{
			DockableView result = null;

			// A view that already exists is returned regardless of the context passed. SelfDock
			// does nothing if a header is already set.
			if (mapNameDockableView.TryGetValue(name, out result)) {
				if (result.dockingManager != null)
					result.SelfDock();
				return (result);
			}
			ApplicationRegistry registryServices = ApplicationRegistry.Instance;
			if (Check.IsNotNull(registryServices))
				foreach (var registryObject in registryServices.ExtensionRegistry.GetDescriptors<ShellDockableViewAttribute>()) {
					if (registryObject.FullName == name) {
						// Only the first descriptor whose FullName matches is used; the method
						// returns inside the loop.
						result = registryObject.CreateInstance<DockableView>();
						if (Check.IsNotNull(result, "Could not create registered DockableView intance")) {
							result.Initialize(context, registryObject);
							if (result.dockingManager != null)
								result.SelfDock();
						}
						return (result);
					}
				}
			return (null);
		}

		/// <summary>
		/// Enumerator of all existing dockable view names instantiated via
		/// <see cref="DockableView.GetDockableView(object, string)"/>.
		/// </summary>
		public static IEnumerable<string> ExistingDockableViewNames
		{
			get
			{
				return (mapNameDockableView.Keys);
			}
		}

		/// <summary>
		/// Enumerator of all existing dockable views instantiated via
		/// <see cref="DockableView.GetDockableView(object, string)"/>.
		/// </summary>
		public static IEnumerable<DockableView> ExistingDockableViews
		{
			get
			{
				return (mapNameDockableView.Values);
			}
		}

		public static IEnumerable<string> VisibleDockableViewNames
		{
			get
			{
				return (from view in VisibleDockableViews select view.keyName);
			}
		}

		/// <summary>
		/// Enumerator of all visible dockable views instantiated via 
		/// <see cref="DockableView.GetDockableView(object, string)"/>.
		/// </summary>
		public static IEnumerable<DockableView> VisibleDockableViews
		{
			get
			{
				// Evaluated lazily, so the result reflects visibility at enumeration time. It
				// throws once the map has been set to null on shell close.
				return (from view in mapNameDockableView.Values where view.IsVisible == true select view);
			}
		}
		#endregion // Reference

		#region Multitone.
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected static Dictionary<string, DockableView> mapNameDockableView = new Dictionary<string, DockableView>();

		/// <summary>
		/// Subscribes once per AppDomain. If no shell service exists when the type is first used,
		/// views are never disposed on shell close.
		/// </summary>
		static DockableView()
		{
			IShellServiceProvider shell = ApplicationRegistry.GetGlobalService<IShellServiceProvider>();
			if (shell != null)
				shell.ClosingEvent += delegate(IShellPlugin sender, PluginEventArgs e)
				{
					try {
						// A fresh enumerator is taken for every removal, because Dispose also
						// removes the entry and would invalidate a running enumeration.
						while (mapNameDockableView.Count > 0) {
							using (Dictionary<string, DockableView>.Enumerator items = mapNameDockableView.GetEnumerator()) {
								if (items.MoveNext()) {
									string key = items.Current.Key;
									DockableView view = items.Current.Value;
									try { view.Dispose(); }
									catch {
										// suppress any exceptions
									}
									// The entry is removed even when Dispose threw, so the loop
									// still terminates.
									mapNameDockableView.Remove(key);
								}
							}
						}
						mapNameDockableView.Clear();
						// After this, any Initialize call throws; Dispose checks for null before
						// using the map.
						mapNameDockableView = null;
					} catch {
						// suppress any exceptions
					}
				};
		}
		#endregion // Multitone

		#region Initializer
		/// <summary>
		/// Internally initializes the view with a specified registry definition.
		/// The method retrieves the shell view of the docking reference and calls
		/// the main initializer with the registry attributes as arguments.
		/// </summary>
		/// <param name="context">Any object instance used as docking context.</param>
		/// <param name="viewDef">A registry view definition.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal void Initialize(object context, ShellDockableViewAttribute viewDef)
		{
			// The reference name comes from the registry attribute; an empty name means the main
			// window.
			Control shellView = GetShellView(context, viewDef.DockingReferenceName);
			// The resource name formats are filled with the class's simple type name, for example
			// "{0}_Caption" becomes "MyView_Caption".
			string caption = GetString(string.Format(viewDef.DockingCaptionResourceName, GetType().Name));
			string iconName = string.Format(viewDef.DockingIconResourceName, GetType().Name);
			// An empty icon name maps to -1, which SelfDock turns into a null icon. A lookup that
			// finds nothing passes null, which means no icon is set.
			object icon = string.IsNullOrEmpty(iconName) ? -1 : Get<System.Drawing.Icon>(iconName);
			Initialize(caption, icon, shellView,
				(Point)Size.Empty, Size.Empty,
				viewDef.DockSide, viewDef.DockingSize,
				viewDef.DockSubSide, viewDef.DockingAutoHideMode, viewDef.HiddenMode);
		}

		/// <summary>
		/// Initializes the dockable view by storing the specified state.
		/// </summary>
		/// <param name="dockLabel">The label used when saving the state of the view (works differently for both layouts).</param>
		/// <param name="dockIconIndexOrIcon">
		/// The index in the shell's main images resource image strip or an icon.
		/// A <c>-1</c> indicates a null icon index and a <c>null</c> value of
		/// the <c>dockIconIndexOrIcon</c> parameter indicates &#8220;do not set an icon&#8221;.</param>
		/// <param name="context">Any object instance used as docking context.</param>
		/// <param name="optPreferedLocation">The preferred location.</param>
		/// <param name="optPreferedSize">The preferred size.</param>
		/// <param name="optDockingSide">The default dock side.</param>
		/// <param name="optSize">The default dock size (width or height).</param>
		/// <param name="optDockingSubSide">The sub-side of the dock side. This will only be valid for panels in the Left and Right side.</param>
		/// <param name="optAutoHideMode">The default auto-hide mode.</param>
		/// <param name="optHiddenMode">If true, it makes the <see cref="DockableView"/> initially hidden in docking mode.</param>
		/// <remarks>
		/// This is the main initialzer to be called from within an <see cref="DockableView"/> subclass.<br/>
		/// The method provides the main dockable view attributes to be stored in order to optimize
		/// the control initial startup performance. E.g. the layout is not dependent on a specific
		/// dockable view initialization by the user.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected virtual void Initialize(string dockLabel, object dockIconIndexOrIcon, object context,
			Point optPreferedLocation, Size optPreferedSize,
			ShellServices.DockSide optDockingSide, int optSize,
			ShellServices.DockSide optDockingSubSide,
			bool optAutoHideMode, bool optHiddenMode)
		{
			// The docking manager is required; views cannot be initialized before the shell has
			// registered its IViewManager.
			dockingManager = ApplicationRegistry.GetGlobalService<ShellServices.IViewManager>();
			if (dockingManager == null)
				throw new ArgumentNullException("dockingManager");
			// Dictionary.Add throws for a second instance of the same type, so only one
			// initialized view per type name can exist at a time.
			mapNameDockableView.Add(fullName, this);
			DockIconIndexOrIcon = dockIconIndexOrIcon;
			DockLabel = dockLabel;
			preferedDockSide = optDockingSide;
			preferedDockSize = optSize;
			preferedDockSubSide = optDockingSubSide;
			preferedHiddenMode = optHiddenMode;
			preferedAutoHideMode = optAutoHideMode;
			preferedLocation = optPreferedLocation;
			preferedSize = optPreferedSize;
			// Name is set last, from keyName; WPF rejects names that are not valid identifiers.
			Name = keyName;
		}
		#endregion // Initializer


		#region ISupportInitialize members
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void OnInitialized(EventArgs e)
		{
			// Docking runs here as well as after registry creation; the header check in SelfDock
			// makes the second call do nothing.
			SelfDock();
			base.OnInitialized(e);
		}

		internal void SelfDock()
		{
			// A non-blank header marks the view as already docked, so SelfDock applies its
			// settings only once per view.
			if (dockingManager == null || !string.IsNullOrWhiteSpace(dockingManager.GetHeader(this)))
				return;
			try {
				dockingManager.SetHeader(this, DockLabel);

				if (DockIconIndexOrIcon != null) {
					dockingManager.SetIcon(this, DockIconIndexOrIcon.Equals(-1) ? null : DockIconIndexOrIcon);
				}

				if (preferedDockSide != ShellServices.DockSide.None) {
					dockingManager.SetSideInDockedMode(this, preferedDockSide, preferedDockSubSide);
					// The preferred size is a width for left and right docking and a height for
					// top and bottom; other sides leave the size unset.
					switch (preferedDockSide) {
					case ShellServices.DockSide.Left:
					case ShellServices.DockSide.Right:
						dockingManager.SetDesiredWidthInDockedMode(this, preferedDockSize);
						break;
					case ShellServices.DockSide.Top:
					case ShellServices.DockSide.Bottom:
						dockingManager.SetDesiredHeightInDockedMode(this, preferedDockSize);
						break;
					}
					if (preferedAutoHideMode)
						dockingManager.SetState(this, ShellServices.DockState.AutoHidden);
					else
						dockingManager.SetState(this, ShellServices.DockState.Dock);
					dockingManager.AddView(this);
				} else {
					// With no dock side, the view becomes a hidden document tab until ShowUp shows
					// it.
					dockingManager.AddView(this);
					dockingManager.SetState(this, ShellServices.DockState.Document);
					dockingManager.Hide(this);
				}
				// Hidden mode closes the view instead of only hiding it. Otherwise IsAvailable
				// decides whether the view starts hidden.
				if (preferedHiddenMode)
					dockingManager.Close(this);
				else if (!IsAvailable)
					dockingManager.Hide(this);
			} catch {
				// If any docking call fails, the view is still added so that it stays reachable.
				try {
					dockingManager.AddView(this);
				} catch {
				}
			}
		}
		#endregion // ISupportInitialize members

		#region Focus context
		protected virtual string GetActiveContextName()
		{
			return (null);
		}

		protected virtual string GetFocusContextName()
		{
			return (defaultFocusContext);
		}

		protected override void OnGotKeyboardFocus(KeyboardFocusChangedEventArgs e)
		{
			base.OnGotKeyboardFocus(e);
			String focusContextName = GetFocusContextName();
			if (focusContextName != null) {
				// The context is pushed on every focus gain. Nothing in this class pops it;
				// returning null from GetFocusContextName skips the push.
				Core.Contexts.CM.PushContext(focusContextName);
			}
		}
		#endregion // Focus context

		#region IDisposable Members
		public void Dispose()
		{
			Dispose(true);
		}

		protected virtual void Dispose(bool disposing)
		{
			// The map may already be null after the shell has closed.
			if (mapNameDockableView != null)
				mapNameDockableView.Remove(fullName);
			// Clearing the manager makes SelfDock and GetService skip the docking manager
			// afterwards.
			dockingManager = null;
		}
		#endregion // IDisposable Members

		#region IServiceProvider Members
		/// <summary>
		/// Returns an service object providing the specified type.<br/>
		/// If <paramref name="serviceType"/> is the <see cref="ShellServices.IViewManager"/>
		/// type the docking manager is returned.<br/>
		/// If <paramref name="serviceType"/> is the <see cref="ShellServices.IDockingManager"/>
		/// type the docking manager is returned if it implements that type.<br/>
		/// If the view itself is an instance of <paramref name="serviceType"/> the view is returned.<br/>
		/// Otherwise <c>null</c> is returned.
		/// </summary>
		/// <param name="serviceType">A <see cref="Type"/> defining the type of the service to return.</param>
		/// <returns>An service object that matches the type defined by <paramref name="serviceType"/>.</returns>
		public object GetService(Type serviceType)
		{
			if (dockingManager != null && serviceType == typeof(ShellServices.IViewManager)) {
				return (dockingManager);
			} else if (dockingManager != null && serviceType == typeof(ShellServices.IDockingManager)) {
				// Yields null if the manager does not also implement IDockingManager.
				return (dockingManager as ShellServices.IDockingManager);
			} else if (serviceType.IsInstanceOfType(this)) {
				return (this);
			}
			return (null);
		}
		#endregion // IServiceProvider Members


		#region Resources
		public virtual System.Resources.ResourceManager NLS
		{
			// Subclasses must override NLS and Localized before GetString, GetObject or Get are
			// used, including inside the registry-driven Initialize.
			get { throw new NotSupportedException(); }
		}

		public virtual System.Resources.ResourceManager Localized
		{
			get { throw new NotSupportedException(); }
		}

		/// <summary>
		/// Returns the localized string.
		/// If no localized string is available, the neutral string is returned.
		/// </summary>
		/// <param name="name">The resource name.</param>
		/// <returns>The neutral string or <c>null</c>.</returns>
		public string GetString(string name)
		{
			return (Localized.GetString(name) ?? NLS.GetString(name));
		}

		/// <summary>
		/// Returns the neutral resource.
		/// If no neutral resource is available, the localized resource is returned.
		/// </summary>
		/// <param name="name">The resource name.</param>
		/// <returns>The neutral object or <c>null</c>.</returns>
		public object GetObject(string name)
		{
			return (NLS.GetObject(name) ?? Localized.GetObject(name));
		}

		/// <summary>
		/// Returns the neutral resource.
		/// If no neutral resource is available, the localized resource is returned.
		/// </summary>
		/// <typeparam name="T">The expected result type.</typeparam>
		/// <param name="name">The resource name.</param>
		/// <returns>The neutral resource or <c>null</c>.</returns>
		public T Get<T>(string name)
			where T : class
		{
			return ((NLS.GetObject(name) ?? Localized.GetObject(name)) as T);
		}

		/// <summary>
		/// <c>true</c> if the view is currently active.
		/// Overidden by subclasses if any availability is given.
		/// </summary>
		public virtual bool IsAvailable
		{
			get {
				return true;
			}
		}
		#endregion // Resources
	} // public class DockableView
} // namespace Sybase.MileLia.Shell.Plugin.UI
