/*
 * Receives collection insert and remove notifications from the shell and forwards each one to the
 * ICollectionEventListener objects that GetListeners returns for the owning object and collection.
 * A collection is keyed either by its dispatch id or by its name. Arguments arrive as Object and
 * are cast with as, so a value that is not a PdCommon.BaseObject reaches listeners as null.
 * RegisterEventSink hooks this dispatcher into the plugin proxy's external event sink adapter, and
 * UnregisterEventSink clears it again. Both do nothing when no adapter exists.
 */
namespace Sybase.MileLia.LegacyPlugin.Events
{
    using System;

    public class CollectionEventDispatcher : MemberEventDispatcher, Sybase.MileLia.Shell.Plugin.Legacy.IShellInProcCollectionEventSink
    {
         /// <summary>
         /// Shared instance created when the type initialises; the public constructor still permits
         /// other instances.
         /// </summary>
         static readonly private CollectionEventDispatcher m_Instance = new CollectionEventDispatcher();

        // members
        public CollectionEventDispatcher()
        { }

        // properties
        public static CollectionEventDispatcher Instance
        {
            get
            {
                return m_Instance;
            }
        }

        // operations
        public void OnCollectionInsert(Object ownerBaseObject, Int32 collectionDispid, Object insertedBaseObject, Int32 position)
        {
            // The owner is cast before the listener lookup, so a non-BaseObject owner is looked up
            // as null.
            var ownerObject = ownerBaseObject as PdCommon.BaseObject;
            var insertedObject = insertedBaseObject as PdCommon.BaseObject;

            // The dispid overload; listeners receive the same dispid that selected them.
            foreach (var listener in GetListeners<ICollectionEventListener>(ownerObject, collectionDispid))
                listener.OnCollectionInsert(ownerObject, collectionDispid, insertedObject, position);
        }
        public void OnCollectionInsertByName(Object ownerBaseObject, String collectionName, Object insertedBaseObject, Int32 position)
        {
            var ownerObject = ownerBaseObject as PdCommon.BaseObject;
            var insertedObject = insertedBaseObject as PdCommon.BaseObject;

            // Same as the dispid path but keyed by collection name, using the name overload on the
            // listener.
            foreach (var listener in GetListeners<ICollectionEventListener>(ownerObject, collectionName))
                listener.OnCollectionInsert(ownerObject, collectionName, insertedObject, position);
        }
        public void OnCollectionRemove(Object ownerBaseObject, Int32 collectionDispid, Object removedBaseObject)
        {
            var ownerObject = ownerBaseObject as PdCommon.BaseObject;
            var removedObject = removedBaseObject as PdCommon.BaseObject;

            // Removal carries no position; listeners get only the owner, the collection key and
            // the removed object.
            foreach (var listener in GetListeners<ICollectionEventListener>(ownerObject, collectionDispid))
                listener.OnCollectionRemove(ownerObject, collectionDispid, removedObject);
        }
        public void OnCollectionRemoveByName(Object ownerBaseObject, String collectionName, Object removedBaseObject)
        {
            var ownerObject = ownerBaseObject as PdCommon.BaseObject;
            var removedObject = removedBaseObject as PdCommon.BaseObject;

            // Name-keyed counterpart of the dispid removal above.
            foreach (var listener in GetListeners<ICollectionEventListener>(ownerObject, collectionName))
                listener.OnCollectionRemove(ownerObject, collectionName, removedObject);
        }

        override internal void RegisterEventSink()
        {
            // The adapter may be absent, in which case registration is skipped silently.
            var proxy = LegacyMileLiaPlugin.Instance.Proxy.ExternalEventSinkAdapter;
            if (null != proxy)
                proxy.CollectionEventSink = this;
        }
        override internal void UnregisterEventSink()
        {
            // Clears the sink set by RegisterEventSink; skipped when no adapter exists.
            var proxy = LegacyMileLiaPlugin.Instance.Proxy.ExternalEventSinkAdapter;
            if (null != proxy)
                proxy.CollectionEventSink = null;
        }
    }
}
