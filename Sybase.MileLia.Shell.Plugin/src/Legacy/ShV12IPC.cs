using System;
using Sybase.Core.Platform;
using System.Runtime.CompilerServices;
using Sybase.Core;
using Sybase.MileLia.Shell.Plugin.ShellServices;
using Sybase.MileLia.Shell.Plugin.Legacy;
using Sybase.MileLia.Shell.Plugin.Commands;
using Sybase.MileLia.Core.Contexts;

namespace Sybase.MileLia.Shell.Plugin.Legacy
{
    /// <summary />
    public interface IShellInProcCallBack
    {
        /// <summary />
        bool OnViewOpen(object viewActiveX, InProcViewEvent reason = InProcViewEvent.Default);

        /// <summary />
        bool OnViewClose(object viewActiveX, InProcViewEvent reason = InProcViewEvent.Default);

        /// <summary />
        bool OnNotify(string notification, IntPtr item, IntPtr data);
    }

    /// <summary />
    public interface IShellInProcJobHandler
    {
        /// <summary />
        bool PreProcessJob(String jobId, String jobParams);

        /// <summary />
        bool ProcessJob(String jobId, String jobParams);

        /// <summary />
        void PostProcessJob(String jobId, String jobParams);
    }

    /// <summary />
    public interface IShellInProcStatusIndicatorHandler
    {
        /// <summary />
        void InsertPane(int index = -1, int width = 0, InProcStatusPaneStyles style = InProcStatusPaneStyles.Default);

        /// <summary />
        void DeletePane(int index = -1);

        /// <summary />
        int PaneCount { get; }

        /// <summary />
        void SetPaneText(int index = -1, String text = "", bool update = true);

        /// <summary />
        void SetPaneStyle(int index = -1, InProcStatusPaneStyles style = InProcStatusPaneStyles.Default);
    }

    /// <summary />
    public interface IShellInProcOutputHandler
    {
        /// <summary />
        bool OnNewTab(int tabId, string tabName);
        
        /// <summary />
        bool OnAddText(int tabId, string text);
        
        /// <summary />
        bool OnClear(int tabId);
        
        /// <summary />
        bool OnAutoActiveTab(int tabId);
        
        /// <summary />
        bool OnSetTabStops(int tabId, int tabStopCount, ref int tabStopArray);
    }

    /// <summary />
    public interface IShellInProcProgressHandler
    {
        /// <summary />
        void StartProgress(bool canBeCanceled = false);
        
        /// <summary />
        void EndProgress();
        
        /// <summary />
        bool Canceled { get; }
        
        /// <summary />
        void SetPos(int pos);
        
        /// <summary />
        void SetText(string text);
        
        /// <summary />
        void SetText2(string text);
        
        /// <summary />
        void SetStatus(int low, int high,
                        int pos = -1, string text = "|", string text2 = "|",
                        UInt32 barcolor = UInt32.MaxValue, UInt32 backcolor = UInt32.MaxValue);
    }
    
    /// <summary />
    public interface IShellInProcUIProfileManager
    {
        /// <summary />
        Object GetCurrentPermissionProfile();
        
        /// <summary />
        Object GetCurrentProfile();

        /// <summary />
        Object GetProfile(String sFilename);

        /// <summary />
        String GetUICustomization(Object modified_PdCommon_UserProfile);

        /// <summary />
        String GetUILayout(Object modified_PdCommon_UserProfile);

        /// <summary />
        void SetUICustomization(Object modified_PdCommon_UserProfile, String sXmlContent);

        /// <summary />
        void SetUILayout(Object modified_PdCommon_UserProfile, String sXmlContent);
    }

    /// <summary />
    public interface IShellInProcLayoutEventSink
    {
        /// <summary />
        void RefreshLayout();

        /// <summary />
        void RefreshCommandState(string sXMLCommandStateDesc);
    }

    /// <summary />
    public interface IShellInProcLayoutManager
    {
        /// <summary />
        IShellInProcLayoutEventSink LayoutManager { get; set; }
        
        /// <summary />
        void DoCommand(string dynamicOrStaticID);
        
        /// <summary />
        String EnumerateMenus(String menu);
        
        /// <summary />
        String EnumerateToolbars(String imageDirectory);
        
        /// <summary />
        Object GetCommandPicture(String dynamicID, out Object mask);
        
        /// <summary />
        InProcCommandStatus GetCommandStatus(string dynamicOrStaticID);
        
        /// <summary />
        InProcCommandStatus GetCommandStatus(string dynamicOrStaticID, string orignalCaption, out string updatedCaption);
        
        /// <summary />
        InProcCommandStatus GetCommandStatusFromId(int id1, int id2);
        
        /// <summary />
        InProcCommandStatus GetCommandStatusFromId(int id1, int id2, string orignalCaption, out string updatedCaption);
        
        /// <summary />
        void SetIdleProcessingLock(bool Lock);
        
        /// <summary />
        bool GetDynamicId(string dynamicOrStaticID, out int id1, out int id2);
    }

    /// <summary />
    public interface IShellInProcExternalOutputLogAdapterProxy
    {
        /// <summary />
        UInt32 AddDynamicTab(String title);
        
        /// <summary />
        UInt32 HasTab(String sTitle);
        
        /// <summary />
        void ActivateTab(UInt32 nTabId);
        
        /// <summary />
        void AddText(UInt32 nTabId, String text);
        
        /// <summary />
        void AddLine(UInt32 nTabId, String line);
        
        /// <summary />
        void ClearText(UInt32 nTabId);
    }

    /// <summary />
    public interface IShellInProcAttributeEventSink
    {
        /// <summary />
        void OnAttributeChange(Object attribute_owner_PdCommon_BaseObject, int attribute_dispid);
        
        /// <summary />
        void OnAttributeChangeByName(Object attribute_owner_PdCommon_BaseObject, string attribute_name);
        
        /// <summary />
        void OnDelete(Object pdCommon_BaseObject);
    }
    
    ///<summary />
    public interface IShellInProcCollectionEventSink
    {
        /// <summary />
        void OnCollectionInsert(Object collection_owner_PdCommon_BaseObject, 
                                          int collection_dispid,
                                          Object inserted_PdCommon_BaseObject,
                                          int position );
                                          
        /// <summary />
        void OnCollectionRemove(Object collection_owner_PdCommon_BaseObject, 
                                          int collection_dispid,
                                          Object removed_PdCommon_BaseObject);
                                          
        /// <summary />              
        void OnCollectionInsertByName(
                                          Object collection_owner_PdCommon_BaseObject, 
                                          string collection_name , 
                                          Object inserted_PdCommon_BaseObject,
                                          int position );
                                          
        ///<summary />
        void OnCollectionRemoveByName(Object collection_owner_PdCommon_BaseObject, 
                                          string collection_name, 
                                          Object removed_PdCommon_BaseObject);
    }

    /// <summary />
    public interface IShellInProcSelectionEventSink
    {
        /// <summary />
        void OnSelectionChanged(Object selProvider);
    }

    /// <summary />
    public interface IShellInProcWorkspaceEventSink
    {
        /// <summary />
        void OnWorkspaceSelect(Object workspace_PdCommon_Workspace);
        
        /// <summary />
        void OnWorkspaceRename(Object workspace_PdCommon_Workspace, String sOldName);
        
        /// <summary />
        void OnWorkspaceClose(Object workspace_PdCommon_Workspace);

        /// <summary />
        void OnOpenModel(Object model_or_report_PdCommon_IdentifiedObject);

        /// <summary />
        void OnCloseModel(Object model_or_report_PdCommon_IdentifiedObject);
    }

    /// <summary />
    public interface IShellInProcExternalEventSinkAdapterProxy
    {
        /// <summary />
        void Advise(Object PdCommon_BaseObject, int attribute_or_collection_dispid);
        
        /// <summary />
        void Unadvise(Object PdCommon_BaseObject, int attribute_or_collection_dispid);
        
        /// <summary />
        void AdviseByName(Object PdCommon_BaseObject, String attribute_or_collection_name);
        
        /// <summary />
        void UnadviseByName(Object PdCommon_BaseObject, String attribute_or_collection_name);
        
        /// <summary />
        IShellInProcAttributeEventSink AttributeEventSink { get; set; }

        /// <summary />
        IShellInProcCollectionEventSink CollectionEventSink { get; set; }
        
        /// <summary />
        IShellInProcWorkspaceEventSink WorkspaceEventSink { get; set; }
        
        /// <summary />
        IShellInProcSelectionEventSink SelectionEventSink { get; set; }
    }

    /// <summary />
    public interface IShellInProcPlugoutProxy
    {
        /// <summary />
        String Version { get; }

        /// <summary />
        Object ActiveView { get; }

        /// <summary />
        Object BrowserView { get; }

        /// <summary />
        Object ResultListView { get; }

        /// <summary />
        Object OutputView { get; }

        /// <summary />
        Object Application { get; }

        /// <summary />
        PlugoutFlags Flags { get; }
        
        /// <summary />
        IShellInProcCallBack ShellCallBack { get; }

        /// <summary />
        IShellInProcStatusIndicatorHandler StatusBarHandler { get; set; }

        /// <summary />
        IShellInProcProgressHandler ProgressBarHandler { get; set; }

        /// <summary />
        IShellInProcOutputHandler OutputHandler { get; set; }

        /// <summary />
        IShellInProcJobHandler JobHandler { get; set; }
        
        /// <summary />
        IShellInProcExternalEventSinkAdapterProxy ExternalEventSinkAdapter { get; }

        /// <summary />
        IShellInProcLayoutManager ExternalLayoutManagerAdapter { get; }

        /// <summary />
        IShellInProcUIProfileManager UserInterfaceProfileManager { get; }
    }
}
