/*
 * Adapts an AvalonDock DockingManager to the shell's docking and view-manager interfaces, and also
 * exposes it as a list of views. Each view Control gets a DockInfo record that stores its header,
 * icon, document and docking preferences. Values set before the view is added are copied into a
 * new ManagedContent when it is added, and values set afterwards are pushed straight to that
 * content. Handlers on the manager's activation and closing events pass OnActivated,
 * OnDeactivated, OnClosing and OnClosed on to IShellView contents and raise this adapter's own
 * ActiveViewChanged and ActiveDocumentChanged events. The layout is saved to and restored from an
 * XML file under the user's application data folder, together with per-view options.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Controls;
using System.Windows.Interop;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Windows;
using PluginUIServices = Sybase.MileLia.Shell.Plugin.ShellServices;
using PluginUI = Sybase.MileLia.Shell.Plugin.UI;
using MShellView = Sybase.MileLia.Shell.UI.ShellView;
using Core = Sybase.MileLia.Core;
using CM = Sybase.MileLia.Core.Contexts.CM;
using Shell = Sybase.MileLia.Shell;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Input;
using Sybase.Core;
using Sybase.Core.Diagnostics;
using Sybase.Core.Collections;
using Sybase.Core.Platform.Shell;
using Sybase.MileLia.Shell.ApplicationPlugin;
using AvalonDock;
using System.IO;

namespace Sybase.MileLia.Shell.UI {
  internal class DockingManagerAdapter : PluginUIServices.IDockingManager, PluginUIServices.IViewManager, IList<Control>, IEditorViewService {
    /// <summary>
    /// Per-view record. ManagedContent stays null until ICollection.Add wraps the view, and
    /// OnDocumentClosed sets it back to null, so a non-null ManagedContent is how the rest of the
    /// class tells whether a view is currently hosted.
    /// </summary>
    private class DockInfo {
      public string Header { get; set; }
      public string FullHeader { get; set; }
      public object Icon { get; set; }
      public object Document { get; set; }
      public PluginUIServices.DockState DockState { get; set; }
      public PluginUIServices.DockSide DockSide { get; set; }
      public PluginUIServices.DockSide DockSubSide { get; set; }
      public double DesiredDockedWidth { get; set; }
      public double DesiredDockedHeight { get; set; }
      public ManagedContent ManagedContent { get; set; }
    }
    /// <summary>
    /// Keyed by the view Control itself, never by its ManagedContent wrapper, because GetDockInfo
    /// unwraps wrappers before the lookup. OnDocumentClosed removes entries, so a closed view that
    /// is added again starts with a fresh, empty DockInfo.
    /// </summary>
    private WeakKeyDictionary<Control, DockInfo> controlToDockInfo = new WeakKeyDictionary<Control, DockInfo>();
    public event EventHandler ActiveViewChanged;

    public event EventHandler ActiveDocumentChanged;

    /// <summary>
    /// Constructor
    /// </summary>
    public DockingManagerAdapter(AvalonDock.DockingManager dockManager) {
      this.dockManager = dockManager;

      // These four handlers are the only route by which activation and closing reach the hosted
      // views. Disable removes exactly this set.
      dockManager.DocumentClosing += OnDocumentClosing;
      dockManager.DocumentClosed += OnDocumentClosed;
      dockManager.ActiveDocumentChanged += OnActiveDocumentChanged;
      dockManager.ActiveContentChanged += OnActiveContentChanged;
    }

    /// <summary>
    /// The manager reference is kept, so the other methods still work afterwards, but views stop
    /// receiving activation and close notifications and this adapter's events stop firing.
    /// </summary>
    public void Disable() {
      if (dockManager != null) {
        dockManager.DocumentClosing -= OnDocumentClosing;
        dockManager.DocumentClosed -= OnDocumentClosed;
        dockManager.ActiveDocumentChanged -= OnActiveDocumentChanged;
        dockManager.ActiveContentChanged -= OnActiveContentChanged;
      }
    }

    public bool IsLoaded {
      get {
        // False when no manager was supplied, and otherwise the manager's own loaded state.
        return dockManager == null ? false : dockManager.IsLoaded;
      }
    }
    /// <summary>
    /// Header applied to the corresponding docked view for which IsDocked is false
    /// </summary>
    /// <param name="view"></param>
    /// <param name="dockLabel"></param>
    public void SetHeader(Control view, string dockLabel) {
      // Creates a DockInfo if the view has none yet, so a header can be set before the view is
      // added. Add later copies it into the new content's Title.
      DockInfo di = GetDockInfo(view);
      if (di.Header != dockLabel) {
        di.Header = dockLabel;
        if (di.ManagedContent != null) {
          di.ManagedContent.Title = dockLabel;
        }
      }
    }

    /// <summary>
    /// Retrieves docking header / title
    /// </summary>
    /// <param name="view">The view.</param>
    /// <returns></returns>
    public string GetHeader(Control view) {
      return GetDockInfo(view).Header;
    }

    /// <summary>
    /// Header applied to the corresponding docked view for which IsDocked is true
    /// </summary>
    /// <param name="view"></param>
    /// <param name="fullDockLabel"></param>
    public void SetFullHeader(PluginUI.EditorView view, string fullDockLabel) {
      DockInfo di = GetDockInfo(view);
      if (di.FullHeader != fullDockLabel) {
        di.FullHeader = fullDockLabel;
        if (di.ManagedContent != null) {
          // Only document contents carry a type description and info tip. Dockable contents get
          // the full header only through FullTitleProperty.
          ShellDocumentContent sdc = di.ManagedContent as ShellDocumentContent;
          if (sdc != null) {
            sdc.ContentTypeDescription = fullDockLabel;
            sdc.InfoTip = fullDockLabel;
          }
          di.ManagedContent.SetValue(FullTitleProperty, fullDockLabel);
          // Compares against the document last processed by OnActiveDocumentChanged, not the
          // manager's current ActiveDocument.
          if (di.ManagedContent == activeDocument) {
            Shell.ApplicationPlugin.MainWindowCommandWrapper.NotifyActiveDescriptionChange(di.FullHeader);
          }
        }
      }
    }

    /// <summary>
    /// Retrieves full header / title
    /// </summary>
    /// <param name="view">The view.</param>
    /// <returns></returns>
    public string GetFullHeader(PluginUI.EditorView view) {
      return GetDockInfo(view).FullHeader;
    }

    /// <summary>
    /// Sets the underlying managed document
    /// </summary>
    /// <param name="view">The view.</param>
    /// <param name="document">The document.</param>
    public void SetDocument(PluginUI.EditorView view, object document) {
      DockInfo di = GetDockInfo(view);
      // Stores the object IsSubDocument compares against, which decides which views
      // CloseAllDocumentViews closes.
      if (di.Document != document) {
        di.Document = document;
      }
    }

    /// <summary>
    /// Gets the underlying managed document
    /// </summary>
    /// <param name="view">The view.</param>
    /// <returns></returns>
    public object GetDocument(PluginUI.EditorView view) {
      return GetDockInfo(view).Document;
    }

    /// <summary>
    /// Sets the icon.
    /// </summary>
    /// <param name="view">The view.</param>
    /// <param name="icon">The icon.</param>
    public void SetIcon(Control view, object icon) {
      DockInfo di = GetDockInfo(view);
      // The raw icon is always stored. Before the view is added, Add converts only a
      // System.Drawing.Icon. After it is added, only an ImageBrush's ImageSource is pushed to the
      // content here.
      di.Icon = icon;
      if (di.ManagedContent != null) {
        ImageBrush ico = di.Icon as ImageBrush;
        if (ico != null && di.ManagedContent.Icon != ico.ImageSource) {
          di.ManagedContent.Icon = ico.ImageSource;
        }
      }
    }

    /// <summary>
    /// Gets the icon.
    /// </summary>
    /// <param name="view">The view.</param>
    /// <returns></returns>
    public object GetIcon(Control view) {
      return GetDockInfo(view).Icon;
    }

    /// <summary>
    /// Retrieves view state
    /// </summary>
    /// <param name="view">The view.</param>
    /// <returns></returns>
    public PluginUIServices.DockState GetState(Control view) {
      return GetDockInfo(view).DockState;
    }

    /// <summary>
    /// Sets the state.
    /// </summary>
    /// <param name="view">The view.</param>
    /// <param name="state">The state.</param>
    public void SetState(Control view, PluginUIServices.DockState state) {
      DockInfo di = GetDockInfo(view);
      // The stored state is what GetTabbedViewCount and CloseAllTabbedViews filter on, whether or
      // not the live content is changed below.
      di.DockState = state;

      DockableContent dockableContent = di.ManagedContent as DockableContent;
      // The live content is moved only when it is a dockable content, it is not hidden, and its
      // current AvalonDock state maps to a different shell state. A hidden pane keeps the new
      // state only in DockInfo.
      if (dockableContent != null && dockableContent.State != DockableContentState.Hidden && state != ShellDockableContent.FromAD2PDDockState(dockableContent.State)) {
        switch (state) {
          case PluginUIServices.DockState.Docked:
            dockableContent.Show(); // 1050598
            break;
          case PluginUIServices.DockState.Floating:
            dockableContent.ShowAsFloatingWindow(true);
            break;
          case PluginUIServices.DockState.TabbedDocument:
            dockableContent.ShowAsDocument();
            break;
        }
      }
    }

    /// <summary>
    /// Hides the hosting dockable window if shown
    /// </summary>
    /// <param name="view">The view.</param>
    public bool Hide(Control view) {
      // Passes false so that querying an unknown view does not create an empty entry for it.
      DockInfo di = GetDockInfo(view, false);

      if (di != null) {
        DockableContent dockableContent = di.ManagedContent as DockableContent;
        if (dockableContent != null) {
          // Returns whatever the dockable content's Hide reports. Views that are not dockable,
          // such as documents, give false.
          return dockableContent.Hide();
        }
      }
      return false;
    }

    /// <summary>
    /// Shows the hosting dockable window if hidden
    /// </summary>
    /// <param name="view">The view.</param>
    public bool Show(Control view) {
      DockInfo di = GetDockInfo(view, false);

      if (di != null) {
        DockableContent dockableContent = di.ManagedContent as DockableContent;
        if (dockableContent != null) {
          ShellDockableContent sdc = dockableContent as ShellDockableContent;
          if(sdc != null) {
            // Shell dockable contents go through ExplicitShow rather than the plain Show used for
            // other dockable contents.
            sdc.ExplicitShow();
          } else {
            dockableContent.Show();
          }
          return true;
        }
      }
      return false;
    }

    /// <summary>
    /// Checks whether the dockable window hosting the view is hidden or not considering DockableContent.State.
    /// Hidden => IsHidden = true
    /// Views without a dockable window => IsHidden = true
    /// </summary>
    /// <param name="view">The view.</param>
    public bool IsHidden(Control view) {
      DockInfo di = GetDockInfo(view, false);

      if (di != null) {
        DockableContent dockableContent = di.ManagedContent as DockableContent;
        if (dockableContent != null) {
          // A document content, which is not a DockableContent, falls through to the final return
          // and so is also reported as hidden.
          return dockableContent.State == DockableContentState.Hidden;
        }
      }
      // unknown dockable
      return true;
    }

    /// <summary>
    /// Dock side that applies for view with state=Docked
    /// </summary>
    /// <param name="view">The view.</param>
    /// <param name="dockSide">The dock side.</param>
    /// <param name="dockSubSide">if docking on an existing dock side, it sets dock with respect to dockSubSide.
    /// If dockSubSide=DockSide.Tabbed for leftt,right,top or down dock side desired, it creates new docking group
    /// If dockSubSide=Tabbed for docked or tabbed document, it only targets central pane </param>
    public void SetSideInDockedMode(Control view, PluginUIServices.DockSide dockSide, PluginUIServices.DockSide dockSubSide) {
      // Stored only. Add reads DockSide and DockSubSide just once, when it creates the content, so
      // calling this after the view has been added does not move it.
      GetDockInfo(view).DockSide = dockSide;
      GetDockInfo(view).DockSubSide = dockSubSide;
    }

    /// <summary>
    /// Gets the side where the view is docked.
    /// </summary>
    /// <param name="view">The view.</param>
    /// <returns></returns>
    public PluginUIServices.DockSide GetSideInDockedMode(Control view) {
      return GetDockInfo(view).DockSide;
    }

    /// <summary>
    /// Changes the docking width of the view when DockSize is Left or RIght.
    /// </summary>
    /// <param name="view">The view.</param>
    /// <param name="width">The width.</param>
    public void SetDesiredWidthInDockedMode(Control view, double width) {
      // Stored per view and handed back by the getter. Nothing else in this class reads the
      // desired width or height.
      GetDockInfo(view).DesiredDockedWidth = width;
    }

    /// <summary>
    /// Gets the desired docking width in docked mode.
    /// </summary>
    /// <param name="view">The view.</param>
    /// <returns></returns>
    public double GetDesiredWidthInDockedMode(Control view) {
      return GetDockInfo(view).DesiredDockedWidth;
    }

    /// <summary>
    /// Changes the docking height of the view when DockSize is Up or Down.
    /// </summary>
    /// <param name="view">The view.</param>
    /// <param name="height">The height.</param>
    public void SetDesiredHeightInDockedMode(Control view, double height) {
      GetDockInfo(view).DesiredDockedHeight = height;
    }

    /// <summary>
    /// Gets the desired docking height in docked mode.
    /// </summary>
    /// <param name="view">The view.</param>
    /// <returns></returns>
    public double GetDesiredHeightInDockedMode(Control view) {
      return GetDockInfo(view).DesiredDockedHeight;
    }

    /// <summary>
    /// Retrieves the tabbed control hosting of the last activated view
    /// </summary>
    /// <returns></returns>
    public Control GetActiveView(bool includeDockableView = false) {
      if (dockManager != null && dockManager.ActiveContent != null) {
        // Without includeDockableView, a focused tool pane does not count: the result comes only
        // from the active document, and null is returned when there is none.
        if (!includeDockableView && dockManager.ActiveDocument == null) {
          return null;
        }
        // Returns null when the content is not a Control.
        return (includeDockableView ? dockManager.ActiveContent.Content : dockManager.ActiveDocument.Content) as Control;
      }
      return null;
    }

    /// <summary>
    /// Set the focus on the document hosting this view.  
    /// </summary>
    /// <param name="view">the view whose contained document is brought to front</param>
    /// <returns>whether relevant view's document is actually brought to front</returns>
    public bool SetActive(PluginUI.EditorView view) {
      DockInfo di = GetDockInfo(view, false);

      if (di == null) {
        return false;
      }
      // Returns true once the assignment is made. Views that were never added get false and are
      // not activated.
      dockManager.ActiveDocument = di.ManagedContent;

      if (view != null) {
        ToolBoxView.ActiveToolBoxContentProvider = view;
      }
      return true;
    }

    /// <summary>
    /// Returns current count of opened views hosted in tabbed mode, either in all groups or in the group of the active document.
    /// </summary>
    /// <returns></returns>
    public int GetTabbedViewCount(bool allGroups = true) {
      if (allGroups) {
        // Counts views that are hosted and whose stored DockState, set through SetState, is
        // TabbedDocument. It does not inspect the live panes.
        return controlToDockInfo.Values
          .Where(di => di.ManagedContent != null && di.DockState == PluginUIServices.DockState.TabbedDocument).Count();
      } else {
        if (activeDocument == null) {
          return 0;
        } 
        if (activeDocument.ContainerPane == null) {
          return 0;
        }
        // Counts the items of the pane that holds the active document, which covers only that tab
        // group.
        return activeDocument.ContainerPane.Items.Count;
      }
    }

    /// <summary>
    /// Create new docking area targeting the active window
    /// </summary>
    /// <returns></returns>
    public bool NewTabGroup(bool verticalMode) {
      if (activeDocument == null) {
        return false;
      }

      DocumentPane docPane = activeDocument.ContainerPane as DocumentPane;
      // Splitting needs at least two tabs in a document pane. For example, a pane with one tab
      // returns false, and no group is created.
      if (docPane == null || docPane.Items.Count <= 1) {
        return false;
      }

      // The document is activated before the split is made on its pane.
      activeDocument.Activate();

      if (verticalMode) {
        docPane.CreateNewVerticalTabGroup();
      } else {
        docPane.CreateNewHorizontalTabGroup();
      }

      // Tells the application command provider, when there is one, that the tab groups changed.
      OnTabGroupChanged();
      return true;
    }

    /// <summary>
    /// Adds a view to the hosting control with tabbing purpose.
    /// </summary>
    /// <param name="view">The view.</param>
    public bool AddView(Control view) {
      // Children is this adapter, so this calls the explicit ICollection Contains, which is true
      // only while the view has a ManagedContent. A view closed earlier can therefore be added
      // again.
      if (Children.Contains(view)) {
        return false;
      }

      Children.Add(view);
      return true;
    }

    /// <summary>
    /// Closes the specified view.
    /// </summary>
    /// <param name="view">The view.</param>
    public bool Close(Control view) {
      bool status = false;
      // With create left true, closing a view that was never added creates an empty DockInfo and
      // returns false.
      ManagedContent managedContent = GetDockInfo(view).ManagedContent;
      if (managedContent != null) {
        // The result is what ManagedContent.Close returns, so a close that the view cancels
        // through OnClosing is reported here.
        status = managedContent.Close();
      }
      return status;
    }

    /// <summary>
    /// Closes all views hosted as tabbed documents.
    /// </summary>
    public bool CloseAllTabbedViews() {
      // The contents are copied into a list first because each completed close runs
      // OnDocumentClosed, which removes that view's entry from the map.
      var list = controlToDockInfo.Values
        .Where(di => di.DockState == PluginUIServices.DockState.TabbedDocument && di.ManagedContent != null)
        .Select(di => di.ManagedContent).ToList();
      
      CM.PostponeNotification(this);
      
      // The active document is closed last, after all others, so the manager does not keep
      // activating views that are about to close. Close is given the ManagedContent, and
      // GetDockInfo unwraps it to its view.
      var activeDocOrSelf = dockManager.ActiveDocument;
      list.ForEach(c => { if (c != activeDocOrSelf) Close(c);});
      list.ForEach(c => { if (c == activeDocOrSelf) Close(c);});

      CM.NotifyPostponed(this);
      return true;
    }

    /// <summary>
    /// Walks the MasterDocument chain upward from childDocument. For example, if a view's document
    /// has a master whose master is parentDocument, the call matches at level 2 and returns true.
    /// Equality is checked before the null test, so a null child matches a null parent.
    /// </summary>
    protected bool IsSubDocument(object childDocument, object parentDocument,int level = 0) {
      if (childDocument == parentDocument) {
        return true;
      }
      if (parentDocument == null) {
        return false;
      }
      var childAsIDoc = childDocument as PluginUIServices.IDocument;
      if (childAsIDoc == null) {
        return false;
      }
      var masterDoc = childAsIDoc.MasterDocument;
      // A document that names itself as master ends the walk instead of looping.
      if (masterDoc == null || masterDoc == childDocument) {
        return false;
      }
      // Caps the walk. The tenth ancestor is still compared at level 10, but nothing above it is.
      if(level > 9) {
        return false;
      }
      return IsSubDocument(masterDoc,parentDocument,level+1);
    }

    /// <summary>
    /// Closes all views showing the given document or one of its sub-documents.
    /// </summary>
    public bool CloseAllDocumentViews(object document) {
      // Because of the equality check in IsSubDocument, passing null selects every hosted view
      // whose stored document is null.
      var list = controlToDockInfo.Values
        .Where(di => IsSubDocument(di.Document, document) && di.ManagedContent != null)
        .Select(di => di.ManagedContent).ToList();

      CM.PostponeNotification(this);

      var activeDocOrSelf = dockManager.ActiveDocument;
      list.ForEach(c => { if (c != activeDocOrSelf) Close(c); });
      list.ForEach(c => { if (c == activeDocOrSelf) Close(c); });

      CM.NotifyPostponed(this);
      return true;
    }

    /// <summary>
    /// Selects the specified view in its tabbed hosting control.
    /// </summary>
    /// <param name="view">The view.</param>
    public void SelectTab(Control view) {
      DockInfo di = GetDockInfo(view);
      ManagedContent c = di.ManagedContent;

      if (c != null) {
        // Activate is called for documents and panes alike. Only non-floating views also bring the
        // main window forward, since a floating window is separate from it.
        c.Activate();

        if (di.DockState != PluginUIServices.DockState.Floating) {
          MainWindowCommandWrapper.Activate();
        }
      }
    }

    /// <summary>
    /// Must be set to the ManagedContent being closed before the manager raises DocumentClosing and
    /// DocumentClosed. Both handlers throw InvalidOperationException when it is anything else.
    /// </summary>
    public Control ClosingView { get; set; }

    public IList<Control> Children {
      // Returns the adapter itself, so Add and Contains on Children run the ICollection members
      // below.
      get { return this; }
    }

    public void ShowWindowList() {
      // With ShowActivated false, the navigator window opens without taking focus from the current
      // window.
      new NavigatorWindow(dockManager) { ShowActivated = false }.Show();
    }

    /// <summary>
    /// Applies only to shell dockable contents, and documents return false. The return value is
    /// true only when a show or hide actually happened.
    /// </summary>
    public bool ChangeViewAvailability(Control view, bool available) {
      DockInfo di = GetDockInfo(view);
      ShellDockableContent dc = di.ManagedContent as ShellDockableContent;
      if (dc == null) {
        return false;
      }

      if (available) {
        if (dc.State != DockableContentState.Hidden) {
          return false;
        }
        // A pane hidden with HideEnforced stays hidden even when the view is asked to become
        // available.
        if (dc.HiddenMode == ShellDockableContent.HiddenType.HideEnforced) {
          return false;
        }

        object earlierSelection = null;
        // The pane's selected item is remembered because Show can change the selection in the pane
        // the content returns to.
        Pane earlierPane = dc.ContainerPane;
        if (earlierPane != null) {
          earlierSelection = earlierPane.SelectedItem;
        }
        dc.Show();

        Pane container = dc.ContainerPane;
        if (container != null) {
          // If the content came back to the same pane, the earlier selection is restored.
          // Otherwise, in a pane with several items, the first one is selected.
          if (container == earlierPane && earlierSelection != null) {
            container.SelectedItem = earlierSelection;
          } else if (!container.HasSingleItem) {
            container.SelectedIndex = 0;
          }

          if (earlierPane == null) {
            // A content that had no pane before Show gets a new one, so each loaded ResizingPanel
            // above it is laid out and measured again, from the nearest one outward.
            for (ResizingPanel rp = container.Parent as ResizingPanel; rp != null && rp.IsLoaded; rp = rp.Parent as ResizingPanel) {
              rp.UpdateLayout();
              rp.InvalidateMeasure();
            }
          }
        }

        return true;
      }

      // no report when dockable was already hidden, command state from multi-selection may not be homogeneous
      if (dc.State == DockableContentState.Hidden) {
        return false;
      }

      // Hide also needs the content to be dockable, which was checked above.
      return Hide(view);
    }

    public object GetActiveViewModel() {
      if (dockManager != null && dockManager.ActiveDocument != null) {
        // The view model is the Content of the active document's view, and that view must be a
        // ContentControl. Tool panes are never considered.
        var cc = dockManager.ActiveDocument.Content as ContentControl;
        if(cc == null) {
          return null;
        }
        return cc.Content;
      }
      return null;
    }


    /// <summary>
    /// activeDocument is the last document processed by OnActiveDocumentChanged and can differ from
    /// the manager's ActiveDocument while a change is in progress. activatingDocument is non-null
    /// only while a view's OnActivated runs.
    /// </summary>
    private AvalonDock.ManagedContent activeDocument;
    private AvalonDock.ManagedContent activatingDocument;
    private AvalonDock.DockingManager dockManager;

    private void OnActiveDocumentChanged(object sender, EventArgs e) {
      // Changes raised while a view is handling OnActivated are ignored here. They are picked up
      // by the recheck after OnActivated returns.
      if (activatingDocument != null) {
        // 1039743 before, 1048560, 1052038, 1045805
        return;
      }

      if (dockManager.ActiveDocument != null) {
        // The manager's current document is activated every time this handler runs, even when it
        // did not change.
        dockManager.ActiveDocument.Activate();
      }

      // The previous document is deactivated before the new one is activated, and nothing beyond
      // this point runs when the document is unchanged.
      if (dockManager.ActiveDocument != activeDocument) { // 1036154 (switch between 2 different types of document)
        if (activeDocument != null) {
          PluginUI.IShellView shellView = activeDocument.Content as PluginUI.IShellView;
          if (shellView != null) {
            shellView.OnDeactivated();
          }
        }

        activeDocument = dockManager.ActiveDocument;
        if (activeDocument != null) {
          PluginUI.IShellView shellView = activeDocument.Content as PluginUI.IShellView;
          if (shellView != null) {
            // Marks activation as in progress so that nested ActiveDocumentChanged and
            // ActiveContentChanged events return early.
            activatingDocument = activeDocument;
            try {
              shellView.OnActivated();
            } catch (Exception ex) {
              // A failing OnActivated is shown to the user, and activation still goes on.
              ExceptionDialog.Show("Activation notification for view " + activatingDocument.Name, ex);
            }
            activatingDocument = null;
            this.FireActiveViewChanged(this, new EventArgs());

            // If OnActivated switched the manager to another document, this handler runs again for
            // that one. It returns straight away, so the toolbox, the description and
            // ActiveDocumentChanged are updated only once, for the final document.
            if (dockManager.ActiveDocument != activeDocument) { // 1049607
              OnActiveDocumentChanged(null, null);
              return;
            }
          }
          
          // Set to null when the new document's content is not a content provider.
          ToolBoxView.ActiveToolBoxContentProvider = activeDocument.Content as PluginUI.IShellViewContentProvider;

          DockInfo di = GetDockInfo(activeDocument, false);
          if (di != null) {
            MainWindowCommandWrapper.NotifyActiveDescriptionChange(di.FullHeader);
          }

          // ActiveViewChanged can fire twice here: once after OnActivated and again now, after the
          // toolbox and description have been updated.
          this.FireActiveViewChanged(this, e); // 1046113
        } else {
          // With no active document, the description and the toolbox provider are both cleared.
          MainWindowCommandWrapper.NotifyActiveDescriptionChange(null);
          ToolBoxView.ActiveToolBoxContentProvider = null;
        }

        // Runs whenever the active document changed, including a change to null.
        OnTabGroupChanged();
        this.FireActiveDocumentChanged(this, e);
      }
    }

    private void OnActiveContentChanged(object sender, EventArgs e) {
      // Suppressed for the same reason as the check in OnActiveDocumentChanged.
      if (activatingDocument != null) {
        // 1045805
        return;
      }
      this.FireActiveViewChanged(this, new EventArgs());
    }

    private void OnDocumentClosing(object sender, CancelEventArgs e) {
      // The closing content is taken from ClosingView, not from the event's arguments.
      ManagedContent managedContent = ClosingView as ManagedContent;
      if (managedContent == null) {
        throw new InvalidOperationException("Unable to find the document that is closing");
      }
      PluginUI.IShellView shellView = managedContent.Content as PluginUI.IShellView;
      if (shellView != null) {
        // The close is cancelled when the view's OnClosing returns false. Views that are not shell
        // views always close.
        e.Cancel = !shellView.OnClosing();
      }
    }

    private void OnDocumentClosed(object sender, EventArgs e) {
      ManagedContent managedContent = ClosingView as ManagedContent;
      if (managedContent == null) {
        throw new InvalidOperationException("Unable to find the document that is closed");
      }
      PluginUI.IShellView shellView = managedContent.Content as PluginUI.IShellView;
      if (shellView != null) {
        shellView.OnClosed();
      }
      Control control = managedContent.Content as Control;
      if (control != null) {
        DockInfo di = null;
        // The entry is removed and its references are cleared, so the record no longer holds the
        // content, icon or document, and Contains now reports the view as not hosted.
        if (controlToDockInfo.TryGetValue(control, out di)) {
          controlToDockInfo.Remove(control);
          di.Document = null;
          di.Icon = null;
          di.ManagedContent = null;
        }
      }

      // The manager's ActiveDocument is cleared when it still points at the content that just
      // closed.
      if (managedContent == dockManager.ActiveDocument) {
        dockManager.ActiveDocument = null;
      }
    }

    private void OnTabGroupChanged() {
      var appCommandProvider = Shell.ApplicationPlugin.ApplicationCommandProvider.Instance;
      if (appCommandProvider != null) {
        appCommandProvider.NotifyTabGroupChange(this);
      }
    }

    private void FireActiveViewChanged(object sender, EventArgs e) {
      if (ActiveViewChanged != null) {
        ActiveViewChanged(sender, e);
      }
    }

    private void FireActiveDocumentChanged(object sender, EventArgs e) {
      if (ActiveDocumentChanged != null) {
        ActiveDocumentChanged(sender, e);
      }
    }

    /// <summary>
    /// Registered with ManagedContent as owner. It holds the full header on each content, and
    /// SetFullHeader updates it.
    /// </summary>
    public static readonly DependencyProperty FullTitleProperty = DependencyProperty.Register("FullTitle", typeof(string), typeof(AvalonDock.ManagedContent));

    #region Associate View and DockInfo
    private DockInfo GetDockInfo(Control control, bool create = true) {
      // Unwraps a ManagedContent to the view it hosts, so a view and its wrapper share one
      // DockInfo.
      ManagedContent managedContent = control as ManagedContent;
      if (managedContent != null) {
        return GetDockInfo(managedContent.Content as Control, create);
      }

      DockInfo di = null;
      // With create false, an unknown control gives null. With create true, a new empty entry is
      // added and returned.
      if (!controlToDockInfo.TryGetValue(control, out di)) {
        if (create) {
          controlToDockInfo.Add(control, di = new DockInfo());
        }
      }
      return di;
    }
    #endregion Associate View and DockInfo
    #region IList<Control>
    int IList<Control>.IndexOf(Control item) {
      return this.IndexOf(item);
    }

    void IList<Control>.Insert(int index, Control item) {
    }

    void IList<Control>.RemoveAt(int index) {
    }

    Control IList<Control>.this[int index] {
      get {
        return this.ElementAt(index);
      }
      set {
      }
    }
    #endregion IList<Control>
    #region ICollection<Control>
    /// <summary>
    /// Builds the hosting content only the first time a view is added. When the view is already
    /// hosted, nothing happens, and AddView has usually returned false before reaching this.
    /// </summary>
    void ICollection<Control>.Add(Control item) {
      DockInfo di = GetDockInfo(item);

      if (di.ManagedContent == null) {
        ManagedContent d = null;

        // Shell views become document tabs. Every other control becomes a dockable tool pane,
        // named after the control with a "_Content" suffix.
        if (item is PluginUI.IShellView) {
          di.ManagedContent = d = new ShellDocumentContent();
        } else {
          di.ManagedContent = d = new ShellDockableContent(); 
          d.Name = item.Name + "_Content";
        }

        if (d != null) {
          // Header, full header and icon set before the add are copied in here. Later changes go
          // through the setters, which update the content directly.
          d.Title = di.Header;
          ShellDocumentContent sdc = d as ShellDocumentContent;
          if (sdc != null) {
            sdc.ContentTypeDescription = di.FullHeader;
            sdc.InfoTip = di.FullHeader;
          }

          if (di.Icon != null) {
            System.Drawing.Icon ico = di.Icon as System.Drawing.Icon;
            if (ico != null) {
              d.Icon = Imaging.CreateBitmapSourceFromHIcon(ico.Handle, Int32Rect.Empty, BitmapSizeOptions.FromEmptyOptions());
            }
          }

          // The view is placed inside its content before OnCreate runs, so the view is already
          // hosted when OnCreate is called.
          d.Content = item;
       
          var mitem = item as MShellView.ShellBaseView; // mandatory at that point.
          if(mitem != null) {
            mitem.OnCreate();
          }

          // A side left at None becomes Document for shell views and Down for tool panes.
          if (di.DockSide == PluginUIServices.DockSide.None) {
            di.DockSide = (item is PluginUI.IShellView) ? PluginUIServices.DockSide.Document : PluginUIServices.DockSide.Down;
          }

          Pane pane = null;
          var win = MainWindow.Instance; // this ensures no side dock resizer (described by docking manager)
          if (Sybase.Core.Diagnostics.Check.IsNotNull(win)) {
            // Only these five sides choose a pane. Any other DockSide leaves pane null, and the
            // content is created but never shown.
            switch (di.DockSide) {
              case PluginUIServices.DockSide.Up:
                pane = win.topDockablePane;
                break;
              case PluginUIServices.DockSide.Down:
                pane = win.bottomDockablePane;
                break;
              case PluginUIServices.DockSide.Left:
                pane = win.leftDockablePane;
                break;
              case PluginUIServices.DockSide.Right:
                pane = win.rightDockablePane;
                break;
              case PluginUIServices.DockSide.Document:
                pane = win.documentPane;
                break;
            }
            if (pane != null) {
              // Every branch of this test appends the content to the end of the chosen pane.
              if (pane.Items.Count == 0 || di.DockSubSide == PluginUIServices.DockSide.None || di.DockSubSide == PluginUIServices.DockSide.Document) {
                pane.Items.Add(d);
              } else {
                DockableContent dockableContent = d as DockableContent;
                if (dockableContent == null) {
                  pane.Items.Add(d);
                } else {
                  pane.Items.Add(d);
                }
              }
              // The content is shown through this adapter's manager only after it has been placed
              // in a pane.
              d.Show(dockManager);
            }
          }
        }
      }    
    }

    void ICollection<Control>.Clear() {
      throw new NotSupportedException();
    }

    bool ICollection<Control>.Contains(Control item) {
      DockInfo di = GetDockInfo(item, false);
      // True only while the view is hosted. A DockInfo made just by calling a setter does not
      // count.
      return di != null && di.ManagedContent != null;
    }

    void ICollection<Control>.CopyTo(Control[] array, int arrayIndex) {
    }

    int ICollection<Control>.Count {
      // Counts the hosted views, not the DockInfo entries, which can also come from setters or
      // queries on views never added.
      get { return controlToDockInfo.Values.Where(di => di.ManagedContent != null).Count(); }
    }

    bool ICollection<Control>.IsReadOnly {
      get { return false; }
    }

    bool ICollection<Control>.Remove(Control item) {
      return false;
    }
    #endregion ICollection<Control>
    #region IEnumerable<Control>
    IEnumerator<Control> IEnumerable<Control>.GetEnumerator() {
      // Enumerates the hosted view controls in the map's own order, skipping entries that have no
      // content.
      return controlToDockInfo.Entries.Where(e => e.Value.ManagedContent != null).Select(e => e.Key).GetEnumerator();
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return (this as IEnumerable<Control>).GetEnumerator();
    }
    #endregion IEnumerable<Control>
    #region Layout
    private string LayoutFileName {
      get {
        string appName = Shell.Properties.Resources.AppName;
        string version;
        {
          var major = Application.Current.GetType().Assembly.GetName().Version.Major;
          version = major.ToString() + "." + Application.Current.GetType().Assembly.GetName().Version.Minor.ToString();
        }

        string osFolder = System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData);
        string appDataFolder = Path.Combine(osFolder, appName);
        appDataFolder = Path.Combine(appDataFolder, version);

        // The result is the application data folder, then the application name, then the version,
        // then ShellLayout.xml.
        return Path.Combine(appDataFolder, "ShellLayout.xml");
      }
    }

    /// <summary>
    /// Saves the current layout.
    /// </summary>
    /// <returns></returns>
    public bool SaveLayout() {
      string fileName = LayoutFileName;
      try {
        // Nothing is written, and false is returned, when no shell tool pane has been added, so an
        // empty layout never replaces a saved one.
        if (controlToDockInfo.Values.Where(di => di.ManagedContent as ShellDockableContent != null).FirstOrDefault() == null) {
          return false;
        }

        string dir = System.IO.Path.GetDirectoryName(fileName);
        if (!System.IO.Directory.Exists(dir)) {
          System.IO.Directory.CreateDirectory(dir);
        }

        // Errors, including a failure to create the folder, are shown to the user and give false.
        // The view options are then not saved.
        dockManager.SaveLayout(fileName);
      } catch (Exception e) {
        ExceptionDialog.Show("Saving Dock Layout Information in " + fileName, e);
        return false;
      }
      // The final result comes from saving the view options.
      return SaveDockableViewOptions();
    }

    private bool SaveDockableViewOptions() {
      // The toolbox options are saved first, then the options of every dockable view whose holder
      // has loaded them.
      if (ToolBoxViewModel.Instance != null) {
        ToolBoxViewModel.Instance.SaveToolBoxOptions();
      }
      bool status = true;
      foreach (DockableContent dc in dockManager.DockableContents) {
        MShellView.ShellBaseView v = dc.Content as MShellView.ShellBaseView;
        if (v != null) {
          var holder = v.DataContext as MShellView.ShellViewContentHolder;
          // Holders whose options were never loaded are skipped. A failed save marks the result
          // false, but the loop still continues.
          if (holder != null && holder.IsOptionsLoaded) { 
            if(!holder.SaveOptions()) {
              status = false;
            }
          }
        }
      }
      return status;
    }

    /// <summary>
    /// Restores the layout.
    /// </summary>
    /// <returns></returns>
    public bool RestoreLayout() {
      string fileName = LayoutFileName;
      try {
        Window mw = Application.Current.MainWindow;
        // A minimized main window is restored to normal before the layout is applied.
        if (mw != null && mw.WindowState == WindowState.Minimized) {
          mw.WindowState = WindowState.Normal;
        }
        // With no saved file, the current layout stays as it is, and the method still goes on to
        // load the view options.
        if (File.Exists(fileName)) {
          dockManager.RestoreLayout(fileName);
          // Raised directly after a restore because the restored document arrangement may have
          // changed without passing through OnActiveDocumentChanged.
          FireActiveDocumentChanged(this, EventArgs.Empty);
          if(ToolBoxView.Instance != null) {
            // The restored file may show or hide the toolbox, so its availability is applied again
            // from its IsAvailable flag.
            ChangeViewAvailability(ToolBoxView.Instance, ToolBoxView.Instance.IsAvailable);
          }
        }
      } catch (Exception e) {
        ExceptionDialog.Show("Restoring Dock Layout Information from " + fileName, e);
        return false;
      }
      // Reached only when no exception occurred, and the result is that of loading the view
      // options.
      return RestoreDockableViewOptions();
    }

    private bool RestoreDockableViewOptions() {
      if (ToolBoxViewModel.Instance != null) {
        ToolBoxViewModel.Instance.LoadToolBoxOptions();
      }
      bool status = true;
      foreach (DockableContent dc in dockManager.DockableContents) {
        MShellView.ShellBaseView v = dc.Content as MShellView.ShellBaseView;
        if (v != null) {
          var holder = v.DataContext as MShellView.ShellViewContentHolder;
          // Unlike saving, options are loaded for every holder, whether or not they were loaded
          // before. Any failure makes the result false.
          if (holder != null) {
            if (!holder.LoadOptions()) {
              status = false;
            }
          }
        }
      }
      return status;
    }
    #endregion Layout
  }
}
