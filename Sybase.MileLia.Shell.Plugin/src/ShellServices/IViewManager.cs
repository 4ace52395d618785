using System;
using System.Windows.Controls;
using Sybase.MileLia.Shell.Plugin.UI;

namespace Sybase.MileLia.Shell.Plugin.ShellServices
{
  /// <summary>
  /// This interface provides methods for plugin services to manage UI views as docked or floating windows
  /// </summary>
  public interface IViewManager
  {
    /// <summary>
    /// False until the docking host is loaded.
    /// </summary>
    bool IsLoaded { get; }

    // Custom header string associated with a dock view
    void   SetHeader( Control view, string dockLabel );
    /// <summary>
    /// Returns the label given to SetHeader.
    /// </summary>
    string GetHeader( Control view );

    // Custom image associated with a dock view
    void   SetIcon( Control view, object icon );
    /// <summary>
    /// The icon is typed as object, so any image source the host accepts can be passed.
    /// </summary>
    object GetIcon( Control view );

    // Current state (SetState is used to force a state)
    void     SetState( Control view, DockState state );
    /// <summary>
    /// Reports the view's current docking state.
    /// </summary>
    DockState GetState  ( Control view );

    // Add a view (but does not display it)
    bool AddView( Control View );

    // Hide a view
    bool Hide ( Control view );

    // Show or give focus to a view
    bool Show ( Control view );
    /// <summary>
    /// True after Hide and until Show is called again.
    /// </summary>
    bool IsHidden ( Control view );

    // Close a view
    bool Close( Control view );

    /// <summary>
    /// dockSubSide picks a side within the main dockSide.
    /// </summary>
    void     SetSideInDockedMode( Control view, DockSide dockSide, DockSide dockSubSide );
    DockSide GetSideInDockedMode( Control view );

    /// <summary>
    /// Desired widths and heights apply only while the view is docked.
    /// </summary>
    void   SetDesiredWidthInDockedMode( Control view, double width );
    double GetDesiredWidthInDockedMode( Control view );

    void   SetDesiredHeightInDockedMode( Control view, double height );
    double GetDesiredHeightInDockedMode( Control view );

    /// <summary>
    /// Brings the view's tab to the front.
    /// </summary>
    void SelectTab( Control view );

    // Editor view managemnet
    bool SetActive( EditorView view );
    /// <summary>
    /// Only editor views are returned unless includeDockableView is true.
    /// </summary>
    Control GetActiveView( bool includeDockableView = false );
    /// <summary>
    /// Raised when the active view changes; ActiveDocumentChanged tracks the document behind it.
    /// </summary>
    event EventHandler ActiveViewChanged;

    // Editor document associated with an editor view
    void   SetFullHeader(EditorView editorView, string fullDockLabel);
    /// <summary>
    /// Full label, separate from the short header.
    /// </summary>
    string GetFullHeader(EditorView editorView);
    /// <summary>
    /// Binds a document object to an editor view; GetDocument returns it.
    /// </summary>
    void   SetDocument(EditorView editorView, object document);
    object GetDocument(EditorView editorView);
    event EventHandler ActiveDocumentChanged;

    // Enable/disable an editor view
    bool ChangeViewAvailability( Control activeView, bool available );

  }
}
