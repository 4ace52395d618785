namespace Sybase.MileLia.LegacyPlugin.Events
{
    using System;

    /// <summary>Dispatches the host's attribute change and delete events to the listeners of the objects' attributes.</summary>
    public class AttributeEventDispatcher : MemberEventDispatcher, Sybase.MileLia.Shell.Plugin.Legacy.IShellInProcAttributeEventSink
    {
        static readonly private AttributeEventDispatcher m_Instance = new AttributeEventDispatcher();

        public static AttributeEventDispatcher Instance
        {
            get { return m_Instance; }
        }

        public void OnAttributeChange(Object ownerBaseObject, Int32 attributeDispid)
        {
            var ownerObject = ownerBaseObject as PdCommon.BaseObject;
            foreach (var listener in GetListeners<IAttributeEventListener>(ownerObject, attributeDispid))
                listener.OnAttributeChange(ownerObject, attributeDispid);
        }

        public void OnAttributeChangeByName(Object ownerBaseObject, String attributeName)
        {
            var ownerObject = ownerBaseObject as PdCommon.BaseObject;
            foreach (var listener in GetListeners<IAttributeEventListener>(ownerObject, attributeName))
                listener.OnAttributeChange(ownerObject, attributeName);
        }

        /// <summary>Tells every listener of any attribute of the deleted object.</summary>
        public void OnDelete(Object baseObject)
        {
            var ownerObject = baseObject as PdCommon.BaseObject;
            foreach (var listener in GetAllListeners<IAttributeEventListener>(ownerObject))
                listener.OnDelete(ownerObject);
        }

        override internal void RegisterEventSink()
        {
            var proxy = LegacyMileLiaPlugin.Instance.Proxy.ExternalEventSinkAdapter;
            if (null != proxy)
                proxy.AttributeEventSink = this;
        }

        override internal void UnregisterEventSink()
        {
            var proxy = LegacyMileLiaPlugin.Instance.Proxy.ExternalEventSinkAdapter;
            if (null != proxy)
                proxy.AttributeEventSink = null;
        }
    }
}
