/*
 * Hosts an ActiveX view object inside a WPF editor pane and derives the pane's tab label, rich
 * label, icon and document from that object's attributes. The same values are recomputed whenever
 * the attribute event dispatcher reports a name change on the object. Focus checks combine WPF
 * focus with the Win32 focus window, compared against the window the ActiveX exposes through
 * IOleWindow. Frame activation, deactivation, closing and disposal are passed on to the inner
 * view, and modified reports are force-closed. A nested class builds toolbox palettes for each
 * view kind by parsing the toolbar XML from the shell layout adapter. Static maps cache that
 * toolbox content per view kind and tab icons per icon handle.
 */
using Sybase.Core.Platform;
using Sybase.MileLia.LegacyPlugin.Events;
using Sybase.MileLia.Shell.Plugin;
using Sybase.MileLia.Shell.Plugin.Legacy;
using Sybase.MileLia.Shell.Plugin.UI;
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Interop;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Xml;
using Sybase.MileLia.Core.Contexts;
using Sybase.MileLia.Core.InteropServices;
using Sybase.MileLia.Core.InteropServices.Ole;
using Sybase.MileLia.Core.UIModel;
using Sybase.MileLia.Shell.Plugin.ShellServices;
using Point = System.Windows.Point;

namespace Sybase.MileLia.LegacyPlugin.UI
{
    public partial class EditorPaneAxHost : EditorView, IAttributeEventListener, IMemberEventListener
    {
        #region Native Stuff for focus handling...
        /// <summary>
        /// These Win32 imports let Focus, IsKeyboardFocusWithin and IsKeyboardFocused account for
        /// focus held by native windows of the hosted control, not just WPF focus.
        /// </summary>
        [DllImport("user32.dll")]
        static extern IntPtr GetFocus();

        [DllImport("user32.dll")]
        static extern IntPtr SetFocus(IntPtr hWnd);

        [DllImport("user32.dll")]
        static extern bool IsChild(IntPtr hWndParent, IntPtr hWnd);
        #endregion

        /// <summary>
        /// Wrapper returned by CustomAxHost that holds the ActiveX and its WPF visual. When it is
        /// null the pane is empty (IsEmpty), and most members return false, zero, null or "!?".
        /// </summary>
        private ICustomAxHost axHostControl;

        /// <summary>
        /// All four base values are computed from the ActiveX before chaining: the plain label, the
        /// icon, the rich label (which tries FullTitle and ShortDescription first) and the
        /// registered document.
        /// </summary>
        public EditorPaneAxHost(object activeX, IViewManager dockingManager)
            : this(activeX,
            GetTabLabelFromActiveX(activeX),
            GetTabIconFromActiveX(activeX),
            GetTabLabelFromActiveX(activeX, false, true),
            dockingManager,
            GetDocumentFromActiveX(activeX))
        {
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private EditorPaneAxHost(object activeX, string dockLabel, ImageSource tabIcon, string fullTabHeader, IViewManager dockingManager, object document)
            : base(document, dockingManager, tabIcon, dockLabel, fullTabHeader)
        {
            Sybase.Core.Diagnostics.Local.Trace();

            // Registers this pane as the inner view's UserDataUnknown before the ViewActiveX
            // setter wraps the object.
            var pdItf = activeX as PdPlugout._IView;
            pdItf.UserDataUnknown = this;
            ViewActiveX = activeX;
        }
        /// <summary>
        /// The ActiveX Content we host...and the Content's Editor/Viewer Kind
        /// </summary>
        public object ViewActiveX
        {
            get
            {
                return axHostControl == null ? null : axHostControl.ActiveX;
            }

            set
            {
                Sybase.Core.Diagnostics.Local.TraceEnter();

                // GetAxHostFor may return null, which leaves the pane empty. Assigning a new value
                // replaces the wrapper but does not reset the cached viewKind and viewContext.
                axHostControl = CustomAxHost.GetAxHostFor(value);
                if (axHostControl != null)
                    axHostControl.OuterDisposable = this;

                Sybase.Core.Diagnostics.Local.TraceLeave();
            }
        }

        internal bool IsEmpty
        {
            get { return axHostControl == null; }
        }

        internal void UpdateStatus()
        {
            // The HasContent check means the visual is added as a child only once. A layout
            // failure is shown in a dialog labelled with ViewKind instead of propagating;
            // OnInitialized calls this after advising listeners.
            if (axHostControl != null && !HasContent)
            {
                AddChild(axHostControl.VisualElement);
                try
                {
                    UpdateLayout();
                }
                catch (Exception ex)
                {
                    Sybase.Core.ExceptionDialog.Show("Updating editor view UI element layout on activeX assignment: " + ViewKind, ex);
                }
            }
        }

        /// <summary>
        /// Filled lazily from the inner view's ViewKind, always together with viewContext from
        /// ViewKindCode. ViewKind, EditorContext and OnEditorFrameActivated each fill both values
        /// when one is missing.
        /// </summary>
        internal string viewKind;

        /// <summary>View "editor mode" (example: "Physical Diagram")</summary>
        public override string ViewKind
        {
            get
            {
                 // Both caches are loaded at once, so one read here also sets EditorContext. If
                 // there is no inner view the result is "!?", and that value is recomputed on each
                 // read.
                 if (viewKind == null && axHostControl != null)
                 {
                    PdPlugout._IView inner = axHostControl.ActiveX as PdPlugout._IView;
                    if (inner != null)
                    {
                        viewKind = inner.ViewKind; viewContext = inner.ViewKindCode;
                    }
                }

                return viewKind ?? "!?";
            }
        }
        internal string viewContext;
        internal string EditorContext
        {
            get
            {
                // Deactivation and Dispose clear viewContext, so the next read fetches both values
                // from the inner view again and overwrites viewKind too.
                if (viewContext == null && axHostControl != null)
                {
                    PdPlugout._IView inner = axHostControl.ActiveX as PdPlugout._IView;
                    if (inner != null)
                    {
                        viewKind = inner.ViewKind; viewContext = inner.ViewKindCode;
                    }
                }

                return viewContext;
            }
        }
        protected override void OnEditorFrameActivated()
        {
            // Fills any missing caches first so the trace shows the kind, then calls
            // OnFrameWindowActivate(-1) on the inner view. A pane without a wrapper or inner view
            // does nothing.
            if(axHostControl!=null)
            {
                PdPlugout._IView inner = axHostControl.ActiveX as PdPlugout._IView;
                if (inner != null)
                {
                    if (viewKind == null)
                        viewKind = inner.ViewKind;
                    if (viewContext == null)
                        viewContext = inner.ViewKindCode;

                    Sybase.Core.Diagnostics.Local.Trace(" Activating inner ActiveX view... (" + viewKind + ").");
                    inner.OnFrameWindowActivate(-1);
                }
            }
        }
        protected override void OnEditorFrameDeactivated()
        {
            base.OnEditorFrameDeactivated();
            // The field is cleared before the old value is handed on. A second deactivation, or
            // the later Dispose, therefore finds nothing to pass, and the next activation loads
            // the code again.
            if (viewContext != null)
            {
                string s = viewContext;
                viewContext = null;

                CM.PopContext(s);
            }
        }
        protected override bool OnEditorFrameClosing()
        {
            // While br.Close runs, closing is true, so a nested call into this method only returns
            // the base answer and skips the forced close.
            bool canClose = base.OnEditorFrameClosing();

            if (canClose && !closing)
            {
                PdCommon.BaseReport br = ViewActiveX as PdCommon.BaseReport;
                // Only reports that are not model reports and have unsaved changes are
                // force-closed. Every other case keeps the base's answer unchanged.
                if (br != null && !(br is PdCommon.BaseModelReport))
                {
                    if (br.Modified)
                    {
                        try
                        {
                            closing = true;
                            br.Close( /*force close*/ true);
                        }
                        catch (System.Runtime.InteropServices.COMException cexc)
                        {
                            // special hacky code: if we don't get HRESULT back from the legacy plugin then the view couldn't be closed....blocking it...
                            if (cexc.ErrorCode == -2147221492)
                                canClose = false;
                        }
                        finally
                        {
                            // The flag is reset even when Close throws. Exceptions other than
                            // COMException still propagate after this point.
                            closing = false;
                        }
                    }
                }
            }
            return canClose;
        }
        bool closing;

        /// <summary>
        /// same as <see cref="IInputElement.Focus()"/>
        /// </summary>
        new public bool Focus()
        {
            // Returns early if focus is already anywhere inside the pane. Otherwise it focuses the
            // WPF visual and then gives Win32 focus to the ActiveX window. The result depends only
            // on the WPF Focus call; the SetFocus result is ignored.
            if (IsKeyboardFocusWithin)
                return true;

            if (axHostControl == null)
                return false;
            if (axHostControl.VisualElement == null)
                return false;
            if (!axHostControl.VisualElement.Focus())
                return false;

            SetFocus(HwndHostedHWND);
            return true;
        }

        new public bool IsKeyboardFocusWithin
        {
            get
            {
                // If WPF reports no focus, the Win32 focus window counts when it is the ActiveX
                // window itself or any descendant of it. A zero focus window or a zero pane window
                // gives false.
                if (base.IsKeyboardFocusWithin)
                    return true;

                IntPtr globalFocus = GetFocus();
                if (globalFocus == IntPtr.Zero)
                    return false;
                IntPtr paneHwnd = HwndHostedHWND;
                if (paneHwnd == IntPtr.Zero)
                    return false;

                return globalFocus == paneHwnd || IsChild(paneHwnd, globalFocus);
            }
        }

        public bool IsKeyboardFocused
        {
            get
            {
                if (axHostControl == null)
                    return false;

                // Unlike IsKeyboardFocusWithin, this matches only the ActiveX window itself and
                // not its descendants.
                if (axHostControl.VisualElement.IsKeyboardFocused)
                    return true;

                IntPtr globalFocus = GetFocus();
                if (globalFocus == IntPtr.Zero)
                    return false;
                IntPtr paneHwnd = HwndHostedHWND;
                if (paneHwnd == IntPtr.Zero)
                    return false;

                return globalFocus == paneHwnd;
            }
        }
        internal IntPtr HwndHostedHWND
        {
            get
            {
                // Asks the ActiveX for its window through IOleWindow.GetWindow and ignores the
                // returned HRESULT. The result is zero when there is no wrapper or the object does
                // not implement IOleWindow.
                IntPtr w = IntPtr.Zero;
                if (axHostControl != null)
                {
                    IOleWindow oleWnd = axHostControl.ActiveX as IOleWindow;
                    if (oleWnd != null)
                        oleWnd.GetWindow(out w);
                }

                return w;
            }
        }

        // collection of perspectives this plugin gives toolbox toolbars for
        internal static Dictionary<string, ViewKindToolboxContent> mapViewKindToolboxContent = new Dictionary<string, ViewKindToolboxContent>();

        public override ToolBoxContentHolder ToolBoxContentHolder
        {
            get
            {
                ViewKindToolboxContent content;
                // One content object per ViewKind string, shared by every pane of that kind
                // through the static map. Panes whose kind is "!?" all share a single entry.
                if (!mapViewKindToolboxContent.TryGetValue(ViewKind, out content))
                {
                    content = new ViewKindToolboxContent(ViewKind);
                    mapViewKindToolboxContent.Add(ViewKind, content);
                }
                return content;
            }
        }

        /// <summary>
        /// Toolbox palette content for one view kind, whose Id is that kind. It reports ready and
        /// refreshes tools only while the plugin's active view has the same ViewKind.
        /// </summary>
        internal class ViewKindToolboxContent : ToolBoxContentHolder.GroupBarToolBoxContentHolder
        {
            public override string Id
            {
                get { return viewKind; }
            }
            const uint ToolsTranparentColor = 0xFF000000;
            /// <summary>
            /// Filter passed to EnumerateToolbars. ToolsTranparentColor holds the same value that
            /// appears as TransparentColor in this string.
            /// </summary>
            const string ToolBarFilterString = "|TransparentColor=0xFF000000|ProduceBitmapsFor=None|ProducePicturesFor=+Privates|ListOnlyPrivates";

            /// <summary>
            /// StaticID prefixes that split the enumerated commands into groups. A pointer id
            /// starts "Standard Tools". In that group, the first id that starts with neither
            /// standard prefix starts the palette group, and after that an id starting with "271"
            /// starts "Free symbols".
            /// </summary>
            const string PointerToolPrefix = "2700:{";
            const string StandardsToolsPrefix1 = "270";
            const string StandardsToolsPrefix2 = "2725:{";
            const string EndOfObjectToolsPrefix = "271";

            readonly string viewKind;
            public ViewKindToolboxContent(string viewKind)
            {
                this.viewKind = viewKind;
            }

            /// <summary>
            /// Static, so it is initialized once for the class and shared by every instance. A null
            /// adapter makes IsActive false and OnToolClick do nothing; UpdateToolsMap calls it
            /// directly.
            /// </summary>
            static IShellInProcLayoutManager layoutAdapter = LegacyMileLiaPlugin.Instance.Proxy.ExternalLayoutManagerAdapter;

            public override void AdjustDynamicToolInstance(IUIModelCommandInstance toolInstance)
            {
                // Acts only on instances that have no executable command yet. A legacy command
                // goes on the Definition when there is one, otherwise on the instance if it is an
                // IUIModelCommandDynamicInstance; any other instance is left as it is.
                if (toolInstance != null && toolInstance.ExecutableCommand == null)
                {
                    if (toolInstance.Definition != null)
                        toolInstance.Definition.ExecutableCommand =
                            Sybase.MileLia.LegacyPlugin.Commands.LegacyPluginCommandProvider.LegacyCommand.CreateFromCommand(toolInstance);
                    else
                    {
                        var ucmdi = toolInstance as IUIModelCommandDynamicInstance;
                        if(ucmdi != null)
                            ucmdi.InstanceExecutableCommand =
                            Sybase.MileLia.LegacyPlugin.Commands.LegacyPluginCommandProvider.LegacyCommand.CreateFromCommand(toolInstance);
                    }
                }
            }

            public override string AddToolXmlAttributes(Tool tool)
            {
                // A CustomTool also gets an Image attribute carrying its DynamicID. Other tools
                // get only the base attributes.
                string s = base.AddToolXmlAttributes(tool);

                CustomTool ctool = tool as CustomTool;
                if(ctool != null)
                {
                    s += AddXmlAttribute("Image", ctool.DynamicID, false);
                }

                return s;
            }

            protected override bool Ready
            {
                get
                {
                    // Uses the same two checks that open UpdateToolsMap: the plugin must be
                    // running and its active view must have this viewKind.
                    if (LegacyMileLiaPlugin.RunningInstance == null)
                        return false;
                    var activeView = LegacyMileLiaPlugin.Instance.ActiveView as PdPlugout._IView;
                    if (activeView == null || activeView.ViewKind != viewKind)
                        return false;
                    return true;
                }
            }


            /// <summary>
            /// One toolbox entry per enumerated command. ID comes from the StaticID, the header and
            /// tooltip both show HelpString, and Image shows Picture. UpdateToolsMap fills
            /// DynamicID, HelpString and Picture.
            /// </summary>
            internal class CustomTool : Tool
            {
                public readonly string StaticID;
                public string DynamicID;
                public override string ID
                {
                    get { return StaticID; }
                }
                public string HelpString;

                public override string HeaderText
                {
                    get { return HelpString; }
                }

                public override string ToolTipText
                {
                    get { return HelpString; }
                }
                public System.Windows.Controls.Image Picture;
                public override System.Windows.Controls.Image Image
                {
                    get { return Picture; }
                }
                public override bool Dynamic
                {
                    get { return Sybase.MileLia.LegacyPlugin.Commands.LegacyPluginCommandProvider.IsCustomToolId(DynamicID); }
                }

                internal CustomTool(string staticID)
                {
                    this.StaticID = staticID; DynamicID = null; HelpString = null;
                    Picture = null;
                }

                public bool IsActive
                {
                    get
                    {
                        if (layoutAdapter == null)
                            return false;

                        InProcCommandStatus commandStatus = layoutAdapter.GetCommandStatus(StaticID /*or: DynamicID, both maps are in sync*/);
                        // Only the low three bits of the status are tested, and they must equal 3.
                        // For example, statuses 3 and 11 give true, while 1 and 7 give false.
                        if (((int)commandStatus & 7) != 3)
                            return false;

                        return true;
                    }
                }
            }

            /// <summary>
            /// Normalized copy of the last parsed toolbar XML. When the fresh enumeration,
            /// normalized, matches it, parsing is skipped and the method reports no change.
            /// </summary>
            string sLastSeenToolboxTabsXML;
            /// <summary>
            /// StaticID of the most recent command that starts with the pointer prefix.
            /// </summary>
            string ActualPointerToolStaticID;
            protected override bool UpdateToolsMap(Dictionary<string, List<ToolBoxContentHolder.Tool>> mapToolCategories, ref ToolBoxContentHolder.Tool optionalToolToSelect, ref string optionalPaletteNameToExpand, out bool viewIsNotReadyYet)
            {
                bool modelChanged = false;

                // When the plugin is not running or the active view is of another kind, the map is
                // left untouched, viewIsNotReadyYet is set and no change is reported.
                if (LegacyMileLiaPlugin.RunningInstance == null)
                {
                    viewIsNotReadyYet = true;
                    return false;
                }

                var activeView = LegacyMileLiaPlugin.Instance.ActiveView as PdPlugout._IView;
                 if(activeView == null || activeView.ViewKind != viewKind)
                {
                    viewIsNotReadyYet = true;
                    return false;
                }
                viewIsNotReadyYet = false;

                
                var viewObject = activeView as PdCommon.IdentifiedObject;
                string paletteName;
                if (viewObject == null)
                    paletteName = "Diagram Palette";
                else
                {
                    // Views of the class tested here get an empty toolbox: the map is cleared and
                    // a change is reported without enumerating any toolbars.
                    if (viewObject.IsKindOf(-1497708335))
                    {
                        mapToolCategories.Clear();
                        return true;
                    }

                    paletteName = viewObject.ClassName;
                }
                // The palette name also becomes the category of the object-tools group, and this
                // out value names the palette to expand.
                optionalPaletteNameToExpand = paletteName;

                string s = layoutAdapter.EnumerateToolbars(ToolBarFilterString);
                string sCompareable = s.Replace(@"Checked=""0""", "").Replace(@"Checked=""0""", "");
                if (sCompareable != sLastSeenToolboxTabsXML)
                {
                    Sybase.Core.Diagnostics.Local.Trace("   Parseing Private Toolbars description...");

                    // DTD processing is ignored and no resolver is set, so the XML's DTD and
                    // external references are not processed.
                    using (XmlReader xmlReader = new XmlTextReader( new StringReader( s )) { DtdProcessing = DtdProcessing.Ignore, XmlResolver = null })
                    {
                        // Skip header nodes...
                        while (xmlReader.Read())
                        {
                            // Moves to the first element or end tag. If that node is not
                            // ControlBars the method returns false without storing a snapshot, so
                            // the next call parses again.
                            if (xmlReader.NodeType == XmlNodeType.EndElement ||
                                xmlReader.NodeType == XmlNodeType.Element)
                                break;
                        }

                        if (!xmlReader.LocalName.Equals("ControlBars", StringComparison.InvariantCultureIgnoreCase))
                            return false;

                        modelChanged = true;

                        // Parse state: the list that receives commands, its category name, and
                        // subCycle, which is 0 outside the pointer sequence, then 1 for standard
                        // tools, 2 for palette tools and 3 for free symbols.
                        List<ToolBoxContentHolder.Tool> toolSet = null;
                        string categoryName = "";
                        int subCycle = 0;

                        while (!xmlReader.EOF)
                        {
                            // Skip end-tags and read new strating elements...
                            while (xmlReader.Read())
                            {
                                // Skips text, whitespace and other nodes. At the end of the input
                                // Read returns false, the outer loop sees EOF and stops.
                                if (xmlReader.NodeType != XmlNodeType.EndElement &&
                                    xmlReader.NodeType != XmlNodeType.Element)
                                {
                                    continue;
                                }
                                break;
                            }

                            if (xmlReader.LocalName.Equals("ToolBar", StringComparison.InvariantCultureIgnoreCase))
                            {
                                // A ToolBar start tag takes its Caption as the category and resets
                                // subCycle. The end tag drops the list, so the next command opens
                                // a new list under whatever category is current.
                                if (xmlReader.NodeType == XmlNodeType.Element)
                                {
                                    categoryName = xmlReader["Caption"];
                                    subCycle = 0;
                                }
                                else
                                {
                                    toolSet = null;
                                }
                                continue;
                            }

                            if (!xmlReader.LocalName.Equals("Command", StringComparison.InvariantCultureIgnoreCase))
                                continue;

                            if (xmlReader.NodeType != XmlNodeType.Element)
                                continue;

                            var staticID = xmlReader["StaticID"];
                            // Example: the commands "2700:{A}", "2705", "2725:{B}", "3001", "2712"
                            // give Standard Tools = 2700, 2705, 2725, then the palette group =
                            // 3001, then Free symbols = 2712. Each assignment to the map replaces
                            // any list already stored under that name.
                            if (staticID.StartsWith(PointerToolPrefix))
                            {
                                ActualPointerToolStaticID = staticID;
                                subCycle = 1;
                                categoryName = "Standard Tools";
                                toolSet = new List<ToolBoxContentHolder.Tool>();
                                mapToolCategories[categoryName] = toolSet;
                            }
                            else
                            if (subCycle == 1 && !staticID.StartsWith(StandardsToolsPrefix1) && !staticID.StartsWith(StandardsToolsPrefix2))
                            {
                                subCycle = 2;
                                categoryName =  paletteName;
                                toolSet = new List<ToolBoxContentHolder.Tool>();
                                mapToolCategories[categoryName] = toolSet;
                            }
                            else
                            if (subCycle == 2 && staticID.StartsWith(EndOfObjectToolsPrefix))
                            {
                                subCycle = 3;
                                categoryName = "Free symbols";
                                toolSet = new List<ToolBoxContentHolder.Tool>();
                                mapToolCategories[categoryName] = toolSet;
                            }
                            else
                            // Create a new ToolSet if needed...
                            if (toolSet == null)
                            {
                                toolSet = new List<ToolBoxContentHolder.Tool>();
                                mapToolCategories[categoryName] = toolSet;
                            }

                            // Add the new command to the tool set...
                            CustomTool tool = CreateToolFor(staticID) as CustomTool;
                            toolSet.Add(tool);

                            if (tool.DynamicID == null)
                            {
                                tool.DynamicID = xmlReader["DynamicID"];
                                tool.HelpString = xmlReader["HelpString"] ?? "";
                            }

                            // If several commands are checked, the last one parsed is the one
                            // selected.
                            if (xmlReader["Checked"] == "1")
                                optionalToolToSelect = tool;

                            var haspic = xmlReader["HasPicture"];
                            if (haspic != null)
                            {
                                // A picture is loaded when HasPicture is present and either no
                                // picture exists yet or the value is "new". The adapter looks it
                                // up by DynamicID, and any result that is not an ImageSource
                                // leaves the tool without a picture.
                                if (tool.Picture == null || haspic.Equals("new", StringComparison.InvariantCultureIgnoreCase))
                                {
                                    ImageSource imgsrc =
                                        Sybase.MileLia.LegacyPlugin.Commands.LegacyPluginCommandProvider.GetImageFromName(layoutAdapter, tool.DynamicID,
                                                                                                     typeof (ImageSource)) as ImageSource;
                                    if (imgsrc != null)
                                    {
                                        tool.Picture = new Image()
                                        {
                                            Source = imgsrc,
                                            SnapsToDevicePixels = true
                                        };
                                    }
                                }
                            }
                        }
                    }

                    // after a modelChanged=true detected into the ToRL XML, we store the value.
                    sLastSeenToolboxTabsXML = layoutAdapter.EnumerateToolbars(ToolBarFilterString);
                    // The snapshot comes from a second enumeration and has the Checked and Enabled
                    // values 0 and 1 removed before it is kept for the next comparison.
                    sLastSeenToolboxTabsXML = sLastSeenToolboxTabsXML.Replace(@"Checked=""0""", "").Replace(@"Checked=""1""", "");
                    sLastSeenToolboxTabsXML = sLastSeenToolboxTabsXML.Replace(@"Enabled=""0""", "").Replace(@"Enabled=""1""", "");
                }
                // Returns false when the normalized XML matched the snapshot, even though the view
                // is ready and viewIsNotReadyYet is false.
                return modelChanged;
            }

            protected override ToolBoxContentHolder.Tool CreateToolFor(string ID)
            {
                return new CustomTool(ID);
            }

            protected override void OnToolClick(ToolBoxContentHolder.Tool tool)
            {
                CustomTool customTool = tool as CustomTool;
                if (layoutAdapter == null || customTool == null)
                    return;

                // The command runs through the adapter using the tool's DynamicID. Tools that are
                // not CustomTool, or calls made without an adapter, are ignored.
                layoutAdapter.DoCommand(customTool.DynamicID);
            }
        }

        protected static string GetTabLabelFromActiveX(object activeX, bool returnAttributeName = false, bool useRichLabel = false)
        {
            // Returns the first non-empty value in this order: FullTitle and ShortDescription
            // (rich mode only), DisplayName, Name, the ShortDescription property, and ClassName.
            // With returnAttributeName the attribute name is returned instead. In that mode the
            // ShortDescription step always returns, so ClassName is reached only when reading
            // text. For example, with ShortDescription "X.Y" and DisplayName "D", rich mode gives
            // "X.Y" and plain mode gives "D". Objects that are not views give "!?".
            var pdView = activeX as PdPlugout._IView;
            if (pdView != null)
            {
                var ido = pdView as PdCommon.IdentifiedObject;
                if (ido != null)
                {
                    string val = null;
                    if (useRichLabel && ido.HasAttribute("FullTitle"))
                        val = returnAttributeName ? "FullTitle" :  ido.GetAttributeText("FullTitle");
                    if (!string.IsNullOrEmpty(val))
                        return val;

                    if (useRichLabel && ido.HasAttribute("ShortDescription")) // in physical opt diagram it also includes the class-Name! (ex: "Physical_Diagram_1.Physical_Diagram")(would not call this "Rich")
                        val = returnAttributeName ? "ShortDescription" : ido.GetAttributeText("ShortDescription");
                    if (!string.IsNullOrEmpty(val))
                        return val;

                    if (ido.HasAttribute("DisplayName")) // the DiagramView. (an exception is file resources that tell the filename...better used as diskinsert doc
                        val = returnAttributeName ? "DisplayName" : ido.GetAttributeText("DisplayName");
                    if (!string.IsNullOrEmpty(val))
                        return val;

                    if (ido.HasAttribute("Name")) // views always?
                        val = returnAttributeName ? "Name" : ido.GetAttributeText("Name");
                    if (!string.IsNullOrEmpty(val))
                        return val;

                    val = returnAttributeName ? "ShortDescription" : ido.ShortDescription; // example: in the Variable tab gives "Variable Properties"
                    if (!string.IsNullOrEmpty(val))
                        return val;

                    val = returnAttributeName ? "ClassName" : ido.ClassName;
                    if (!string.IsNullOrEmpty(val)) // almost same as shortdescription
                        return val;
                }
            }
            return "!?";
        }
        /// <summary>
        /// Images keyed by icon handle, so views sharing one handle reuse one BitmapSource.
        /// </summary>
        private static Dictionary<int, ImageSource> mapViewHandleImageSource = new Dictionary<int, ImageSource>();
        static EditorPaneAxHost()
        {
            // Only registers if the shell service exists when the type is initialized. On shell
            // close, each cached image that is IDisposable is disposed and any error is swallowed,
            // then the map is cleared and dropped.
            var shell = ApplicationRegistry.GetGlobalService<IShellServiceProvider>();
            if (shell != null)
            {
                shell.ClosedEvent += delegate (IShellPlugin sender, PluginEventArgs e)
                {
                    try
                    {
                        foreach (var imagesource in mapViewHandleImageSource.Values)
                        {
                            System.IDisposable disp = imagesource as System.IDisposable;
                            if (disp != null)
                            {
                                try
                                {
                                    disp.Dispose();
                                }catch
                                {
                                }
                            }
                        }
                        mapViewHandleImageSource.Clear();
                        mapViewHandleImageSource = null;
                    }
                    catch
                    {
                    }
                };
            }
        }
        protected static ImageSource GetTabIconFromActiveX(object activeX)
        {
            var pdView = activeX as PdPlugout._IView;
            if (pdView == null)
                return null;
            var ido = pdView as PdCommon.IdentifiedObject;
            if (ido == null)
                return null;

            // Returns null unless the ActiveX is an identified view with an IOlePicture icon.
            // Otherwise it builds a 16x16 bitmap from the handle, or reuses the one cached for
            // that handle.
            var icon = ido.IconPicture as IOlePicture;
            if (icon == null)
                return null;

            int iconHandle = icon.Handle;

            ImageSource imgsrc = null;
            if (mapViewHandleImageSource.TryGetValue(iconHandle, out imgsrc))
                return imgsrc;

            BitmapSource iconsrc = System.Windows.Interop.Imaging.CreateBitmapSourceFromHIcon(new IntPtr(iconHandle), new Int32Rect(0, 0, 16, 16), BitmapSizeOptions.FromEmptyOptions());
            imgsrc = iconsrc;
            if (iconsrc != null)
                mapViewHandleImageSource.Add(iconHandle, iconsrc);
            return imgsrc;
        }
        protected static object GetDocumentFromActiveX(object activeX)
        {
            // Returns null when the object is not an identified view or no registration service
            // exists. Otherwise it looks up the document registered for the repository session of
            // the view's model.
            var pdView = activeX as PdPlugout._IView;
            if (pdView == null)
                return null;
            var ido = pdView as PdCommon.IdentifiedObject;
            if (ido == null)
                return null;
            var docRegService = ApplicationRegistry.GetGlobalService<IShellDocumentRegistrationService>();
            if (docRegService == null)
                return null;

            return docRegService.Retrieve(RepInterop.GetRepSessionFromCCW<PdCommon.BaseObject>(ido.model));
        }
        protected override void OnInitialized(EventArgs e)
        {
            base.OnInitialized(e);

            PdCommon.IdentifiedObject ido = ViewActiveX as PdCommon.IdentifiedObject;
            if (ido != null)
            {
                // Advises three attributes: the one supplying the plain label, IconPicture, and
                // the one supplying the rich label. The same array is kept so Dispose removes
                // exactly these names.
                advisedAttributeList = new[] { GetTabLabelFromActiveX(ViewActiveX, true), "IconPicture", GetTabLabelFromActiveX(ViewActiveX, true, true) };
                AttributeEventDispatcher.Instance.AddListener(ido, advisedAttributeList, this);
            }
            UpdateStatus();
        }
        protected override void Dispose(bool disposing)
        {
            Sybase.Core.Diagnostics.Local.Trace("(" + disposing + ")...");
            base.Dispose(disposing);
            // Listener removal runs whether or not disposing is true, and any failure is ignored.
            try
            {
                PdCommon.IdentifiedObject ido = ViewActiveX as PdCommon.IdentifiedObject;
                if (ido != null)
                {
                    AttributeEventDispatcher.Instance.RemoveListener(ido, advisedAttributeList, this);
                    advisedAttributeList = null;
                }
            }
            catch (Exception)
            {
            }
            if (disposing)
            {
                // Handles the cached context the same way deactivation does, so a value already
                // cleared there is not passed twice.
                if (viewContext != null)
                {
                    string s = viewContext;
                    viewContext = null;

                    CM.PopContext(s);
                }

                if (axHostControl != null)
                {
                    IDisposable visualElementDisposable = null;
                    if (axHostControl != null)
                        visualElementDisposable = axHostControl.VisualElement as IDisposable;
                    // The wrapper is dropped before its visual is disposed, so members called
                    // afterwards see an empty pane. Errors from the visual's Dispose are
                    // swallowed.
                    axHostControl = null;
                    if (visualElementDisposable != null)
                    {
                        try
                        {
                            visualElementDisposable.Dispose();
                        }
                        catch
                        {
                        }
                    }
                }
            }
            Sybase.Core.Diagnostics.Local.Trace("(" + disposing + ") DONE.");
        }

        #region IAttributeEventListener ...virtual or Actual Implementation...
        string[] advisedAttributeList = null;
        public void OnDelete(PdCommon.BaseObject owner)
        {
            /* just leave the window open */
        }

        public void OnAttributeChange(PdCommon.BaseObject owner, int attributeDispid)
        {
            /* driven by name */
        }

        public void OnAttributeChange(PdCommon.BaseObject owner, string attributeName)
        {
            // Reacts only to changes on this pane's own ActiveX, and recomputes all four derived
            // values no matter which advised attribute changed. The dispid overload above ignores
            // every change.
            if (Common.BaseObjectEqualityComparer.Compare(owner, ViewActiveX))
            {
                TabLabel =  GetTabLabelFromActiveX(ViewActiveX);
                TabIcon = GetTabIconFromActiveX(ViewActiveX);
                const bool RichLabelFromPlugin = true;
                FullTabLabel =  GetTabLabelFromActiveX(ViewActiveX, false, RichLabelFromPlugin);
                Document = GetDocumentFromActiveX(ViewActiveX);
            }
        }
        #endregion
    }
}
