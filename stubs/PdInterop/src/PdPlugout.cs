// Stands in for the host's PdPlugout type library: the interfaces between the host's in-process server and the
// shell that hosts it (the shell implements the call-back, event sink and handler interfaces; the server the rest).
using System.Runtime.InteropServices;

namespace PdPlugout
{
    public enum InProcFlags { None = 0, DrawCaptionColor = 0x40000, DoFastAutoInit = 0x80000, DoDisableResourcesSwitchOnDemand = 0x800000 }
    public enum CommandStatus { cs_Disable = 0, cs_Enable = 1, cs_Check = 2 }
    public enum StatusBarPaneStyles { sbNoBorders = 0x100, sbPopOut = 0x200, sbAutoHint = 0x1000, sbUseAdvFormats = 0x2000 }
    public enum ViewNotifyReason { Default = 0, Creation = 1, Activation = 2, Close = 17, Destruction = 18, JustActivate = 32, Open = 33, Show = 34 }

    public interface _IPlugout
    {
        void Connect(object shellCallBack, int topOwnerWnd, InProcFlags flags = InProcFlags.None, object statusBar = null, object progressBar = null, object outputLog = null);
        void Disconnect();
        void ShowTrialSplashDialog(int ownerWnd, string renewOverrideKey = "");
        string version { get; }
        InProcFlags flags { get; }
        object Application { get; }
        object ActiveView { get; set; }
        object BrowserView { get; }
        object OutputView { get; }
        object ResultListView { get; }
        _IShellCallBack shellCallBack { get; }
        _IExternalAddInAdapter ExternalAddInAdapter { get; }
        _IExternalEventSinkAdapter ExternalEventSinkAdapter { get; }
        _IExternalLayoutManagerAdapter ExternalLayoutManagerAdapter { get; }
        _IExternalModelCodeSyncManagerAdapter ExternalModelCodeSyncManagerAdapter { get; }
        _IExternalModelFileSyncManagerAdapter ExternalModelFileSyncManagerAdapter { get; }
        _IExternalOutputLogAdapter ExternalOutputLogAdapter { get; }
        _IUserInterfaceProfileManager UserInterfaceProfileManager { get; }
        _IShellHelp HelpHandler { get; set; }
        _IShellJobHandler JobHandler { get; set; }
        _IShellOutput OutputHook { get; set; }
        _IShellProgressBar ProgressBarHandler { get; set; }
        _IShellStatusBar StatusBarHandler { get; set; }
    }

    public interface _IShellCallBack
    {
        void OnViewOpen(object viewActiveX, ViewNotifyReason reason);
        void OnViewClose(object viewActiveX, ViewNotifyReason reason);
    }

    public interface _IShellCallBack2
    {
        void OnNotify(string notification, uint item = 0, uint data = 0);
    }

    [Guid("D0071774-8E5C-47B4-8EEB-6B516D54C6FB")]
    public interface _IView
    {
        string ViewKind { get; }
        string ViewKindCode { get; }
        object UserDataUnknown { get; set; }
        int Close(int dwSaveOption);
        int OnFrameWindowActivate(int activate);
    }

    public interface _IShellJobHandler
    {
        bool PreProcessJob(string jobId, string parameters);
        bool ProcessJob(string jobId, string parameters);
        void PostProcessJob(string jobId, string parameters);
    }

    public interface _IShellStatusBar
    {
        void InsertPane(int index = -1, int width = 0, StatusBarPaneStyles style = default(StatusBarPaneStyles));
        void DeletePane(int index = -1);
        void SetPaneStyle(int index = -1, StatusBarPaneStyles style = default(StatusBarPaneStyles));
        void SetPaneText(int index = -1, string text = "", bool update = true);
    }

    public interface _IShellProgressBar
    {
        void StartProgress(bool canBeCanceled = false);
        void EndProgress();
        void SetPos(int pos);
        void SetStatus(int low, int high, int pos = -1, string text = "|", string text2 = "|", uint barcolor = 0xFFFFFFFF, uint backcolor = 0xFFFFFFFF);
        void SetText(string text);
        void SetText2(string text);
    }

    public interface _IShellOutput
    {
        bool OnNewTab(int tabId, string tabName);
        bool OnAddText(int tabId, string text);
        bool OnClear(int tabId);
        bool OnAutoActiveTab(int tabId);
        bool OnSetTabStops(int tabId, int tabStopCount, ref int tabStopArray);
    }

    public interface _IShellHelp { }
    public interface _IExternalAddInAdapter { }
    public interface _IExternalModelCodeSyncManagerAdapter { }
    public interface _IExternalModelFileSyncManagerAdapter { }
    public interface _IUserInterfaceProfileManager { }

    public interface _IExternalOutputLogAdapter
    {
        uint AddDynamicTab(string title);
        uint HasTab(string title);
        void ActivateTab(uint tabId);
        void AddText(uint tabId, string text);
        void AddLine(uint tabId, string line);
        void ClearText(uint tabId);
    }

    public interface _IExternalEventSinkAdapter
    {
        IPDAttributeEventSink AttributeEventSink { get; set; }
        IPDCollectionEventSink CollectionEventSink { get; set; }
        IPDSelectionEventSink SelectionEventSink { get; set; }
        IPDWorkspaceEventSink WorkspaceEventSink { get; set; }
        void Advise(object obj, int dispid);
        void Unadvise(object obj, int dispid);
        void AdviseByName(object obj, string name);
        void UnadviseByName(object obj, string name);
    }

    public interface _IExternalLayoutManagerAdapter
    {
        IPDLayoutManager LayoutManager { get; set; }
        void DoCommand(string dynamicOrStaticID);
        string EnumerateMenus(string menu);
        string EnumerateToolbars(string imageDirectory);
        object GetCommandPicture(string dynamicID, ref object mask);
        CommandStatus GetCommandStatus(string dynamicOrStaticID);
        CommandStatus GetCommandStatusEx(string dynamicOrStaticID, string OriginalCaption, out string UpdatedCaption);
        CommandStatus GetCommandStatusFromId(int cmdId, int cmdClassId);
        CommandStatus GetCommandStatusExFromId(int cmdId, int cmdClassId, string OriginalCaption, out string UpdatedCaption);
        void GetDynamicId(string staticID, out int cmdId, out int cmdClssId);
        void SetIdleProcessingLock(bool Lock);
    }

    public interface IPDLayoutManager
    {
        void RefreshCommandState(string sXMLCommandStateDesc);
        void RefreshLayout();
    }

    public interface IPDAttributeEventSink
    {
        void OnAttributeChange(object owner, int dispid);
        void OnAttributeChangeByName(object owner, string name);
        void OnDelete(object obj);
    }

    public interface IPDCollectionEventSink
    {
        void OnCollectionInsert(object owner, int dispid, object inserted, int position);
        void OnCollectionInsertByName(object owner, string name, object inserted, int position);
        void OnCollectionRemove(object owner, int dispid, object removed);
        void OnCollectionRemoveByName(object owner, string name, object removed);
    }

    public interface IPDSelectionEventSink
    {
        void OnSelectionChanged(object selectionProvider);
    }

    public interface IPDWorkspaceEventSink
    {
        void OnOpenModel(object modelOrReport);
        void OnCloseModel(object modelOrReport);
    }
}
