// Stands in for org.eclipse.emf.common.notify (Notifier, Adapter, Notification, NotificationChain, AdapterFactory)
// and its impl package of Eclipse EMF: adapters attached to notifiers receive each change.
using System.Collections.Generic;
using org.eclipse.emf.common.util;

namespace org.eclipse.emf.common.notify
{
    public interface Notifier
    {
        EList eAdapters();
        bool eDeliver();
        void eSetDeliver(bool deliver);
        void eNotify(Notification notification);
    }

    public interface Adapter
    {
        void notifyChanged(Notification notification);
        Notifier getTarget();
        void setTarget(Notifier newTarget);
        bool isAdapterForType(object type);
    }

    public interface AdapterFactory
    {
        bool isFactoryForType(object type);
        object adapt(object target, object type);
        Adapter adapt(Notifier target, object type);
        Adapter adaptNew(Notifier target, object type);
        void adaptAllNew(Notifier notifier);
    }

    public interface NotificationChain
    {
        bool add(Notification notification);
        void dispatch();
    }

    public interface Notification
    {
        public const int CREATE = 0, SET = 1, UNSET = 2, ADD = 3, REMOVE = 4, ADD_MANY = 5, REMOVE_MANY = 6, MOVE = 7,
            REMOVING_ADAPTER = 8, RESOLVE = 9, EVENT_TYPE_COUNT = 10, NO_FEATURE_ID = -1, NO_INDEX = -1;
        object getNotifier();
        int getEventType();
        int getFeatureID(java.lang.Class expectedClass);
        object getFeature();
        object getOldValue();
        object getNewValue();
        bool wasSet();
        bool isTouch();
        bool isReset();
        int getPosition();
        bool merge(Notification notification);

        public static class __Fields
        {
            public const int CREATE = 0, SET = 1, UNSET = 2, ADD = 3, REMOVE = 4, ADD_MANY = 5, REMOVE_MANY = 6, MOVE = 7,
                REMOVING_ADAPTER = 8, RESOLVE = 9, NO_FEATURE_ID = -1, NO_INDEX = -1;
        }
    }

    public static class Notification_Fields
    {
        public const int SET = 1, UNSET = 2, ADD = 3, REMOVE = 4, RESOLVE = 9;
    }
}

namespace org.eclipse.emf.common.notify.impl
{
    public class AdapterImpl : java.lang.Object, Adapter
    {
        protected internal Notifier target;
        public virtual void notifyChanged(Notification msg) { }
        public virtual Notifier getTarget() => target;
        public virtual void setTarget(Notifier newTarget) => target = newTarget;
        public virtual void unsetTarget(Notifier oldTarget) { if (target == oldTarget) setTarget(null); }
        public virtual bool isAdapterForType(object type) => false;
    }

    public class AdapterFactoryImpl : java.lang.Object, AdapterFactory
    {
        public virtual bool isFactoryForType(object type) => false;
        public virtual object adapt(object target, object type) => target is Notifier n ? adapt(n, type) : resolve(target, type);
        protected internal virtual object resolve(object @object, object type) => @object;
        public virtual Adapter adapt(Notifier target, object type)
        {
            for (var i = target.eAdapters().iterator(); i.hasNext();)
                if (i.next() is Adapter a && a.isAdapterForType(type)) return a;
            return adaptNew(target, type);
        }
        public virtual Adapter adaptNew(Notifier target, object type)
        {
            var adapter = createAdapter(target, type);
            associate(adapter, target);
            return adapter;
        }
        public virtual void adaptAllNew(Notifier target) => adaptNew(target, this);
        protected internal virtual Adapter createAdapter(Notifier target, object type) => createAdapter(target);
        protected internal virtual Adapter createAdapter(Notifier target) => new AdapterImpl();
        protected internal virtual void associate(Adapter adapter, Notifier target) { if (adapter != null) target.eAdapters().add(adapter); }
    }

    // A notifier keeping its adapters in a list; delivery is on until switched off.
    public class BasicNotifierImpl : java.lang.Object, Notifier
    {
        private EList adapters;
        private bool deliver = true;
        public virtual EList eAdapters() => adapters ?? (adapters = new EAdapterList(this));
        public virtual bool eDeliver() => deliver;
        public virtual void eSetDeliver(bool deliver) => this.deliver = deliver;
        public virtual bool eNotificationRequired() => deliver && adapters != null && adapters.size() > 0;
        public virtual void eNotify(Notification notification)
        {
            if (adapters == null || !deliver) return;
            foreach (var a in adapters.toArray()) ((Adapter)a).notifyChanged(notification);
        }

        // Sets the adapter's target on add and tells it on removal.
        internal sealed class EAdapterList : BasicEList
        {
            private readonly Notifier notifier;
            public EAdapterList(Notifier notifier) { this.notifier = notifier; }
            protected internal override bool isUnique() => true;
            protected internal override void didAdd(int index, object o) => ((Adapter)o).setTarget(notifier);
            protected internal override void didRemove(int index, object o)
            {
                var a = (Adapter)o;
                if (notifier.eDeliver()) a.notifyChanged(new NotificationImpl(Notification.REMOVING_ADAPTER, a, null, index) { notifierObject = notifier });
                if (a is AdapterImpl ai) ai.unsetTarget(notifier); else if (a.getTarget() == notifier) a.setTarget(null);
            }
        }
    }

    public class NotifierImpl : BasicNotifierImpl { }

    public class NotificationImpl : java.lang.Object, Notification, NotificationChain
    {
        public const int SET = Notification.SET, UNSET = Notification.UNSET, ADD = Notification.ADD, REMOVE = Notification.REMOVE, RESOLVE = Notification.RESOLVE;
        protected internal int eventType, position;
        protected internal object oldValue, newValue;
        protected internal bool wasSetFlag;
        internal object notifierObject;
        private List<Notification> next;

        public NotificationImpl(int eventType, object oldValue, object newValue) : this(eventType, oldValue, newValue, -1) { }
        public NotificationImpl(int eventType, object oldValue, object newValue, int position) : this(eventType, oldValue, newValue, position, eventType != Notification.UNSET) { }
        public NotificationImpl(int eventType, object oldValue, object newValue, int position, bool wasSet)
        {
            this.eventType = eventType; this.oldValue = oldValue; this.newValue = newValue; this.position = position; wasSetFlag = wasSet;
        }
        public NotificationImpl(int eventType, bool oldValue, bool newValue) : this(eventType, java.lang.Boolean.valueOf(oldValue), java.lang.Boolean.valueOf(newValue)) { }
        public NotificationImpl(int eventType, int oldValue, int newValue) : this(eventType, java.lang.Integer.valueOf(oldValue), java.lang.Integer.valueOf(newValue)) { }

        public virtual object getNotifier() => notifierObject;
        public virtual int getEventType() => eventType;
        public virtual int getFeatureID(java.lang.Class expectedClass) => Notification.NO_FEATURE_ID;
        public virtual object getFeature() => null;
        public virtual object getOldValue() => oldValue;
        public virtual object getNewValue() => newValue;
        public virtual bool wasSet() => wasSetFlag;
        public virtual bool isTouch() => eventType == Notification.RESOLVE || eventType == Notification.REMOVING_ADAPTER
            || (eventType == Notification.SET || eventType == Notification.UNSET) && Equals(oldValue, newValue) && wasSetFlag == (eventType == Notification.SET);
        public virtual bool isReset() => eventType == Notification.UNSET;
        public virtual int getPosition() => position;
        public virtual bool merge(Notification notification) => false;

        public virtual bool add(Notification notification)
        {
            if (notification == null) return false;
            (next ?? (next = new List<Notification>())).Add(notification);
            return true;
        }

        public virtual void dispatch()
        {
            if (getNotifier() is Notifier n) n.eNotify(this);
            if (next != null) foreach (var x in next) (x as NotificationChain)?.dispatch();
        }

        public override string toString() => "Notification(type: " + eventType + ", feature: " + getFeature() + ", old: " + oldValue + ", new: " + newValue + ")";
    }

    public class NotificationChainImpl : java.util.ArrayList, NotificationChain
    {
        public NotificationChainImpl() { }
        public NotificationChainImpl(int initialCapacity) : base(initialCapacity) { }
        bool NotificationChain.add(Notification n) => n != null && add(n);
        public virtual void dispatch() { foreach (var n in toArray()) if (((Notification)n).getNotifier() is Notifier t) t.eNotify((Notification)n); }
    }
}
