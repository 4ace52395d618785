// Stands in for org.eclipse.emf.ecore.impl.BasicEObjectImpl, EObjectImpl and ENotificationImpl of Eclipse EMF:
// reflective eGet/eSet/eIsSet/eUnset by feature, containment with its inverse, and notification of adapters.
// Features a class does not implement in code are kept in a per-object store (the dynamic settings).
using System.Collections.Generic;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.common.notify.impl;
using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore.resource;
using org.eclipse.emf.ecore.util;

namespace org.eclipse.emf.ecore.impl
{
    public class BasicEObjectImpl : BasicNotifierImpl, InternalEObject
    {
        public const int EOPPOSITE_FEATURE_BASE = InternalEObject.EOPPOSITE_FEATURE_BASE;
        private InternalEObject container;
        private int containerFeatureID;
        private EReference containerRef; // set instead of containerFeatureID by the feature-keyed lists
        private Resource.Internal directResource;
        private EClass dynamicClass;
        private Dictionary<EStructuralFeature, object> settings;
        private URI proxyURI;

        protected internal virtual EClass eStaticClass() => EcorePackage.Literals.EOBJECT;
        public virtual EClass eClass() => dynamicClass ?? eStaticClass();
        public virtual void eSetClass(EClass eClass) => dynamicClass = eClass;

        #region containment and resource
        public virtual InternalEObject eInternalContainer() => container;
        public virtual EObject eContainer() => container;
        public virtual int eContainerFeatureID() => containerRef == null ? containerFeatureID : InternalEObject.EOPPOSITE_FEATURE_BASE - container.eClass().getFeatureID(containerRef);
        public virtual EReference eContainmentFeature()
        {
            if (container == null) return null;
            if (containerRef != null) return containerRef;
            return containerFeatureID <= InternalEObject.EOPPOSITE_FEATURE_BASE
                ? (EReference)container.eClass().getEStructuralFeature(InternalEObject.EOPPOSITE_FEATURE_BASE - containerFeatureID)
                : ((EReference)eClass().getEStructuralFeature(containerFeatureID)).getEOpposite();
        }
        public virtual EStructuralFeature eContainingFeature() => eContainmentFeature();
        public virtual Resource.Internal eDirectResource() => directResource;
        public virtual Resource.Internal eInternalResource() => container != null ? container.eInternalResource() : directResource;
        public virtual Resource eResource() => eInternalResource();

        public virtual NotificationChain eSetResource(Resource.Internal resource, NotificationChain notifications)
        {
            if (resource != null && container != null) notifications = eBasicRemoveFromContainer(notifications);
            directResource = resource;
            return notifications;
        }

        public virtual NotificationChain eBasicSetContainer(InternalEObject newContainer, int newContainerFeatureID, NotificationChain msgs)
        {
            if (newContainer != null && directResource != null) { ((InternalEList)directResource.getContents()).basicRemove(this, null); directResource = null; }
            container = newContainer; containerFeatureID = newContainerFeatureID; containerRef = null;
            return msgs;
        }

        internal NotificationChain eBasicSetContainer(InternalEObject newContainer, EReference reference, NotificationChain msgs)
        {
            msgs = eBasicSetContainer(newContainer, 0, msgs);
            containerRef = newContainer == null ? null : reference;
            return msgs;
        }

        public virtual NotificationChain eBasicRemoveFromContainer(NotificationChain msgs)
        {
            if (containerRef != null)
            {
                var owner = (BasicEObjectImpl)container;
                if (containerRef.isMany()) return ((InternalEList)owner.eDynamicList(containerRef)).basicRemove(this, msgs);
                owner.Store(containerRef, null);
                return eBasicSetContainer(null, 0, msgs);
            }
            return containerFeatureID >= 0 ? eBasicRemoveFromContainerFeature(msgs)
                : container.eInverseRemove(this, InternalEObject.EOPPOSITE_FEATURE_BASE - containerFeatureID, null, msgs);
        }

        public virtual NotificationChain eBasicRemoveFromContainerFeature(NotificationChain msgs)
        {
            var opposite = ((EReference)eClass().getEStructuralFeature(containerFeatureID)).getEOpposite();
            return container.eInverseRemove(this, container.eClass().getFeatureID(opposite), null, msgs);
        }

        public virtual NotificationChain eInverseAdd(InternalEObject otherEnd, int featureID, java.lang.Class baseClass, NotificationChain msgs)
        {
            if (featureID >= 0) return eInverseAdd(otherEnd, eDerivedStructuralFeatureID(featureID, baseClass), msgs);
            if (container != null) msgs = eBasicRemoveFromContainer(msgs);
            return eBasicSetContainer(otherEnd, featureID, msgs);
        }

        public virtual NotificationChain eInverseAdd(InternalEObject otherEnd, int featureID, NotificationChain msgs)
        {
            var f = Feature(featureID);
            if (f.isMany()) return ((InternalEList)eDynamicList(f)).basicAdd(otherEnd, msgs);
            var old = eDynamicGet(f);
            if (old != null && f is EReference r && r.getEOpposite() != null)
                msgs = ((InternalEObject)old).eInverseRemove(this, ((EObject)old).eClass().getFeatureID(r.getEOpposite()), null, msgs);
            Store(f, otherEnd);
            return msgs;
        }

        public virtual NotificationChain eInverseRemove(InternalEObject otherEnd, int featureID, java.lang.Class baseClass, NotificationChain msgs)
            => featureID >= 0 ? eInverseRemove(otherEnd, eDerivedStructuralFeatureID(featureID, baseClass), msgs) : eBasicSetContainer(null, featureID, msgs);

        public virtual NotificationChain eInverseRemove(InternalEObject otherEnd, int featureID, NotificationChain msgs)
        {
            var f = Feature(featureID);
            if (f.isMany()) return ((InternalEList)eDynamicList(f)).basicRemove(otherEnd, msgs);
            Store(f, null);
            return msgs;
        }

        public virtual EList eContents()
        {
            var l = new BasicEList();
            foreach (EReference r in eClass().getEAllContainments().toArray())
            {
                if (!eIsSet(r)) continue;
                var v = eGet(r);
                if (r.isMany()) l.addAll((java.util.Collection)v); else if (v != null) l.add(v);
            }
            return l;
        }

        public virtual EList eCrossReferences()
        {
            var l = new BasicEList();
            foreach (EReference r in eClass().getEAllReferences().toArray())
            {
                if (r.isContainment() || r.isContainer() || !eIsSet(r)) continue;
                var v = eGet(r);
                if (r.isMany()) l.addAll((java.util.Collection)v); else if (v != null) l.add(v);
            }
            return l;
        }

        public virtual TreeIterator eAllContents() => new ContentsIterator(this);
        private sealed class ContentsIterator : AbstractTreeIterator
        {
            public ContentsIterator(object root) : base(root, false) { }
            protected internal override java.util.Iterator getChildren(object o) => ((EObject)o).eContents().iterator();
        }
        #endregion

        #region proxies and fragments
        public virtual bool eIsProxy() => proxyURI != null;
        public virtual URI eProxyURI() => proxyURI;
        public virtual void eSetProxyURI(URI uri) => proxyURI = uri;
        public virtual EObject eResolveProxy(InternalEObject proxy) => EcoreUtil.resolve(proxy, eResource() == null ? null : eResource().getResourceSet());

        public virtual string eURIFragmentSegment(EStructuralFeature eFeature, EObject eObject)
            => "@" + eFeature.getName() + (eFeature.isMany() ? "." + ((EList)eGet(eFeature, false)).indexOf(eObject) : "");

        public virtual EObject eObjectForURIFragmentSegment(string segment)
        {
            if (segment.Length > 0 && segment[0] == '@')
            {
                int dot = segment.LastIndexOf('.');
                var name = dot > 0 && int.TryParse(segment.Substring(dot + 1), out _) ? segment.Substring(1, dot - 1) : segment.Substring(1);
                var f = eClass().getEStructuralFeature(name);
                if (f == null) return null;
                if (!f.isMany()) return (EObject)eGet(f, false);
                var l = (EList)eGet(f, false);
                int i = int.Parse(segment.Substring(dot + 1));
                return i < l.size() ? (EObject)l.get(i) : null;
            }
            foreach (var o in eContents().toArray()) if (o is ENamedElement n && n.getName() == segment) return n;
            return null;
        }
        #endregion

        #region reflection
        public virtual object eGet(EStructuralFeature feature) => eGet(feature, true);
        public virtual object eGet(EStructuralFeature feature, bool resolve) => eGet(feature, resolve, true);
        public virtual object eGet(EStructuralFeature feature, bool resolve, bool coreType) => eGet(eDerivedStructuralFeatureID(feature), resolve, coreType);
        public virtual void eSet(EStructuralFeature feature, object newValue) => eSet(eDerivedStructuralFeatureID(feature), newValue);
        public virtual bool eIsSet(EStructuralFeature feature) => eIsSet(eDerivedStructuralFeatureID(feature));
        public virtual void eUnset(EStructuralFeature feature) => eUnset(eDerivedStructuralFeatureID(feature));

        public virtual object eGet(int featureID, bool resolve, bool coreType) => eDynamicGet(Feature(featureID));
        public virtual void eSet(int featureID, object newValue) => eDynamicSet(Feature(featureID), newValue);
        public virtual void eUnset(int featureID) => eDynamicUnset(Feature(featureID));
        public virtual bool eIsSet(int featureID) => eDynamicIsSet(Feature(featureID));

        public virtual int eDerivedStructuralFeatureID(EStructuralFeature feature)
        {
            int id = eClass().getFeatureID(feature);
            if (id < 0) throw new java.lang.IllegalArgumentException("The feature '" + feature.getName() + "' is not a valid feature");
            return id;
        }
        public virtual int eDerivedStructuralFeatureID(int baseFeatureID, java.lang.Class baseClass) => baseFeatureID;
        public virtual int eBaseStructuralFeatureID(int derivedFeatureID, java.lang.Class baseClass) => derivedFeatureID;

        private EStructuralFeature Feature(int featureID)
            => eClass().getEStructuralFeature(featureID) ?? throw new java.lang.IllegalArgumentException("The feature ID" + featureID + " is not a valid feature ID");

        public virtual EStructuralFeature.Setting eSetting(EStructuralFeature feature)
            => feature.isMany() ? (EStructuralFeature.Setting)eGet(feature, false) : new FeatureSetting(this, feature);

        private sealed class FeatureSetting : EStructuralFeature.Setting
        {
            private readonly BasicEObjectImpl owner; private readonly EStructuralFeature feature;
            public FeatureSetting(BasicEObjectImpl o, EStructuralFeature f) { owner = o; feature = f; }
            public EObject getEObject() => owner;
            public EStructuralFeature getEStructuralFeature() => feature;
            public object get(bool resolve) => owner.eGet(feature, resolve);
            public void set(object v) => owner.eSet(feature, v);
            public bool isSet() => owner.eIsSet(feature);
            public void unset() => owner.eUnset(feature);
        }
        #endregion

        #region dynamic settings
        internal object Load(EStructuralFeature f) => settings != null && settings.TryGetValue(f, out var v) ? v : null;
        internal bool Has(EStructuralFeature f) => settings != null && settings.ContainsKey(f);

        // Stores a single value and tells the adapters.
        internal void Store(EStructuralFeature f, object value)
        {
            bool had = Has(f);
            var old = had ? settings[f] : null;
            (settings ?? (settings = new Dictionary<EStructuralFeature, object>()))[f] = value;
            if (eNotificationRequired()) eNotify(new ENotificationImpl(this, Notification.SET, f, old, value, !had));
        }

        protected internal virtual EList eDynamicList(EStructuralFeature f)
        {
            var l = Load(f);
            if (l == null) (settings ?? (settings = new Dictionary<EStructuralFeature, object>()))[f] = l = EcoreEList.Create(this, f);
            return (EList)l;
        }

        protected internal virtual object eDynamicGet(EStructuralFeature f)
        {
            if (f.isMany()) return eDynamicList(f);
            if (Has(f)) return settings[f];
            return f is EAttribute ? f.getDefaultValue() : null;
        }

        protected internal virtual void eDynamicSet(EStructuralFeature f, object value)
        {
            if (f.isMany())
            {
                var l = eDynamicList(f);
                var items = ((java.util.Collection)value).toArray();
                l.clear();
                foreach (var o in items) l.add(o);
                return;
            }
            var r = f as EReference;
            var old = Load(f);
            if (r != null && r.isContainment() && old != value)
            {
                if (old is BasicEObjectImpl oldChild) oldChild.eBasicSetContainer(null, null, null);
                if (value is BasicEObjectImpl child)
                {
                    if (child.container != null) child.eBasicRemoveFromContainer(null);
                    child.eBasicSetContainer(this, r, null);
                }
            }
            else if (r != null && r.getEOpposite() != null && old != value)
            {
                var opposite = r.getEOpposite();
                if (old is InternalEObject o1) o1.eInverseRemove(this, o1.eClass().getFeatureID(opposite), null, null);
                if (value is InternalEObject o2) o2.eInverseAdd(this, o2.eClass().getFeatureID(opposite), null, null);
            }
            Store(f, value);
        }

        protected internal virtual void eDynamicUnset(EStructuralFeature f)
        {
            if (f.isMany()) { eDynamicList(f).clear(); return; }
            if (f is EReference r && r.isContainment() && Load(f) is BasicEObjectImpl child) child.eBasicSetContainer(null, null, null);
            bool had = Has(f);
            var old = Load(f);
            settings?.Remove(f);
            if (eNotificationRequired()) eNotify(new ENotificationImpl(this, Notification.UNSET, f, old, f is EAttribute ? f.getDefaultValue() : null, had));
        }

        protected internal virtual bool eDynamicIsSet(EStructuralFeature f)
        {
            if (f.isMany()) return Load(f) is EList l && l.size() > 0;
            if (!Has(f)) return false;
            if (f.isUnsettable()) return true;
            var v = settings[f];
            return f is EAttribute ? !Same(v, f.getDefaultValue()) : v != null;
        }
        #endregion

        internal static bool Same(object a, object b) => a == null ? b == null : b != null && java.lang.Object.instancehelper_equals(a, b);

        public override string toString()
        {
            var s = GetType().FullName + "@" + java.lang.Integer.toHexString(hashCode());
            return eIsProxy() ? s + " (eProxyURI: " + proxyURI + ")" : dynamicClass != null ? s + " (eClass: " + dynamicClass + ")" : s;
        }
    }

    public class EObjectImpl : BasicEObjectImpl
    {
        public static void ensureInitialized() { }
    }

    public class DynamicEObjectImpl : EObjectImpl
    {
        public DynamicEObjectImpl() { }
        public DynamicEObjectImpl(EClass eClass) { eSetClass(eClass); }
    }

    public class ENotificationImpl : NotificationImpl
    {
        protected internal InternalEObject notifier;
        protected internal int featureID = -1;
        protected internal EStructuralFeature feature;

        public ENotificationImpl(InternalEObject notifier, int eventType, int featureID, object oldValue, object newValue) : this(notifier, eventType, featureID, oldValue, newValue, -1) { }
        public ENotificationImpl(InternalEObject notifier, int eventType, int featureID, object oldValue, object newValue, int position) : base(eventType, oldValue, newValue, position) { Init(notifier, featureID); }
        public ENotificationImpl(InternalEObject notifier, int eventType, int featureID, object oldValue, object newValue, int position, bool wasSet) : base(eventType, oldValue, newValue, position, wasSet) { Init(notifier, featureID); }
        public ENotificationImpl(InternalEObject notifier, int eventType, int featureID, object oldValue, object newValue, bool wasSet) : base(eventType, oldValue, newValue, -1, wasSet) { Init(notifier, featureID); }
        public ENotificationImpl(InternalEObject notifier, int eventType, int featureID, bool oldValue, bool newValue) : this(notifier, eventType, featureID, java.lang.Boolean.valueOf(oldValue), java.lang.Boolean.valueOf(newValue)) { }
        public ENotificationImpl(InternalEObject notifier, int eventType, int featureID, bool oldValue, bool newValue, bool isSetChange) : this(notifier, eventType, featureID, java.lang.Boolean.valueOf(oldValue), java.lang.Boolean.valueOf(newValue), isSetChange) { }
        public ENotificationImpl(InternalEObject notifier, int eventType, int featureID, int oldValue, int newValue) : this(notifier, eventType, featureID, java.lang.Integer.valueOf(oldValue), java.lang.Integer.valueOf(newValue)) { }
        public ENotificationImpl(InternalEObject notifier, int eventType, int featureID, int oldValue, int newValue, bool isSetChange) : this(notifier, eventType, featureID, java.lang.Integer.valueOf(oldValue), java.lang.Integer.valueOf(newValue), isSetChange) { }
        public ENotificationImpl(InternalEObject notifier, int eventType, int featureID, long oldValue, long newValue) : this(notifier, eventType, featureID, java.lang.Long.valueOf(oldValue), java.lang.Long.valueOf(newValue)) { }
        public ENotificationImpl(InternalEObject notifier, int eventType, int featureID, long oldValue, long newValue, bool isSetChange) : this(notifier, eventType, featureID, java.lang.Long.valueOf(oldValue), java.lang.Long.valueOf(newValue), isSetChange) { }
        public ENotificationImpl(InternalEObject notifier, int eventType, int featureID, float oldValue, float newValue) : this(notifier, eventType, featureID, java.lang.Float.valueOf(oldValue), java.lang.Float.valueOf(newValue)) { }
        public ENotificationImpl(InternalEObject notifier, int eventType, int featureID, double oldValue, double newValue) : this(notifier, eventType, featureID, java.lang.Double.valueOf(oldValue), java.lang.Double.valueOf(newValue)) { }
        public ENotificationImpl(InternalEObject notifier, int eventType, EStructuralFeature feature, object oldValue, object newValue) : this(notifier, eventType, feature, oldValue, newValue, -1) { }
        public ENotificationImpl(InternalEObject notifier, int eventType, EStructuralFeature feature, object oldValue, object newValue, int position) : base(eventType, oldValue, newValue, position) { Init(notifier, -1); this.feature = feature; }
        public ENotificationImpl(InternalEObject notifier, int eventType, EStructuralFeature feature, object oldValue, object newValue, bool wasSet) : base(eventType, oldValue, newValue, -1, wasSet) { Init(notifier, -1); this.feature = feature; }

        private void Init(InternalEObject n, int id) { notifier = n; featureID = id; notifierObject = n; }

        public override object getNotifier() => notifier;
        public override object getFeature() => feature ?? (featureID >= 0 ? (feature = notifier.eClass().getEStructuralFeature(featureID)) : null);
        public override int getFeatureID(java.lang.Class expectedClass) => featureID >= 0 || feature == null ? featureID : (featureID = notifier.eClass().getFeatureID(feature));
    }
}
