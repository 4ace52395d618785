using System.Runtime.InteropServices;
using PdPlugout;

namespace Sybase.MileLia.Shell.Plugin.Legacy
{
    /// <summary>The host's menu/toolbar layout manager, with a relay forwarding its refresh requests to the shell.</summary>
    internal class ShellInProcLayoutManagerProxy : IShellInProcLayoutManager
    {
        internal _IExternalLayoutManagerAdapter adapter;
        private readonly ShellInProcLayoutEventSinkRelay relay;

        internal ShellInProcLayoutManagerProxy(_IExternalLayoutManagerAdapter adapter)
        {
            this.adapter = adapter;
            relay = new ShellInProcLayoutEventSinkRelay(this);
        }

        public IShellInProcLayoutEventSink LayoutManager
        {
            get { return relay.TargetHandler; }
            set { relay.TargetHandler = value; }
        }

        public void DoCommand(string dynamicOrStaticID) => adapter.DoCommand(dynamicOrStaticID);

        public string EnumerateMenus(string menu) => adapter.EnumerateMenus(menu);

        public string EnumerateToolbars(string imageDirectory) => adapter.EnumerateToolbars(imageDirectory);

        public object GetCommandPicture(string dynamicID, out object mask)
        {
            mask = null;
            return adapter.GetCommandPicture(dynamicID, ref mask);
        }

        public InProcCommandStatus GetCommandStatus(string dynamicOrStaticID) => (InProcCommandStatus)adapter.GetCommandStatus(dynamicOrStaticID);

        public InProcCommandStatus GetCommandStatus(string dynamicOrStaticID, string orignalCaption, out string updatedCaption) =>
            (InProcCommandStatus)adapter.GetCommandStatusEx(dynamicOrStaticID, orignalCaption, out updatedCaption);

        public InProcCommandStatus GetCommandStatusFromId(int id1, int id2) => (InProcCommandStatus)adapter.GetCommandStatusFromId(id1, id2);

        public InProcCommandStatus GetCommandStatusFromId(int id1, int id2, string orignalCaption, out string updatedCaption) =>
            (InProcCommandStatus)adapter.GetCommandStatusExFromId(id1, id2, orignalCaption, out updatedCaption);

        public void SetIdleProcessingLock(bool Lock) => adapter.SetIdleProcessingLock(Lock);

        public bool GetDynamicId(string dynamicOrStaticID, out int id1, out int id2)
        {
            try
            {
                adapter.GetDynamicId(dynamicOrStaticID, out id1, out id2);
                return true;
            }
            catch (COMException)
            {
                id1 = id2 = 0;
                return false;
            }
        }
    }
}
