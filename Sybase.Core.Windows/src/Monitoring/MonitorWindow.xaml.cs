/*
 * Opens a diagnostics window on its own STA thread and dispatcher, and from there watches the
 * application's main UI dispatcher. Two monitors run side by side, each bound to one tab.
 * FocusScopeMonitor lists WPF focus scopes plus one Win32 pseudo-scope, polls keyboard focus on a
 * timer, and logs focus changes caught by a WPF metadata callback and a Win32 CBT hook.
 * DispatcherMonitor subscribes to the main dispatcher's Hooks events and keeps per-operation-name
 * counts, priorities and queue times. Events raised on other threads are re-posted at Send
 * priority to the monitor thread, because the bound collections and objects belong to that thread.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Diagnostics;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Markup;
using System.Windows.Media.Effects;
using System.Windows.Threading;

using System.Threading;
using System.Windows.Automation;
using System.Reflection;

using System.ComponentModel;

namespace Sybase.Core.Windows.Monitoring
{
  /// <summary>
  /// Interaction logic for AppMonitoring.xaml
  /// </summary>

  public partial class MonitorWindow : Window
  {
    /// <summary>
    /// Returns at once; the window is built, shown and run on a new thread. When the flag is true,
    /// dispatcher monitoring starts right after the window is shown, with no click needed. Focus
    /// monitoring starts only through its IsEnabled setter.
    /// </summary>
    public static void OpenUp(bool startMonitoringMainUIDispatcher = false)
    {
      // The thread body owns the window for its whole life. Dispatcher.Run keeps the thread
      // pumping messages until the Closed handler calls InvokeShutdown, and then the thread ends.
      Thread monitorThread =
        new Thread
          (
            delegate(object mainWinDispatcher)
            {
              // The main dispatcher arrives as the thread-start argument. The cast with as yields
              // null for anything else, and both monitors then return early from Start.
              MonitorWindow monitorWindow = new MonitorWindow(mainWinDispatcher as Dispatcher);

              monitorWindow.Show();

              if (startMonitoringMainUIDispatcher)
              {
                monitorWindow.dispatcherMonitor.Start();
              }

              // Without this handler, closing the window would leave Dispatcher.Run blocking
              // forever, and the thread would never exit.
              monitorWindow.Closed +=
                delegate
                {
                  monitorWindow.Dispatcher.InvokeShutdown();
                };

              Dispatcher.Run(); // Forever, until Dispatcher.InvokeShutdown() is called
            }
          );
      monitorThread.Name = "<Monitor Thread>";
      // WPF windows can only be created on an STA thread, so this must be set before Start is
      // called.
      monitorThread.SetApartmentState(ApartmentState.STA);
      // Picks the dispatcher to watch in fallback order: the main window's dispatcher, then the
      // application's dispatcher, then the dispatcher of the calling thread. With no Application,
      // this is the caller's own thread.
      Dispatcher mainDispatcher = null;

      if( Application.Current != null)
      {
        if (Application.Current.MainWindow != null)
        {
          mainDispatcher = Application.Current.MainWindow.Dispatcher;
        }

        // If we have no main Window, just use the current WPF/Silverlight App Dispatcher
        if (mainDispatcher == null)
        {
          mainDispatcher = Application.Current.Dispatcher;
        }
      }

      // Last hold of solution. If Not in a WPF/Silverlight program, just use the current thread Dispatcher
      if (mainDispatcher == null)
      {
        mainDispatcher = Dispatcher.CurrentDispatcher;
      }

      // Start hands mainDispatcher to the delegate's object parameter. This runs after the thread
      // name and apartment state are set, since neither can be changed once the thread is running.
      monitorThread.Start(mainDispatcher);
    }

    /// <summary>
    /// Both monitors are created in the constructor and stopped together in Window_Unloaded.
    /// </summary>
    private FocusScopeMonitor focusScopeMonitor;
    private DispatcherMonitor dispatcherMonitor;

    /// <summary>
    /// Runs on the monitor thread, so this.Dispatcher is that thread's dispatcher. Each monitor
    /// gets both dispatchers: the main one to observe, and the monitor one to marshal updates to.
    /// </summary>
    private MonitorWindow(Dispatcher mainWinDispatcher)
    {
      InitializeComponent();

      // Each monitor is the DataContext of its tab, so XAML bindings read its properties and
      // collections directly.
      FocusScopeTab.DataContext = this.focusScopeMonitor = new FocusScopeMonitor(mainWinDispatcher, this.Dispatcher);
      DispatcherTab.DataContext = this.dispatcherMonitor = new DispatcherMonitor(mainWinDispatcher, this.Dispatcher);
    }

    /// <summary>
    /// Stops both monitors when the window unloads, so the hooks, timers and static callback target
    /// no longer point at this window.
    /// </summary>
    private void Window_Unloaded(object sender, RoutedEventArgs e)
    {
      this.focusScopeMonitor.Stop();
      this.dispatcherMonitor.Stop();
    }

    #region FocusScope Monitoring

    /// <summary>
    /// Instances are created by the window. The static Instance field points at the running
    /// monitor, because the Win32 hook procedure and the metadata callback are static and need an
    /// object to log to.
    /// </summary>
    private class FocusScopeMonitor : INotifyPropertyChanged, INotifyCollectionChanged
    {
      #region Static Data members

      /// <summary>
      /// Used with Dispatcher.Invoke so that scope lists are built on the main UI thread and
      /// returned to the caller as a List.
      /// </summary>
      internal delegate List<FocusScopeData> ListScopesDelegate();

      #region Win32 APIs to capture Input Focus state

      // To capture Win32 Input Focus state
      [DllImport("user32.dll", EntryPoint = "GetCapture", ExactSpelling = true, CharSet = CharSet.Auto)]
      private static extern IntPtr GetCapture();

      // To capture Win32 Input Focus state
      [DllImport("user32.dll", EntryPoint = "GetFocus", ExactSpelling = true, CharSet = CharSet.Auto)]
      private static extern IntPtr GetFocus();

      #endregion

      #region Win32 APIs to capture Input Focus changes via a CBTHook

      // Hooks for spying on Window's Win32 Input focus focus changes
      public delegate IntPtr HookProc(int nCode, IntPtr wParam, IntPtr lParam);

      /// <summary>
      /// The WH_CBT hook kind; the procedure receives the CbtHookAction codes listed below as
      /// nCode.
      /// </summary>
      public const int WH_CBT = 5;
      public enum CbtHookAction : int
      {
        HCBT_MOVESIZE = 0,
        HCBT_MINMAX = 1,
        HCBT_QS = 2,
        HCBT_CREATEWND = 3,
        HCBT_DESTROYWND = 4,
        HCBT_ACTIVATE = 5,
        HCBT_CLICKSKIPPED = 6,
        HCBT_KEYSKIPPED = 7,
        HCBT_SYSCOMMAND = 8,
        HCBT_SETFOCUS = 9
      }

      /// <summary>
      /// Layout read from lParam for HCBT_ACTIVATE: a mouse flag and the handle of the window that
      /// was active before.
      /// </summary>
      public struct CBTACTIVATESTRUCT
      {
        public int fMouse;
        public IntPtr hWndActive;
      }

      [DllImport("user32.dll", EntryPoint = "SetWindowsHookEx")]
      public static extern IntPtr SetWindowsHookEx(int idHook, HookProc lpfn, IntPtr hInstance, int threadId);

      [DllImport("kernel32.dll", EntryPoint = "GetCurrentThreadId")]
      public static extern int GetCurrentThreadId();

      [DllImport("user32.dll", EntryPoint = "UnhookWindowsHookEx")]
      public static extern int UnhookWindowsHookEx(IntPtr idHook);

      [DllImport("user32.dll", EntryPoint = "CallNextHookEx")]
      public static extern IntPtr CallNextHookEx(IntPtr idHook, int nCode, IntPtr wParam, IntPtr lParam);
      #endregion

      /// <summary>
      /// Kept in a static field so the delegate stays reachable while native code holds a pointer
      /// to it; a garbage-collected delegate would leave the hook calling freed code.
      /// </summary>
      private static HookProc _hookProc = new HookProc(Win32FocusSpyHookProc);
      /// <summary>
      /// At most one hook handle exists per process. Zero means not hooked, which the Hook and
      /// Unhook methods test.
      /// </summary>
      private static IntPtr _hHook = IntPtr.Zero;

      /// <summary>
      /// Set in Start and cleared in Stop. Static callbacks read it to find which monitor should
      /// receive focus events.
      /// </summary>
      private static FocusScopeMonitor Instance = null;
      #endregion

      #region Dependency properties fields and ctor

      /// <summary>
      /// The dispatcher being observed. Its thread is where WPF focus state and the Win32 hook
      /// live.
      /// </summary>
      public readonly Dispatcher mainWinDispatcher = null;
      /// <summary>
      /// The monitor window's dispatcher. _focusChanges is modified only on its thread.
      /// </summary>
      public readonly Dispatcher monitorDispatcher = null;
      /// <summary>
      /// A placeholder scope that stands for Win32 focus in the scope list. Start inserts it first,
      /// and CheckKeyboardFocus and stale removal recognise it by reference.
      /// </summary>
      Win32Focus Win32FocusFakeScope = new Win32Focus();
      /// <summary>
      /// Log of focus events shown in the activity list. New entries are only appended, and never
      /// trimmed.
      /// </summary>
      ObservableCollection<FocusActivityData> _focusChanges = new ObservableCollection<FocusActivityData>();

      public FocusScopeMonitor(Dispatcher mainWinDispatcher, Dispatcher monitorDispatcher)
      {
        this.mainWinDispatcher = mainWinDispatcher;
        this.monitorDispatcher = monitorDispatcher;
      }

      #endregion

      #region Implementation of INotifyPropertyChanged / CollectionChanged

      public event PropertyChangedEventHandler PropertyChanged;
      private void OnPropertyChanged(string propName)
      {
        PropertyChangedEventHandler onPropertyChanged = PropertyChanged;
        if (onPropertyChanged != null)
        {
          onPropertyChanged(this, new PropertyChangedEventArgs(propName));
        }
      }

      public event NotifyCollectionChangedEventHandler CollectionChanged;
      /// <summary>
      /// Always raises a Reset with no details, whatever name is passed.
      /// </summary>
      private void OnCollectionChanged(string collectionName)
      {
        NotifyCollectionChangedEventHandler onCollectionChanged = CollectionChanged;
        if (onCollectionChanged != null)
        {
          onCollectionChanged(this, new NotifyCollectionChangedEventArgs( NotifyCollectionChangedAction.Reset));
        }
      }

      #endregion

      #region Win32 Focus hooking

      /// <summary>
      /// Must run on the main UI thread: the hook is scoped to the calling thread's id, so Start
      /// reaches it through mainWinDispatcher.Invoke. The zero check stops a second Start from
      /// installing a second hook.
      /// </summary>
      internal void HookWin32Focus()
      {
        if (_hHook == IntPtr.Zero)
        {
          _hHook = SetWindowsHookEx(WH_CBT, _hookProc, IntPtr.Zero, GetCurrentThreadId());
        }
      }

      /// <summary>
      /// The handle is zeroed even when it already was, so the next HookWin32Focus will install a
      /// fresh hook.
      /// </summary>
      internal void UnhookWin32Focus()
      {
        if (_hHook != IntPtr.Zero)
        {
          UnhookWindowsHookEx(_hHook);
        }
        _hHook = IntPtr.Zero;
      }

      /// <summary>
      /// Runs synchronously inside the main thread's Win32 focus processing, so anything slow here
      /// delays focus changes in the application. Only two CBT codes are logged; all codes, logged
      /// or not, are passed on through CallNextHookEx.
      /// </summary>
      static IntPtr Win32FocusSpyHookProc(int nCode, IntPtr wParam, IntPtr lParam)
      {
        // For HCBT_SETFOCUS, wParam is the window gaining focus and lParam the one losing it, so
        // the log reads old handle ==> new focus.
        if (nCode == (int)CbtHookAction.HCBT_SETFOCUS)
        {
          var win32FocusedElement = wParam;
          var description = @"WIN32 Window Focus Changed: 0x" + (lParam.ToString("X8") + " ==> ") + Instance.CheckKeyboardFocus(win32FocusedElement);
          // Skipping one frame leaves this method out of the captured trace. Passing true asks for
          // file and line information where symbols exist.
          var stackTrace = new StackTrace(1, true).ToString();

          var oldDetails = SmartObjectToDetailsConverter.ConvertWin32HierarchyToString(lParam);
          var newDetails = SmartObjectToDetailsConverter.ConvertWin32HierarchyToString(win32FocusedElement);
          Instance.LogFocusChangeActivity(description, stackTrace, lParam, win32FocusedElement, oldDetails, newDetails);
        }

        else if (nCode == (int)CbtHookAction.HCBT_ACTIVATE)
        {
          // For HCBT_ACTIVATE, lParam points to the structure declared above, so it is copied out
          // into managed memory before reading the previous active window.
          var cbtInfos = (CBTACTIVATESTRUCT)Marshal.PtrToStructure(lParam, typeof(CBTACTIVATESTRUCT));

          // A nonzero fMouse means the activation came from a mouse click, and the log wording
          // changes to match. Both wordings then show the previous handle as eight hex digits,
          // followed by the new window's text.
          string description = cbtInfos.fMouse != 0
                                  ? (@"WIN32 On-Click Activating : 0x" + cbtInfos.hWndActive.ToString("X8") + @" ==> " + SmartObjectToTextConverter.Win32WindowAsString(wParam))
                                  : (@"WIN32 Active Window Change: 0x" + cbtInfos.hWndActive.ToString("X8") + @" ==> " + SmartObjectToTextConverter.Win32WindowAsString(wParam));

          var stackTrace = new StackTrace(1, true).ToString();

          var oldDetails = SmartObjectToDetailsConverter.ConvertWin32HierarchyToString(cbtInfos.hWndActive);
          var newDetails = SmartObjectToDetailsConverter.ConvertWin32HierarchyToString(wParam);
          Instance.LogFocusChangeActivity(description, stackTrace, cbtInfos.hWndActive, wParam, oldDetails, newDetails);
        }
        // Passes every code on to the next hook in the chain so that other hooks on this thread
        // still see the event.
        return CallNextHookEx(_hHook, nCode, wParam, lParam);
      }

      /// <summary>
      /// Can be called from the main thread (hook, metadata callback) or from the monitor thread.
      /// The Add is always carried out on the monitor thread, because the collection is bound to
      /// the monitor window's list.
      /// </summary>
      private void LogFocusChangeActivity(string logAction, string stackTrace, object oldElement, object newElement, string oldDetails, string newDetails)
      {
        FocusActivityData activityData = new FocusActivityData(logAction, stackTrace, oldElement, newElement, oldDetails, newDetails);

        if (Thread.CurrentThread != this.monitorDispatcher.Thread)
        {
          // Send is the highest dispatcher priority, so the append runs ahead of the monitor
          // window's other queued work and stays in arrival order.
          this.monitorDispatcher.BeginInvoke
          (
            (ThreadStart)delegate
            {
              _focusChanges.Add(activityData);
            },
            DispatcherPriority.Send
          );
        }
        else
        {
          _focusChanges.Add(activityData);
        }
      }

      #endregion

      #region Public interface

      /// <summary>
      /// Reflects the focus-poll timer, not the Win32 hook. Before the first Start the timer is
      /// null, so the value is false.
      /// </summary>
      public bool IsEnabled
      {
        get
        {
          return (_timer != null) && _timer.IsEnabled;
        }
        set
        {
          if (value != IsEnabled)
          {
            if (value) this.Start();
            else this.Stop();
          }
        }
      }

      public string StartStopAction
      {
        get
        {
          if (IsEnabled) return "Stop";
          return "Start";
        }
      }

      /// <summary>
      /// Exposed in seconds while the timer stores a TimeSpan; for example, a timer of 500 ms reads
      /// as 0.5. Reads 0 when stopped, and writes are ignored when stopped.
      /// </summary>
      public double Interval
      {
        get
        {
          if (!IsEnabled) return 0;
          return _timer.Interval.TotalMilliseconds / 1000;
        }
        set
        {
          if (IsEnabled)
          {
            double previousInterval = _timer.Interval.TotalMilliseconds / 1000;

            if (value != previousInterval)
            {
              // The cast truncates to whole milliseconds; for example, 0.2505 seconds becomes 250
              // ms.
              _timer.Interval = TimeSpan.FromMilliseconds((int)(value * 1000));

              OnPropertyChanged("Interval");
            }
          }
        }
      }

      #endregion

      #region Focus Scopes
      /// <summary>
      /// The scopes shown in the scope list; Start merges fresh results into it rather than
      /// replacing it.
      /// </summary>
      ObservableCollection<FocusScopeData> _focusScopes = new ObservableCollection<FocusScopeData>();

      /// <summary>
      /// One row of the scope list. Setting FocusScope or FocusedElement also fills the matching
      /// details text, on the thread that owns the scope.
      /// </summary>
      public class FocusScopeData : INotifyPropertyChanged
      {
        public event PropertyChangedEventHandler PropertyChanged;
        private void OnPropertyChanged(string propName)
        {
          PropertyChangedEventHandler onPropertyChanged = PropertyChanged;
          if (onPropertyChanged != null)
          {
            onPropertyChanged(this, new PropertyChangedEventArgs(propName));
          }
        }


        DependencyObject _focusScope = null;
        object _focusElement = null;
        bool _isKeyboardFocused = false;

        public DependencyObject FocusScope
        {
          get { return _focusScope; }
          set
          {
            if (_focusScope != value)
            {
              _focusScope = value;
              OnPropertyChanged("FocusScope");

              // The Win32 placeholder has no visual tree and null has no details, so both get an
              // empty string.
              if (_focusScope == null || _focusScope is Win32Focus)
              {
                this.ScopeDetails = string.Empty;
              }
              else
              {
                // A cached text is used when present. Otherwise the hierarchy is built on the
                // scope's own thread, because visuals can only be walked by their owner thread.
                var cachedScopeDetails = SmartObjectToDetailsConverter.IsCachedVisualHierarchyToString(_focusScope);
                if (cachedScopeDetails != null)
                {
                  this.ScopeDetails = cachedScopeDetails;
                }
                else if (_focusScope.Dispatcher.Thread == Thread.CurrentThread)
                {
                  this.ScopeDetails = SmartObjectToDetailsConverter.UnsafeConvertVisualHierarchyToString(_focusScope);
                }
                else
                {
                  // Queued at Send on the scope's dispatcher. ScopeDetails is then set later from
                  // that thread, and the change notification is raised there too.
                  _focusScope.Dispatcher.BeginInvoke((ThreadStart)delegate
                    {
                      this.ScopeDetails = SmartObjectToDetailsConverter.UnsafeConvertVisualHierarchyToString(_focusScope);
                    }, DispatcherPriority.Send
                  );
                }
              }
            }
          }
        }
        private string _scopeDetails = string.Empty;
        public string ScopeDetails
        {
          get { return _scopeDetails; }
          set
          {
            if (_scopeDetails != value)
            {
              _scopeDetails = value;
              OnPropertyChanged("ScopeDetails");
            }
          }
        }

        /// <summary>
        /// For the Win32 row the value is a string describing the focused window, so the
        /// visual-details lookup below is skipped. For WPF rows a non-Visual value becomes a null
        /// element passed to the converter.
        /// </summary>
        public object FocusedElement
        {
          get { return _focusElement; }
          set
          {
            if (_focusElement != value)
            {
              _focusElement = value;
              OnPropertyChanged("FocusedElement");

              // if the scope is not the Win32 window, we compute the very visual details of the focus element
              if (!(this._focusScope is Win32Focus))
              {
                var element = _focusElement as Visual;

                var cachedElementDetails = SmartObjectToDetailsConverter.IsCachedVisualHierarchyToString(element);
                if (cachedElementDetails != null)
                {
                  this.ElementDetails = cachedElementDetails;
                }
                else if (_focusScope.Dispatcher.Thread == Thread.CurrentThread)
                {
                  this.ElementDetails = SmartObjectToDetailsConverter.UnsafeConvertVisualHierarchyToString(element);
                }
                else
                {
                  _focusScope.Dispatcher.BeginInvoke((ThreadStart)delegate
                  {
                    this.ElementDetails = SmartObjectToDetailsConverter.UnsafeConvertVisualHierarchyToString(element);
                  }, DispatcherPriority.Send
                  );
                }
              }
            }
          }
        }
        public string _elementDetails = string.Empty;
        public string ElementDetails
        {
          get { return _elementDetails; }
          set
          {
            if (_elementDetails != value)
            {
              _elementDetails = value;
              OnPropertyChanged("ElementDetails");
            }
          }
        }

        /// <summary>
        /// Notifies Foreground as well, since that brush is derived from this flag.
        /// </summary>
        public bool IsKeyboardFocused
        {
          get { return _isKeyboardFocused; }
          set
          {
            if (_isKeyboardFocused != value)
            {
              _isKeyboardFocused = value;
              OnPropertyChanged("IsKeyboardFocused");
              OnPropertyChanged("Foreground");
            }
          }
        }

        public Brush Foreground
        {
          get
          {
            if (_isKeyboardFocused) return Brushes.Red;
            return Brushes.Black;
          }
        }
      }

      /// <summary>
      /// A DependencyObject subtype, so it can share the FocusScope property and the dictionary
      /// keys in Start with real WPF scopes. It is created on the monitor thread.
      /// </summary>
      private class Win32Focus : DependencyObject
      {
        public string Name { get { return "[Win32 Focus]"; } }
        public override string ToString()
        {
          return Name;
        }
      }

      /// <summary>
      /// One logged focus event. The constructor's details argument carries the stack trace from
      /// LogFocusChangeActivity, and the old and new elements may be WPF objects, window handles or
      /// null.
      /// </summary>
      public class FocusActivityData : INotifyPropertyChanged
      {
        public FocusActivityData(string activity, string details, object oldElement, object newElement, string oldDetails, string newDetails)
        {
          _activity = activity;
          _details = details;
          _oldElement = oldElement;
          _newElement = newElement;
          _oldDetails = oldDetails;
          _newDetails = newDetails;
        }
        string _activity;
        public string Activity
        {
          get { return _activity; }
          set
          {
            if (_activity != value)
            {
              _activity = value;
              OnPropertyChanged("Activity");
            }
          }
        }

        string _details;
        public string Details
        {
          get { return _details; }
          set
          {
            if (_details != value)
            {
              _details = value;
              OnPropertyChanged("Details");
            }
          }
        }

        // The elements could represent either a DependencyObject, or a win32 HWND, or Null
        object _oldElement;
        public object Old { get { return _oldElement; } }

        object _newElement;
        public object New { get { return _newElement; } }

        /// <summary>
        /// Computed on first read only when the constructor received null. The log methods always
        /// pass precomputed text, so the shown callers never trigger this path.
        /// </summary>
        string _oldDetails;
        public string OldDetails
        {
          get
          {
            if (_oldDetails == null)
            {
              _oldDetails = SmartObjectToDetailsConverter.ConvertHierarchyToString(_oldElement);
            }

            return _oldDetails;
          }
        }

        string _newDetails;
        public string NewDetails
        {
          get
          {
            if (_newDetails == null)
            {
              _newDetails = SmartObjectToDetailsConverter.ConvertHierarchyToString(_newElement);
            }
            return _newDetails;
          }
        }

        #region Implementation of INotifyPropertyChanged

        public event PropertyChangedEventHandler PropertyChanged;
        private void OnPropertyChanged(string propName)
        {
          PropertyChangedEventHandler onPropertyChanged = PropertyChanged;
          if (onPropertyChanged != null)
          {
            onPropertyChanged(this, new PropertyChangedEventArgs(propName));
          }
        }

        #endregion
      }

      public ObservableCollection<FocusScopeData> FocusScopes
      {
        get { return _focusScopes; }
      }

      public ObservableCollection<FocusActivityData> FocusActivity
      {
        get { return _focusChanges; }
      }

      #endregion

      #region Implementation

      /// <summary>
      /// Order matters. The scope list is rebuilt, then the focus callback is registered, then
      /// Instance is published, then the poll timer is enabled, and finally the Win32 hook is
      /// installed on the main thread. Calling it again while running refreshes the list and
      /// re-enables everything, with no duplicate hook.
      /// </summary>
      internal void Start()
      {
        if (mainWinDispatcher == null) return;
        if (mainWinDispatcher.HasShutdownStarted == false && mainWinDispatcher.HasShutdownFinished) return;

        // Invoke blocks the monitor thread until the main thread has walked its visual tree. A
        // null result becomes an empty list, so the Win32 row is still added.
        var list = mainWinDispatcher.Invoke(new ListScopesDelegate(this.GetMainWindowScopes)) as List<FocusScopeData>;
        if (list == null) list = new List<FocusScopeData>();

        // The Win32 placeholder always takes the first slot in the fresh list. Its element text
        // comes from the Win32 focus reading taken here on the monitor thread.
        list.Insert(0, new FocusScopeData()
        {
          FocusScope = this.Win32FocusFakeScope,
          FocusedElement = SmartObjectToTextConverter.Win32WindowAsString(GetFocus())
        });

        // Indexes the current rows by scope object. Fresh rows update an existing row in place,
        // which keeps the rows the UI already shows, and only scopes not seen before are appended.
        var oldOnes = new Dictionary<DependencyObject, FocusScopeData>();
        foreach (var fsd in this._focusScopes)
        {
          oldOnes.Add(fsd.FocusScope, fsd);
        }
        FocusScopeData found;
        foreach (var fsd in list)
        {
          if (oldOnes.TryGetValue(fsd.FocusScope, out found))
          {
            found.FocusedElement = fsd.FocusedElement;
            found.IsKeyboardFocused = fsd.IsKeyboardFocused;
          }
          else
          {
            this._focusScopes.Add(fsd);
          }
        }
        // Rows whose object no longer reports IsFocusScope are removed. The check runs on the main
        // thread because it reads a dependency property, and the Win32 placeholder is never
        // removed.
        var stale = mainWinDispatcher.Invoke(new ListScopesDelegate(() =>
          oldOnes.Where(p => p.Key != Win32FocusFakeScope && false == FocusManager.GetIsFocusScope(p.Key)).Select(p => p.Value).ToList())) as List<FocusScopeData>;
        foreach (var fsd in stale)
        {
          this._focusScopes.Remove(fsd);
        }

        // The metadata override happens once per process, guarded by the static field. Its
        // callback sends every FocusedElement change to whichever monitor is in Instance and does
        // nothing while Instance is null.
        if (focusedElementMetaData == null)
        {
          focusedElementMetaData = new PropertyMetadata((d, e) => { if (Instance != null) Instance.OnLogicalFocusChanged(d, e); });
          FocusManager.FocusedElementProperty.OverrideMetadata(typeof(FrameworkElement), focusedElementMetaData);
        }

        Instance = this;

        if (_timer == null)
        {
          // The timer is bound to the main dispatcher, so CheckKeyboardFocus runs every 500 ms on
          // the main thread, where Keyboard.FocusedElement can be read. It is created once and
          // then only toggled.
          _timer = new DispatcherTimer(TimeSpan.FromMilliseconds(500), DispatcherPriority.Normal, (s, ev) => CheckKeyboardFocus(), mainWinDispatcher);
        }
        _timer.IsEnabled = true;
        
        mainWinDispatcher.Invoke( (ThreadStart) HookWin32Focus);
        
        OnPropertyChanged("IsEnabled");
        OnPropertyChanged("StartStopAction");
        OnPropertyChanged("Interval");
      }

      /// <summary>
      /// Reverses Start: removes the hook on the main thread, clears Instance so the focus callback
      /// goes quiet, and pauses the timer. The metadata override stays in place and is only made
      /// inert.
      /// </summary>
      internal void Stop()
      {
        mainWinDispatcher.Invoke( (ThreadStart) UnhookWin32Focus);
        Instance = null;

        if (_timer != null) _timer.IsEnabled = false;

        OnPropertyChanged("IsEnabled");
        OnPropertyChanged("StartStopAction");
        OnPropertyChanged("Interval");
        SmartObjectToDetailsConverter.Cleanup();
        SmartObjectToTextConverter.Cleanup();
      }

      /// <summary>
      /// Returns one row for each object yielded by EnumerateVisualTree on the main window that
      /// FocusManager reports as a focus scope. Each row carries that scope's logical focused
      /// element.
      /// </summary>
      private List<FocusScopeData> GetMainWindowScopes()
      {
        List<FocusScopeData> ret = new List<FocusScopeData>();

        // Runs on the main dispatcher through Invoke. With no Application.Current.MainWindow set,
        // no WPF scopes are listed.
        var mainUIDispatcher = Application.Current.MainWindow;
        if (mainUIDispatcher == null) return ret;

        var mainWindows = mainUIDispatcher.EnumerateVisualTree();

        foreach (var dpo in mainWindows.Where(o => FocusManager.GetIsFocusScope(o)))
        {
          ret.Add(new FocusScopeData()
          {
            FocusScope = dpo,
            FocusedElement = FocusManager.GetFocusedElement(dpo),
          });
        }

        return ret;
      }

      DispatcherTimer _timer;
      static PropertyMetadata focusedElementMetaData;

      /// <summary>
      /// Ignored while stopped and for objects owned by any other dispatcher. The matching scope
      /// row, if there is one, takes the new focused element before the event is logged.
      /// </summary>
      private void OnLogicalFocusChanged(DependencyObject dpo, DependencyPropertyChangedEventArgs e)
      {
        if (!IsEnabled) return;

        if (dpo.Dispatcher != mainWinDispatcher) return;

        var fsd = _focusScopes.FirstOrDefault(fsdo => fsdo.FocusScope == dpo);
        if (fsd != null)
        {
          fsd.FocusedElement = e.NewValue;
        }

        // The description combines the changed scope and the current keyboard element; the call
        // also refreshes keyboard-focus flags across all rows.
        var description    = @"WPF Scope/Focus Changed   :" + CheckKeyboardFocus(dpo);
        var stackTrace = new StackTrace(1, true).ToString();

        var oldDetails = SmartObjectToDetailsConverter.ConvertHierarchyToString(e.OldValue);
        var newDetails = SmartObjectToDetailsConverter.ConvertHierarchyToString(e.NewValue);
        this.LogFocusChangeActivity(description, stackTrace, e.OldValue, e.NewValue, oldDetails, newDetails);
      }

      /// <summary>
      /// Refreshes the rows using the current Win32 and WPF keyboard focus. The returned text is
      /// the scope and the keyboard element, joined by " / ".
      /// </summary>
      private string CheckKeyboardFocus(DependencyObject dpoFocusScope)
      {
        IInputElement current = Keyboard.FocusedElement;
        CheckKeyboardFocus(GetFocus(), current);

        return SmartObjectToTextConverter.ConvertToString(dpoFocusScope) + " / " + SmartObjectToTextConverter.ConvertToString(current);
      }
      /// <summary>
      /// Cache of the Win32 focus text. It starts as the text for a zero handle, matching
      /// cachedFocused below.
      /// </summary>
      string cachedDescription = SmartObjectToTextConverter.Win32WindowAsString(IntPtr.Zero);
      string cachedWin32Details = string.Empty;

      IntPtr cachedFocused = IntPtr.Zero;

      private string CheckKeyboardFocus()
      {
        return CheckKeyboardFocus(GetFocus(), Keyboard.FocusedElement);
      }

      private string CheckKeyboardFocus(IntPtr hWndFocused)
      {
        return CheckKeyboardFocus(hWndFocused, Keyboard.FocusedElement);
      }

      private string CheckKeyboardFocus(IInputElement currentInputElement)
      {
        return CheckKeyboardFocus(GetFocus(), currentInputElement);
      }

      /// <summary>
      /// The Win32 text and details are rebuilt only when the focused handle differs from the last
      /// one seen; for example, two timer ticks on the same handle reuse the cached strings. All is
      /// used only to visit every row, since the lambda always returns true.
      /// </summary>
      private string CheckKeyboardFocus(IntPtr hWndFocused, IInputElement currentInputElement)
      {
        if (this.cachedFocused != hWndFocused)
        {
          this.cachedDescription = SmartObjectToTextConverter.Win32WindowAsString(cachedFocused = hWndFocused);
          this.cachedWin32Details = SmartObjectToDetailsConverter.ConvertWin32HierarchyToString(hWndFocused);
        }
        var win32KeyboardFocus = this.cachedDescription;
        var win32KeyboardFocusDetails = this.cachedWin32Details;

        // With no WPF element focused, only the Win32 row can be marked, and only when some Win32
        // window has focus (nonzero handle).
        if (currentInputElement == null)
        {
          _focusScopes.All(fs =>
             {
               if (fs.FocusScope == Win32FocusFakeScope)
               {
                 fs.FocusedElement = win32KeyboardFocus;
                 fs.ElementDetails = win32KeyboardFocusDetails;

                 fs.IsKeyboardFocused = (hWndFocused != IntPtr.Zero);
               }
               else
               {
                 fs.IsKeyboardFocused = false;
               }
               return true;
             }
           );
        }
        else
        {
          // With a WPF element focused, the Win32 row is cleared. Each WPF row is marked when its
          // logical focused element is that same object, which is a reference comparison through
          // object.
          _focusScopes.All(fs =>
            {
              if (fs.FocusScope == Win32FocusFakeScope)
              {
                fs.FocusedElement = win32KeyboardFocus;
                fs.ElementDetails = win32KeyboardFocusDetails;

                fs.IsKeyboardFocused = false;
              }
              else
              {
                fs.IsKeyboardFocused = (fs.FocusedElement == currentInputElement);
              }
              return true;
            }
          );
        }
        return win32KeyboardFocus;
      }

      #endregion

    }
    #endregion

    #region Dispatcher Monitoring

    /// <summary>
    /// Counts dispatcher operations on the main dispatcher by name. Its hook handlers forward every
    /// update to the monitor thread, where the bound collection and row objects are changed.
    /// </summary>
    private class DispatcherMonitor : INotifyPropertyChanged, INotifyCollectionChanged
    {
      #region Dependency properties fields and ctor

      public readonly Dispatcher mainWinDispatcher = null;
      public readonly Dispatcher monitorDispatcher = null;

      ObservableCollection<DispatcherOperationData> _operations = new ObservableCollection<DispatcherOperationData>();

      internal DispatcherMonitor(Dispatcher mainWinDispatcher, Dispatcher monitorDispatcher)
      {
        this.mainWinDispatcher = mainWinDispatcher;
        this.monitorDispatcher = monitorDispatcher;
      }
      #endregion

      #region Implementation of INotifyPropertyChanged / CollectionChanged

      public event PropertyChangedEventHandler PropertyChanged;
      private void OnPropertyChanged(string propName)
      {
        PropertyChangedEventHandler onPropertyChanged = PropertyChanged;
        if (onPropertyChanged != null)
        {
          onPropertyChanged(this, new PropertyChangedEventArgs(propName));
        }
      }

      /// <summary>
      /// Forwards subscriptions straight to the operations collection, so listeners get its real
      /// Add notifications.
      /// </summary>
      public event NotifyCollectionChangedEventHandler CollectionChanged
      {
        add { _operations.CollectionChanged += value; }
        remove { _operations.CollectionChanged -= value; }
      }

      #endregion

      #region Public interface

      /// <summary>
      /// True exactly while the dispatcher hooks are attached, independent of the refresh timer.
      /// </summary>
      public bool IsEnabled
      {
        get
        {
          return hookedDispatcher != null;
        }
        set
        {
          if (value != IsEnabled)
          {
            if (value) this.Start();
            else this.Stop();
          }
        }
      }

      public string StartStopAction
      {
        get
        {
          if (IsEnabled) return "Stop";
          return "Start";
        }
      }

      bool _isActive = false;
      /// <summary>
      /// True from a posted or re-prioritised operation until the hooked dispatcher next reports it
      /// has gone idle.
      /// </summary>
      public bool IsActive
      {
        get
        {
          return _isActive;
        }
        set
        {
          if (_isActive != value)
          {
            _isActive = value;
            OnPropertyChanged("IsActive");
          }
        }
      }

      /// <summary>
      /// Seconds, as in the focus monitor. Here 0 pauses the refresh timer without unhooking.
      /// Setting a nonzero value while stopped arms the timer directly, and the hooks are left
      /// unattached.
      /// </summary>
      public double Interval
      {
        get
        {
          if (!IsEnabled) return 0;
          return _timer.Interval.TotalMilliseconds / 1000;
        }
        set
        {
          if(value == 0)
          {
            if(IsEnabled)
            {
              this._timer.IsEnabled = false;

              OnPropertyChanged("Interval");
            }
          }
          else if (IsEnabled)
          {
            double previousInterval = _timer.Interval.TotalMilliseconds / 1000;

            if (value != previousInterval)
            {
              _timer.Interval = TimeSpan.FromMilliseconds((int)(value * 1000));

              OnPropertyChanged("Interval");
            }
          }
          else
          {
            _timer.Interval = TimeSpan.FromMilliseconds((int)(value * 1000));

            this._timer.IsEnabled = true;

            OnPropertyChanged("Interval");
          }
        }
      }

      #endregion

      #region DispatcherOperations

      /// <summary>
      /// Statistics for all operations sharing one name. Counts are kept per priority so the
      /// minimum, maximum and average priority can be derived.
      /// </summary>
      public class DispatcherOperationData : INotifyPropertyChanged
      {
        #region Implementation of INotifyPropertyChanged

        public event PropertyChangedEventHandler PropertyChanged;
        private void OnPropertyChanged(string propName)
        {
          PropertyChangedEventHandler onPropertyChanged = PropertyChanged;
          if (onPropertyChanged != null)
          {
            onPropertyChanged(this, new PropertyChangedEventArgs(propName));
          }
        }

        #endregion

        /// <summary>
        /// Null means no priority has a nonzero count yet. A single value means only that priority
        /// has been seen, and Invalid means two or more have, so the arrays must be scanned.
        /// </summary>
        Nullable<DispatcherPriority> singlePriority = null;
        /// <summary>
        /// DispatcherPriority runs from SystemIdle (1) to Send (10), giving 10 slots at index
        /// priority − 1; Inactive and Invalid have no slot.
        /// </summary>
        long[] seenPriorities = new long[((int)DispatcherPriority.Send)];

        internal DispatcherOperationData(string name)
        {
          this.name = name;
        }

        private readonly string name;
        public string Name { get { return name; } }

        int posted = 0;
        public int Posted
        {
          get { return posted; }
          set
          {
            if (posted != value)
            {
              posted = value;
              OnPropertyChanged("Posted");
              OnPropertyChanged("Pendings");
            }
          }
        }

        int aborted = 0;
        public int Aborted
        {
          get { return aborted; }
          set
          {
            if (aborted != value)
            {
              aborted = value;
              OnPropertyChanged("Aborted");
              OnPropertyChanged("Pendings");
            }
          }
        }

        int completed = 0;
        public int Completed
        {
          get { return completed; }
          set
          {
            if (completed != value)
            {
              completed = value;
              OnPropertyChanged("Completed");
              OnPropertyChanged("Pendings");
            }
          }
        }

        /// <summary>
        /// Operations posted but not yet aborted or completed; for example, 5 posted, 1 aborted and
        /// 3 completed leaves 1 pending.
        /// </summary>
        public long Pendings
        {
          get { return posted - aborted - completed; }
        }

        long cumulatedTicksSpentInQeue;
        public long CumulatedTicksSpentInQeue
        {
          get { return cumulatedTicksSpentInQeue; }
          set
          {
            if (cumulatedTicksSpentInQeue != value)
            {
              cumulatedTicksSpentInQeue = value;
              OnPropertyChanged("CumulatedTicksSpentInQeue");
              OnPropertyChanged("AverageTicksSpentInQeue");
            }
          }
        }

        /// <summary>
        /// Integer mean per finished operation, in DateTime ticks of 100 ns; for example, 30,000
        /// ticks over 3 operations gives 10,000, which is 1 ms. Zero finished operations give 0.
        /// </summary>
        public long AverageTicksSpentInQeue
        {
          get
          {
            if (completed + aborted != 0)
            {
              return cumulatedTicksSpentInQeue / (completed + aborted);
            }
            return 0;
          }
        }

        public Brush Foreground
        {
          get
          {
            if (Pendings == 0) return Brushes.Black;
            return Brushes.Red;
          }
        }

        /// <summary>
        /// Fast path when one priority was seen. Otherwise the first nonzero slot from the low end
        /// gives the lowest priority, converted back by adding 1.
        /// </summary>
        public DispatcherPriority MinPriority
        {
          get
          {
            if (!singlePriority.HasValue) return DispatcherPriority.Invalid;

            if (singlePriority.Value != DispatcherPriority.Invalid) return singlePriority.Value;

            int i;
            for (i = 0; i < seenPriorities.Length; i++)
            {
              if (seenPriorities[i] != 0)
              {
                return (DispatcherPriority)(i + 1);
              }
            }
            return DispatcherPriority.Invalid;
          }
        }
        /// <summary>
        /// Same as MinPriority, but scanning from the high end.
        /// </summary>
        public DispatcherPriority MaxPriority
        {
          get
          {
            if (!singlePriority.HasValue) return DispatcherPriority.Invalid;

            if (singlePriority.Value != DispatcherPriority.Invalid) return singlePriority.Value;

            int i;
            for (i = seenPriorities.Length - 1; i >= 0; i--)
            {
              if (seenPriorities[i] != 0)
              {
                return (DispatcherPriority)(i + 1);
              }
            }
            return DispatcherPriority.Invalid;
          }
        }
        /// <summary>
        /// Count-weighted mean slot index, rounded, then shifted back to a priority. For example, 2
        /// at Background (index 3) and 1 at Normal (index 8) give (6 + 8) / 3 ≈ 4.67, which rounds
        /// to 5 and becomes Loaded (6).
        /// </summary>
        public DispatcherPriority AveragePriority
        {
          get
          {
            if (!singlePriority.HasValue) return DispatcherPriority.Invalid;

            if (singlePriority.Value != DispatcherPriority.Invalid) return singlePriority.Value;

            double cumul = 0;
            long count = 0;

            for (int i = 0; i < seenPriorities.Length; i++)
            {
              var val = seenPriorities[i];
              if (val != 0)
              {
                count += val;
                cumul += (i * val);
              }
            }

            if (count == 0) return DispatcherPriority.Invalid;

            long rounded = (long)Math.Round(cumul / count);
            return (DispatcherPriority)(rounded + 1);
          }
        }
        /// <summary>
        /// Reads 0 and ignores writes for values outside SystemIdle to Send, such as Inactive.
        /// Callers use ++, which reads and then writes through this indexer.
        /// </summary>
        public long this[DispatcherPriority priority]
        {
          get
          {
            int index = ((int)priority) - 1;
            if (index < 0 || (int)priority > ((int)DispatcherPriority.Send)) return 0;
            return seenPriorities[index];
          }
          set
          {
            int index = ((int)priority) - 1;
            if (index < 0 || (int)priority > ((int)DispatcherPriority.Send)) return;

            // Updates the single-priority state before storing. While counts only grow, it moves
            // from null to one priority and then to Invalid, and it never moves back.
            if (seenPriorities[index] != value)
            {
              if (value != 0)
              {
                if (!singlePriority.HasValue)
                {
                  singlePriority = priority;
                }
                else
                {
                  if (singlePriority != priority) singlePriority = DispatcherPriority.Invalid;
                }
              }
              else if (singlePriority == priority)
              {
                singlePriority = null;
              }
              var before = seenPriorities[index];
              seenPriorities[index] = value;
              // A slot going from zero to nonzero can move any of the three derived values. A
              // growing count in a mixed set can only shift the average.
              if (before == 0)
              {
                OnPropertyChanged("MinPriority");
                OnPropertyChanged("MaxPriority");
                OnPropertyChanged("AveragePriority");
              }
              else if (singlePriority == DispatcherPriority.Invalid)
              {
                OnPropertyChanged("AveragePriority");
              }
            }
          }
        }
      }

      public ObservableCollection<DispatcherOperationData> DispatcherOperations
      {
        get { return _operations; }
      }

      #endregion

      #region Implementation

      /// <summary>
      /// The dispatcher whose hooks are attached. It is non-null exactly while monitoring, which is
      /// why IsEnabled reads it.
      /// </summary>
      Dispatcher hookedDispatcher = null;

      /// <summary>
      /// Attaches all five hook handlers once; the null check makes a second Start a no-op. The
      /// refresh timer runs on the monitor dispatcher, not the hooked one.
      /// </summary>
      internal void Start()
      {
        if (mainWinDispatcher == null) return;
        if (hookedDispatcher != null) return;

        hookedDispatcher = this.mainWinDispatcher;

        hookedDispatcher.Hooks.DispatcherInactive += OnDispatcherInactive;
        hookedDispatcher.Hooks.OperationPosted += OnDispatcherOperationPosted;
        hookedDispatcher.Hooks.OperationAborted += OnDispatcherOperationAborted;
        hookedDispatcher.Hooks.OperationCompleted += OnDispatcherOperationCompleted;
        hookedDispatcher.Hooks.OperationPriorityChanged += OnDispatcherOperationPriorityChanged;

        if (dispatcherOperationNameProperty == null)
        {
          // Operation names are read through reflection, with non-public members allowed. The
          // PropertyInfo is cached on first Start, and every posted, aborted, completed or
          // re-prioritised event relies on it.
          dispatcherOperationNameProperty = typeof(DispatcherOperation).GetProperty("Name", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance | BindingFlags.FlattenHierarchy);
        }

        if (this._timer == null)
        {
          this._timer = new DispatcherTimer(TimeSpan.FromMilliseconds(500), DispatcherPriority.Normal, (s, ev) => RefeshStatus(), monitorDispatcher);
        }
        _timer.IsEnabled = true;

        OnPropertyChanged("IsEnabled");
        OnPropertyChanged("StartStopAction");
      }

      /// <summary>
      /// The field is cleared before unhooking, so IsEnabled already reports false during removal.
      /// The timer is paused but kept for the next Start.
      /// </summary>
      internal void Stop()
      {
        if (hookedDispatcher != null)
        {
          var tmp = hookedDispatcher;
          hookedDispatcher = null;

          tmp.Hooks.DispatcherInactive -= OnDispatcherInactive;
          tmp.Hooks.OperationPosted -= OnDispatcherOperationPosted;
          tmp.Hooks.OperationAborted -= OnDispatcherOperationAborted;
          tmp.Hooks.OperationCompleted -= OnDispatcherOperationCompleted;
          tmp.Hooks.OperationPriorityChanged -= OnDispatcherOperationPriorityChanged;
        }
        if (this._timer != null) this._timer.IsEnabled = false;

        OnPropertyChanged("IsEnabled");
        OnPropertyChanged("StartStopAction");
      }

      DispatcherPriority _lastSeenDispatcherPriority = DispatcherPriority.Invalid;

      public DispatcherPriority HookedDispatcherCurrentRunPriority
      {
        get
        {
          return _lastSeenDispatcherPriority;
        }
      }

      object hookedDispatcherQueue;
      PropertyInfo dispatcherQueueMaxPriorityProperty;

      /// <summary>
      /// Reads the hooked dispatcher's highest queued priority through reflection on a field named
      /// _queue and its MaxPriority property. Both are looked up once and cached, and the result is
      /// Invalid if either cannot be found. Each read raises a change notification whenever the
      /// value differs from the last one seen.
      /// </summary>
      private DispatcherPriority CurrentHookedDispatcherRunPriority
      {
        get
        {
          if (hookedDispatcher == null) return DispatcherPriority.Invalid;

          if (hookedDispatcherQueue == null)
          {
            var dispatcherQueueField = typeof(Dispatcher).GetField("_queue", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance | BindingFlags.FlattenHierarchy);
            if (dispatcherQueueField != null)
            {
              hookedDispatcherQueue = dispatcherQueueField.GetValue(hookedDispatcher);
              if (hookedDispatcherQueue != null)
              {
                dispatcherQueueMaxPriorityProperty = hookedDispatcherQueue.GetType().GetProperty("MaxPriority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance | BindingFlags.FlattenHierarchy);
              }
            }
          }
          if (dispatcherQueueMaxPriorityProperty == null || hookedDispatcherQueue == null)
            return DispatcherPriority.Invalid;

          var dispatcherQueueMaxPriority = (DispatcherPriority)dispatcherQueueMaxPriorityProperty.GetValue(hookedDispatcherQueue, null);

          if (dispatcherQueueMaxPriority != _lastSeenDispatcherPriority)
          {
            _lastSeenDispatcherPriority = dispatcherQueueMaxPriority;
            OnPropertyChanged("HookedDispatcherCurrentRunPriority");
          }

          return _lastSeenDispatcherPriority;
        }
      }

      DispatcherTimer _timer;

      /// <summary>
      /// Called by the refresh timer every 500 ms. Reading the property updates
      /// HookedDispatcherCurrentRunPriority and notifies bindings as a side effect.
      /// </summary>
      private void RefeshStatus()
      {
        var currentPriority = this.CurrentHookedDispatcherRunPriority;
      }

      /// <summary>
      /// The hook is raised on the hooked dispatcher's thread, so the flag update is re-posted to
      /// the monitor thread, where the re-entered call takes the else branch.
      /// </summary>
      private void OnDispatcherInactive(object sender, EventArgs e)
      {
        if (Thread.CurrentThread != this.monitorDispatcher.Thread)
        {
          this.monitorDispatcher.BeginInvoke(
            (ThreadStart)delegate
            {
              this.OnDispatcherInactive(null, null);
            },
            DispatcherPriority.Send
          );
        }
        else
        {
          IsActive = false;
        }

        var currentPriority = this.CurrentHookedDispatcherRunPriority;
      }

      PropertyInfo dispatcherOperationNameProperty;

      /// <summary>
      /// Captures the name and operation on the raising thread, then applies the counts on the
      /// monitor thread at Send priority. Operations posted as Inactive are skipped here and
      /// counted later, when their priority changes.
      /// </summary>
      private void OnDispatcherOperationPosted(object sender, DispatcherHookEventArgs e)
      {
        if (sender == null || e == null) return;

        var operation = e.Operation;
        if (operation == null) return;

        if (operation.Priority == DispatcherPriority.Inactive) return;

        var currentPriority = this.CurrentHookedDispatcherRunPriority;

        var operationName = dispatcherOperationNameProperty.GetValue(operation, null) as string;

        if (Thread.CurrentThread != this.monitorDispatcher.Thread)
        {
          this.monitorDispatcher.BeginInvoke(
            (ThreadStart)delegate
            {
              this.OnDispatcherOperationPosted(operation, operationName, operation.Priority);
            },
            DispatcherPriority.Send
          );
        }
        else
        {
          this.OnDispatcherOperationPosted(operation, operationName, operation.Priority);
        }
    }

      private void OnDispatcherOperationAborted(object sender, DispatcherHookEventArgs e)
      {
        if (sender == null || e == null) return;

        var operation = e.Operation;
        if (operation == null) return;

        var currentPriority = this.CurrentHookedDispatcherRunPriority;

        var operationName = dispatcherOperationNameProperty.GetValue(operation, null) as string;

        if (Thread.CurrentThread != this.monitorDispatcher.Thread)
        {
          this.monitorDispatcher.BeginInvoke(
            (ThreadStart)delegate
            {
              this.OnDispatcherOperationAborted(operation, operationName, operation.Priority);
            },
            DispatcherPriority.Send
          );
        }
        else
        {
          this.OnDispatcherOperationAborted(operation, operationName, operation.Priority);
        }
      }

      private void OnDispatcherOperationCompleted(object sender, DispatcherHookEventArgs e)
      {
        if (sender == null || e == null) return;

        var operation = e.Operation;
        if (operation == null) return;

        var currentPriority = this.CurrentHookedDispatcherRunPriority;

        var operationName = dispatcherOperationNameProperty.GetValue(operation, null) as string;

        if (Thread.CurrentThread != this.monitorDispatcher.Thread)
        {
          this.monitorDispatcher.BeginInvoke(
            (ThreadStart)delegate
            {
              this.OnDispatcherOperationCompleted(operation, operationName, operation.Priority);
            },
            DispatcherPriority.Send
          );
        }
        else
        {
          this.OnDispatcherOperationCompleted(operation, operationName, operation.Priority);
        }
      }

      /// <summary>
      /// Shares the same marshalling pattern as the other hook handlers, with the name and
      /// operation captured first on the raising thread.
      /// </summary>
      private void OnDispatcherOperationPriorityChanged(object sender, DispatcherHookEventArgs e)
      {
        if (sender == null || e == null) return;

        var operation = e.Operation;
        if (operation == null) return;

        var currentPriority = this.CurrentHookedDispatcherRunPriority;

        var operationName = dispatcherOperationNameProperty.GetValue(operation, null) as string;

        if (Thread.CurrentThread != this.monitorDispatcher.Thread)
        {
          this.monitorDispatcher.BeginInvoke(
            (ThreadStart)delegate
            {
              this.OnDispatcherOperationPriorityChanged(operation, operationName, operation.Priority);
            },
            DispatcherPriority.Send
          );
        }
        else
        {
          this.OnDispatcherOperationCompleted(operation, operationName, operation.Priority);
        }
      }


      /// <summary>
      /// Runs on the monitor thread. It creates the row the first time a name is seen, bumps the
      /// count for the operation's current priority and Posted, and stamps the post time so queue
      /// time can be measured.
      /// </summary>
      private void OnDispatcherOperationPosted( DispatcherOperation operation, string operationName, DispatcherPriority operationPriority)
      {
        IsActive = true;

        DispatcherOperationData dod; ;
        if (!_operationDatas.TryGetValue(operationName, out dod))
        {
          _operationDatas.Add(operationName, dod = new DispatcherOperationData(operationName));
          _operations.Add(dod);
        }

        dod[operation.Priority]++;
        dod.Posted ++;

        _operationPostedTimes[operation] = DateTime.Now.Ticks;
      }

      /// <summary>
      /// Ignored for names or operations that were never recorded as posted, such as Inactive ones
      /// that never changed priority. Otherwise the elapsed ticks are added and the timestamp is
      /// dropped.
      /// </summary>
      void OnDispatcherOperationAborted(DispatcherOperation operation, string operationName, DispatcherPriority operationPriority)
      {
        DispatcherOperationData dod;
        if (!_operationDatas.TryGetValue(operationName, out dod))
        {
          return;
        }

        long spent;
        if (!_operationPostedTimes.TryGetValue(operation, out spent)) return;

        spent = DateTime.Now.Ticks - spent;
        _operationPostedTimes.Remove(operation);

        dod.Aborted ++;
        dod.CumulatedTicksSpentInQeue += spent;
      }

      /// <summary>
      /// Same bookkeeping as an abort: elapsed ticks since the post stamp go into the cumulative
      /// queue time, and the stamp is removed so the dictionary holds only pending operations.
      /// </summary>
      void OnDispatcherOperationCompleted(DispatcherOperation operation, string operationName, DispatcherPriority operationPriority)
      {
        DispatcherOperationData dod;
        if (!_operationDatas.TryGetValue(operationName, out dod))
        {
          return;
        }

        long spent;
        if (!_operationPostedTimes.TryGetValue(operation, out spent)) return;

        spent = DateTime.Now.Ticks - spent;
        _operationPostedTimes.Remove(operation);

        dod.Completed ++;
        dod.CumulatedTicksSpentInQeue += spent;
      }

      /// <summary>
      /// An operation not yet stamped, such as one first posted as Inactive, is counted as a new
      /// post. A known operation instead adds one count at its new priority, so a single operation
      /// can appear under several priorities.
      /// </summary>
      void OnDispatcherOperationPriorityChanged(DispatcherOperation operation, string operationName, DispatcherPriority operationPriority)
      {
        IsActive = true;

        long spent;
        if (!_operationPostedTimes.TryGetValue(operation, out spent))
        {
          this.OnDispatcherOperationPosted(operation, operationName, operationPriority);
          return;
        }

        DispatcherOperationData dod;
        if (!_operationDatas.TryGetValue(operationName, out dod))
        {
          return;
        }

        dod[operation.Priority]++;
      }

      /// <summary>
      /// Looks up each name's row in constant time. Every row here is also in _operations, which
      /// the UI binds to.
      /// </summary>
      Dictionary<string, DispatcherOperationData> _operationDatas = new Dictionary<string, DispatcherOperationData>();
      /// <summary>
      /// Post timestamps in ticks for operations that have not finished yet, keyed by operation
      /// object.
      /// </summary>
      Dictionary<DispatcherOperation, long> _operationPostedTimes = new Dictionary<DispatcherOperation, long>();

      #endregion

    }
    #endregion

  }
}
