/*
 * Hosts the report editor for one report document adapter as a shell editor view;
 * FromDocumentAdapter keeps one pane per adapter in a static dictionary. The constructor
 * subscribes to the host's deletion and name changes, which close the pane or update its tab
 * label. Outline content, toolbox content and the visual editor are created lazily on first read.
 * Creating the outline also hooks the global selection, so that selections made elsewhere are
 * mirrored on the design surface while this pane is active. Closing saves pending changes through
 * the adapter, and Dispose drops the subscriptions, disposes the adapter and removes its
 * dictionary entry; COM queries for some interface ids go to the adapter's native report.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Interop;
using System.Windows.Media;
using System.Windows.Media.Imaging;

using Sybase.Core;
using Sybase.Core.Platform;
using Sybase.Core.Platform.Shell;
using Sybase.Core.Windows;
using Sybase.Core.Windows.Threading;
using Sybase.Modeling.Data;
using Sybase.Modeling.Garmeno.Notifications;
using Sybase.Modeling.Reporting.Data;
using Sybase.Modeling.Reporting.Editor;
using Sybase.Modeling.Reporting.Model;
using Sybase.MileLia.Core.InteropServices.Ole;
using Sybase.MileLia.Reporting.Plugin.Document;
using Sybase.MileLia.Shell.Plugin.UI;

namespace Sybase.MileLia.Reporting.Plugin.UI
{
    /// <summary>
    /// The top (editor) level of the NReport GUI is the Report Editor Pane
    /// </summary>
    public partial class ReportEditorPane : EditorView, ICustomQueryInterface
    {
        #region Construction and Destruction
        /// <summary>
        /// Returns the pane already registered for the adapter, or creates and registers one and
        /// wires its SelectionChanged to the adapter; the wiring happens only on creation, so
        /// repeated calls never add the handler twice.
        /// </summary>
        internal static ReportEditorPane FromDocumentAdapter( ReportDocumentAdapter documentAdapter )
        {
            ReportEditorPane pane = null;

            if ( documentAdapterToEditorPane == null )
            {
                documentAdapterToEditorPane = new Dictionary<ReportDocumentAdapter, ReportEditorPane>();
            }

            if ( !documentAdapterToEditorPane.TryGetValue( documentAdapter, out pane ) )
            {
                pane = new ReportEditorPane( documentAdapter );
                documentAdapterToEditorPane.Add( documentAdapter, pane );

                pane.SelectionChanged += documentAdapter.OnReportEditorSelectionChanged;
            }

            return pane;
        }

        /// <summary>
        /// The pane shows the adapter's shell document in the shell's view manager; it closes when
        /// the report host is deleted and follows the host's name in its tab.
        /// </summary>
        private ReportEditorPane( ReportDocumentAdapter documentAdapter )
            : base( documentAdapter.Document, ApplicationRegistry.GetGlobalService<Sybase.MileLia.Shell.Plugin.ShellServices.IViewManager>(),
                    GetTabIcon(), GetTabLabel( documentAdapter ), GetFullTabLabel( documentAdapter ) )
        {
            this.documentAdapter = documentAdapter;
            InitializeComponent();

            var host = documentAdapter.NReportHost;
            // Both subscriptions are stored so Dispose can release them: the session-level
            // transaction subscription for the host leads to OnNReportHostDeleted, and the host
            // subscription on its Name feature leads to OnNReportHostNameChanged.
            subscriptions = new List<ISubscription>
            {
                host.Session.EventController.Subscribe( NotificationKind.TransactionEvent, OnNReportHostDeleted, host ),
                host.Subscribe( NotificationKind.TransactionEvent, OnNReportHostNameChanged, Sybase.Modeling.Garmeno.MileLia.Common.BaseReport.Features.Name )
            };
        }

        protected override void Dispose( bool disposing )
        {
            // Subscriptions are released first, so no host event reaches the pane while it is
            // being torn down.
            if ( subscriptions != null )
            {
                subscriptions.ForEach( s => s.Dispose() );
                subscriptions.Clear();
            }

            if ( globalSelectionProvider != null )
            {
                globalSelectionProvider.SelectionChanged -= globalSelectionChangedHandler;
            }

            // Removing the dictionary entry lets a later FromDocumentAdapter call for the same
            // adapter build a new pane; clearing the field makes a second Dispose skip this block
            // and makes a pending tab-label update do nothing.
            if ( documentAdapter != null )
            {
                SelectionChanged -= documentAdapter.OnReportEditorSelectionChanged;
                documentAdapter.Dispose();
                documentAdapterToEditorPane.Remove( documentAdapter );
                documentAdapter = null;
            }

            base.Dispose( disposing );
        }

        #endregion

        #region Base/IShellView implementation

        public override object OutlineViewContent
        {
            get
            {
                // The global selection hook is set up only here, so mirroring of outside
                // selections starts when the outline content is first read; it is never set up if
                // there is no selection service or provider.
                if ( outlineViewContent == null )
                {
                    outlineViewContent = new LogicalView( documentAdapter.NReport );

                    ISelectionService selectSvc = ApplicationRegistry.GetGlobalService<ISelectionService>();
                    if ( selectSvc != null )
                    {
                        globalSelectionProvider = selectSvc.GetGlobalSelectionProvider();
                        if ( globalSelectionProvider != null )
                        {
                            // The lambda receives the editor as a parameter instead of using this,
                            // and the created handler is kept in a field so Dispose can detach
                            // that same instance.
                            globalSelectionChangedHandler = WeakSelectionChangedEventHandler.Create( this, ( editor, sender, e ) => editor.OnGlobalSelectionChanged( sender, e ) );
                            globalSelectionProvider.SelectionChanged += globalSelectionChangedHandler;
                        }
                    }
                }

                return outlineViewContent;
            }
        }

        public override bool SupportsSelection
        {
            get 
            {
                return true;
            }
        }

        public override Sybase.Core.Selection GetCurrentSelection()
        {
            // Reading VisualEditor builds the visual editor on first use, throwing if the adapter
            // has no scope provider, so this branch returns the editor's selection.
            if ( VisualEditor != null )
            {
                return visualEditor.GetCurrentSelection();
            }
            else
            {
                return base.GetCurrentSelection();
            }
        }

        public override ToolBoxContentHolder ToolBoxContentHolder
        {
            get
            {
                // Built on first read; OnEditorFrameClosing disposes it and clears the field, so a
                // later read creates a fresh one.
                if ( toolboxContent == null )
                {
                    toolboxContent = new ComponentLibraryToolboxContent( NReport );
                }
                return toolboxContent;
            }
        }

        [System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.Never )]
        public ViewModel VisualEditor
        {
            get
            {
                if ( visualEditor == null )
                {
                    // The adapter must expose IScopeProvider; the editor's data scope is the
                    // report's extended scope around the provider's scope for that report.
                    var scopeProvider = documentAdapter.QueryInterface<IScopeProvider>();
                    if ( scopeProvider == null )
                    {
                        throw new InvalidOperationException( "Invalid scope provider" );
                    }
                    Report report = documentAdapter.NReport; IDataScope dataScope = report.GetExtendedScope( scopeProvider.GetScope( report ) );
                    visualEditor = new VisualEditor( report, dataScope );
                }

                return visualEditor;
            }
        }

        public override string ActiveContextName
        {
            get
            {
                return "NRPT.Edit";
            }
        }

        public override string FocusContextName
        {
            get
            {
                return "NRPT.Edit.Focus";
            }
        }
        #endregion

        internal Report NReport
        {
            get
            {
                return documentAdapter.NReport;
            }
        }

        private static string GetFullTabLabel(ReportDocumentAdapter documentAdapter)
        {
            return documentAdapter.NReportHost.FullTitle;
        }

        private static string GetTabLabel(ReportDocumentAdapter documentAdapter)
        {
            return documentAdapter.NReportHost.DisplayName;
        }

        private static ImageSource GetTabIcon()
        {
            // Converted once from the icon handle at 16x16 and cached in a static field shared by
            // all panes.
            return tabIcon ?? ( tabIcon = Imaging.CreateBitmapSourceFromHIcon( Plugin.Resources.Common.ReportEditor_Icon.Handle, new System.Windows.Int32Rect( 0, 0, 16, 16 ), BitmapSizeOptions.FromEmptyOptions() ) );
        }

        /// <summary>
        /// Releases the toolbox content and closes the document, saving pending changes.
        /// </summary>
        protected override bool OnEditorFrameClosing()
        {
            // The toolbox content, and with it its browser, is released before the document is
            // closed.
            if ( toolboxContent != null )
            {
                toolboxContent.Dispose();
                toolboxContent = null;
            }

            bool shouldClose;
            // A modified document first asks the adapter to update its stored content, then calls
            // OnClose(true); whatever OnClose returns becomes this method's result.
            if ( documentAdapter.IsModified )
            {
                documentAdapter.OnBlobUpdateRequest();
                shouldClose = documentAdapter.OnClose( true );
            }
            else
            {
                shouldClose = documentAdapter.OnClose( false );
            }

            return shouldClose;
        }

        private void OnGlobalSelectionChanged( object sender, Sybase.Core.SelectionChangedEventArgs e )
        {
            // Nothing happens until the visual editor exists. A change raised by the visual editor
            // itself is only re-announced. A change from elsewhere is applied to the surface only
            // when this pane is the active view and the selection differs.
            if ( visualEditor != null && e != null )
            {
                if ( sender != visualEditor )
                {
                    var surface = visualEditor.ActiveDesigner;
                    var newSelection = e.NewSelection;

                    var activeView = DockingManager.GetActiveView( false );
                    if ( activeView == this )
                    {
                        var editorSelection = GetCurrentSelection();
                        if ( editorSelection != null && !editorSelection.Equals( newSelection ) )
                        {
                            surface.ClearSelection();
                            // Selects the widgets found for the selected objects on the active
                            // designer, skipping objects that have no widget there.
                            surface.Select( ( ( from o in newSelection.Contents
                                                let w = surface.FindWidget( o )
                                                where w != null
                                                select w ) ), true );

                            FireSelectionChanged();
                        }
                    }
                }
                else
                {
                    FireSelectionChanged();
                }
            }
        }


        /// <summary>
        /// Closes the view through its explicit IShellView implementation when the host's deletion
        /// is reported.
        /// </summary>
        private void OnNReportHostDeleted( ElementDeletedEventArgs e )
        {
            ((IShellView)this).Close();
        }

        private void OnNReportHostNameChanged( PropertyChangedEventArgs p )
        {
            // One AsyncAction is created and reused for every name change; its body reads the
            // label when it runs and does nothing if Dispose has already cleared the adapter.
            if ( updateTabLabel == null )
            {
                updateTabLabel = new AsyncAction
                (
                    () =>
                    {
                        if ( documentAdapter != null )
                        {
                            TabLabel = GetTabLabel( documentAdapter );
                        }
                    }
                );
            }
            updateTabLabel.Invoke();
        }

        #region Fields

        ReportDocumentAdapter documentAdapter;
        private VisualEditor visualEditor;
        private LogicalView outlineViewContent;
        ComponentLibraryToolboxContent toolboxContent;

        private List<ISubscription> subscriptions;

    	ISelectionProvider globalSelectionProvider;
        SelectionChangedEventHandler globalSelectionChangedHandler;

        static ImageSource tabIcon;
        private AsyncAction updateTabLabel;

        // GUID prop identifies M3 editor panes which export certain interfaces
        static Guid IID_BaseDiagram = new Guid( "36083F6D-1A49-11D1-83D9-444553540000" );
        static Guid IID_BaseModelReport = new Guid( "585CBB24-C940-11D1-BD0D-00A02478ECC9" );
        static Guid IID_BaseObject = new Guid( "362D41E0-9D82-11D1-8E5D-444553540000" );

        /// <summary>
        /// Shared by all panes: FromDocumentAdapter creates it on its first call and fills it, and
        /// Dispose removes each pane's entry.
        /// </summary>
        static Dictionary<ReportDocumentAdapter, ReportEditorPane> documentAdapterToEditorPane;

        #endregion



        #region ICustomQueryInterface Members

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface( ref Guid iid, out IntPtr ppv )
        {
            // ppv is cleared first, so every path that hands out no interface leaves it null.
            ppv = IntPtr.Zero;

            // Failed makes the runtime report E_NOINTERFACE for this id without trying its own
            // lookup, so the pane never answers as that interface.
            if ( iid == IID_BaseDiagram )
            {
                return CustomQueryInterfaceResult.Failed;
            }
            else if ( iid == IID_BaseModelReport || iid == IID_BaseObject || iid == ReportDocumentAdapter.IID_ISetOuterUnknown )
            {
                // The adapter's native report answers these ids; a failing HRESULT maps to Failed,
                // and success maps to Handled with ppv set by the adapter.
                int hr = documentAdapter.QueryInterfaceNativeBaseReport( ref iid, out ppv );
                return HResult.Failed( hr ) ? CustomQueryInterfaceResult.Failed : CustomQueryInterfaceResult.Handled;
            }
            else
            {
                // Indicates that the ICustomQueryInterface implementation did not return an interface for the specified interface identifier
                return CustomQueryInterfaceResult.NotHandled;
            }
        }
        #endregion

    }
}
