using PdPlugout;

namespace Sybase.MileLia.Shell.Plugin.Legacy
{
    /// <summary>The host's model event adapter, with relays forwarding its events to the shell's sinks.</summary>
    internal class ShellInProcExternalEventSinkAdapterProxy : IShellInProcExternalEventSinkAdapterProxy
    {
        internal _IExternalEventSinkAdapter adapter;
        private readonly ShellInProcAttributeEventSinkRelay attributeRelay;
        private readonly ShellInProcCollectionEventSinkRelay collectionRelay;
        private readonly ShellInProcWorkspaceEventSinkRelay workspaceRelay;
        private readonly ShellInProcSelectionEventSinkRelay selectionRelay;

        internal ShellInProcExternalEventSinkAdapterProxy(_IExternalEventSinkAdapter adapter)
        {
            this.adapter = adapter;
            attributeRelay = new ShellInProcAttributeEventSinkRelay(this);
            collectionRelay = new ShellInProcCollectionEventSinkRelay(this);
            workspaceRelay = new ShellInProcWorkspaceEventSinkRelay(this);
            selectionRelay = new ShellInProcSelectionEventSinkRelay(this);
        }

        public void Advise(object PdCommon_BaseObject, int attribute_or_collection_dispid) => adapter.Advise(PdCommon_BaseObject, attribute_or_collection_dispid);

        public void Unadvise(object PdCommon_BaseObject, int attribute_or_collection_dispid) => adapter.Unadvise(PdCommon_BaseObject, attribute_or_collection_dispid);

        public void AdviseByName(object PdCommon_BaseObject, string attribute_or_collection_name) => adapter.AdviseByName(PdCommon_BaseObject, attribute_or_collection_name);

        public void UnadviseByName(object PdCommon_BaseObject, string attribute_or_collection_name) => adapter.UnadviseByName(PdCommon_BaseObject, attribute_or_collection_name);

        public IShellInProcAttributeEventSink AttributeEventSink
        {
            get { return attributeRelay.TargetHandler; }
            set { attributeRelay.TargetHandler = value; }
        }

        public IShellInProcCollectionEventSink CollectionEventSink
        {
            get { return collectionRelay.TargetHandler; }
            set { collectionRelay.TargetHandler = value; }
        }

        public IShellInProcWorkspaceEventSink WorkspaceEventSink
        {
            get { return workspaceRelay.TargetHandler; }
            set { workspaceRelay.TargetHandler = value; }
        }

        public IShellInProcSelectionEventSink SelectionEventSink
        {
            get { return selectionRelay.TargetHandler; }
            set { selectionRelay.TargetHandler = value; }
        }
    }
}
