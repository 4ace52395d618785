// Stands in for org.eclipse.emf.ecore.util of Eclipse EMF: the feature lists of model objects (EcoreEList and its
// containment, resolving, inverse and data-type kinds, which keep containers and opposites in step and notify),
// InternalEList, EcoreEMap, FeatureMap, EcoreUtil (copy, delete, equals, URIs, proxies), Switch and EObjectValidator.
using System.Collections.Generic;
using System.Linq;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore.impl;
using org.eclipse.emf.ecore.resource;

namespace org.eclipse.emf.ecore.util
{
    public interface InternalEList : EList
    {
        object basicGet(int index);
        java.util.List basicList();
        NotificationChain basicAdd(object o, NotificationChain notifications);
        NotificationChain basicRemove(object o, NotificationChain notifications);
        void addUnique(object o);
        void addUnique(int index, object o);
        object setUnique(int index, object o);
    }

    public class BasicInternalEList : BasicEList, InternalEList
    {
        public BasicInternalEList() { }
        public BasicInternalEList(java.lang.Class dataClass) { }
        public BasicInternalEList(java.lang.Class dataClass, int initialCapacity) : base(initialCapacity) { }
        public BasicInternalEList(java.lang.Class dataClass, java.util.Collection collection) : base(collection) { }
        public virtual NotificationChain basicAdd(object o, NotificationChain msgs) { data.Add(o); modCount++; return msgs; }
        public virtual NotificationChain basicRemove(object o, NotificationChain msgs) { int i = indexOf(o); if (i >= 0) { data.RemoveAt(i); modCount++; } return msgs; }
    }

    // A list of a feature of a model object; features met only reflectively are keyed by the feature object.
    public abstract class EcoreEList : BasicEList, InternalEList, EStructuralFeature.Setting
    {
        protected internal java.lang.Class dataClass;
        protected internal InternalEObject owner;
        protected internal int featureID = -1;
        internal EStructuralFeature feature;

        protected EcoreEList(java.lang.Class dataClass, InternalEObject owner) { this.dataClass = dataClass; this.owner = owner; }
        protected EcoreEList(java.lang.Class dataClass, InternalEObject owner, int featureID) : this(dataClass, owner) { this.featureID = featureID; }

        internal static EcoreEList Create(InternalEObject owner, EStructuralFeature f)
        {
            EcoreEList l;
            if (f is EReference r)
            {
                if (r.isContainment()) l = r.getEType() is EClass c && c.getInstanceClassName() == "java.util.Map$Entry" ? new EcoreEMap(c, null, owner, -1) : new EObjectContainmentEList(null, owner, -1);
                else if (r.getEOpposite() != null) l = new EObjectWithInverseEList(null, owner, -1, -1);
                else l = new EObjectResolvingEList(null, owner, -1);
            }
            else l = f.isUnique() ? new EDataTypeUniqueEList(null, owner, -1) : new EDataTypeEList(null, owner, -1);
            l.feature = f;
            return l;
        }

        public virtual int getFeatureID() => featureID >= 0 ? featureID : owner.eClass().getFeatureID(feature);
        public virtual EStructuralFeature getEStructuralFeature() => feature ?? owner.eClass().getEStructuralFeature(featureID);
        public virtual object getFeature() => getEStructuralFeature();
        public virtual object getNotifier() => owner;
        public virtual EObject getEObject() => owner;
        protected internal override bool isUnique() => true;
        protected internal virtual bool hasInverse() => false;
        protected internal virtual NotificationChain inverseAdd(object o, NotificationChain msgs) => msgs;
        protected internal virtual NotificationChain inverseRemove(object o, NotificationChain msgs) => msgs;

        private Notification Note(int type, object oldValue, object newValue, int index)
            => feature != null ? new ENotificationImpl(owner, type, feature, oldValue, newValue, index) : new ENotificationImpl(owner, type, featureID, oldValue, newValue, index);

        private static void Dispatch(NotificationChain msgs, Notification n)
        {
            if (msgs == null) { (n as NotificationChain)?.dispatch(); return; }
            if (n != null) msgs.add(n);
            msgs.dispatch();
        }
        private NotificationChain Chain(NotificationChain msgs, Notification n)
        {
            if (msgs == null) return (NotificationChain)n;
            msgs.add(n);
            return msgs;
        }
        private void Changed() { if (owner is EClass) EClassImpl.version++; }

        public override void addUnique(int index, object o)
        {
            o = validate(index, o);
            data.Insert(index, o); modCount++; Changed();
            var msgs = hasInverse() ? inverseAdd(o, null) : null;
            Dispatch(msgs, owner.eNotificationRequired() ? Note(Notification.ADD, null, o, index) : null);
        }

        public override object remove(int index)
        {
            Check(index, data.Count);
            var old = data[index];
            data.RemoveAt(index); modCount++; Changed();
            var msgs = hasInverse() ? inverseRemove(old, null) : null;
            Dispatch(msgs, owner.eNotificationRequired() ? Note(Notification.REMOVE, old, null, index) : null);
            return old;
        }

        public override object setUnique(int index, object o)
        {
            o = validate(index, o);
            var old = data[index];
            data[index] = o; Changed();
            NotificationChain msgs = null;
            if (hasInverse() && old != o) { msgs = inverseRemove(old, null); msgs = inverseAdd(o, msgs); }
            Dispatch(msgs, owner.eNotificationRequired() ? Note(Notification.SET, old, o, index) : null);
            return old;
        }

        public override object move(int newPosition, int oldPosition)
        {
            var o = base.move(newPosition, oldPosition);
            if (owner.eNotificationRequired()) owner.eNotify(Note(Notification.MOVE, java.lang.Integer.valueOf(oldPosition), o, newPosition));
            return o;
        }

        public virtual NotificationChain basicAdd(object o, NotificationChain msgs)
        {
            data.Add(o); modCount++; Changed();
            return owner.eNotificationRequired() ? Chain(msgs, Note(Notification.ADD, null, o, data.Count - 1)) : msgs;
        }

        public virtual NotificationChain basicRemove(object o, NotificationChain msgs)
        {
            int i = data.IndexOf(o);
            if (i < 0) return msgs;
            data.RemoveAt(i); modCount++; Changed();
            return owner.eNotificationRequired() ? Chain(msgs, Note(Notification.REMOVE, o, null, i)) : msgs;
        }

        public virtual object get(bool resolve) => this;
        public virtual void set(object newValue) { clear(); addAll((java.util.Collection)newValue); }
        public virtual bool isSet() => !isEmpty();
        public virtual void unset() => clear();

        // Sets or clears the container of an element of a containment list.
        internal NotificationChain Attach(object o, NotificationChain msgs)
        {
            var e = (BasicEObjectImpl)o;
            if (feature == null) return e.eInverseAdd(owner, InternalEObject.EOPPOSITE_FEATURE_BASE - featureID, null, msgs);
            if (e.eInternalContainer() != null) msgs = e.eBasicRemoveFromContainer(msgs);
            return e.eBasicSetContainer(owner, (EReference)feature, msgs);
        }
        internal NotificationChain Detach(object o, NotificationChain msgs)
            => feature == null ? ((InternalEObject)o).eInverseRemove(owner, InternalEObject.EOPPOSITE_FEATURE_BASE - featureID, null, msgs)
                : ((BasicEObjectImpl)o).eBasicSetContainer(null, null, msgs);
    }

    public class EObjectEList : EcoreEList
    {
        public EObjectEList(java.lang.Class dataClass, InternalEObject owner, int featureID) : base(dataClass, owner, featureID) { }
        protected internal override bool useEquals() => false;
    }

    public class EObjectResolvingEList : EObjectEList
    {
        public EObjectResolvingEList(java.lang.Class dataClass, InternalEObject owner, int featureID) : base(dataClass, owner, featureID) { }
        protected internal override object resolve(int index, object o)
        {
            if (!(o is InternalEObject p) || !p.eIsProxy()) return o;
            var r = owner.eResolveProxy(p);
            if (r != p) { data[index] = r; if (owner.eNotificationRequired()) owner.eNotify(new ENotificationImpl(owner, Notification.RESOLVE, getFeatureID(), p, r, index)); }
            return r;
        }
    }

    public class EObjectContainmentEList : EObjectEList
    {
        public EObjectContainmentEList(java.lang.Class dataClass, InternalEObject owner, int featureID) : base(dataClass, owner, featureID) { }
        protected internal override bool hasInverse() => true;
        protected internal override NotificationChain inverseAdd(object o, NotificationChain msgs) => Attach(o, msgs);
        protected internal override NotificationChain inverseRemove(object o, NotificationChain msgs) => Detach(o, msgs);

        public class Resolving : EObjectContainmentEList
        {
            public Resolving(java.lang.Class dataClass, InternalEObject owner, int featureID) : base(dataClass, owner, featureID) { }
        }
    }

    public class EObjectContainmentWithInverseEList : EObjectContainmentEList
    {
        protected internal int inverseFeatureID;
        public EObjectContainmentWithInverseEList(java.lang.Class dataClass, InternalEObject owner, int featureID, int inverseFeatureID) : base(dataClass, owner, featureID) { this.inverseFeatureID = inverseFeatureID; }
        protected internal override NotificationChain inverseAdd(object o, NotificationChain msgs) => ((InternalEObject)o).eInverseAdd(owner, inverseFeatureID, dataClass, msgs);
        protected internal override NotificationChain inverseRemove(object o, NotificationChain msgs) => ((InternalEObject)o).eInverseRemove(owner, inverseFeatureID, dataClass, msgs);

        public class Resolving : EObjectContainmentWithInverseEList
        {
            public Resolving(java.lang.Class dataClass, InternalEObject owner, int featureID, int inverseFeatureID) : base(dataClass, owner, featureID, inverseFeatureID) { }
        }
    }

    public class EObjectWithInverseEList : EObjectEList
    {
        protected internal int inverseFeatureID;
        public EObjectWithInverseEList(java.lang.Class dataClass, InternalEObject owner, int featureID, int inverseFeatureID) : base(dataClass, owner, featureID) { this.inverseFeatureID = inverseFeatureID; }
        protected internal override bool hasInverse() => true;
        private int Inverse(object o) => feature == null ? inverseFeatureID : ((EObject)o).eClass().getFeatureID(((EReference)feature).getEOpposite());
        protected internal override NotificationChain inverseAdd(object o, NotificationChain msgs) => ((InternalEObject)o).eInverseAdd(owner, Inverse(o), dataClass, msgs);
        protected internal override NotificationChain inverseRemove(object o, NotificationChain msgs) => ((InternalEObject)o).eInverseRemove(owner, Inverse(o), dataClass, msgs);

        public class Resolving : EObjectWithInverseEList
        {
            public Resolving(java.lang.Class dataClass, InternalEObject owner, int featureID, int inverseFeatureID) : base(dataClass, owner, featureID, inverseFeatureID) { }
        }
    }

    public class EObjectWithInverseResolvingEList : EObjectWithInverseEList
    {
        public EObjectWithInverseResolvingEList(java.lang.Class dataClass, InternalEObject owner, int featureID, int inverseFeatureID) : base(dataClass, owner, featureID, inverseFeatureID) { }
    }

    public class EDataTypeEList : EcoreEList
    {
        public EDataTypeEList(java.lang.Class dataClass, InternalEObject owner, int featureID) : base(dataClass, owner, featureID) { }
        protected internal override bool isUnique() => false;
    }

    public class EDataTypeUniqueEList : EDataTypeEList
    {
        public EDataTypeUniqueEList(java.lang.Class dataClass, InternalEObject owner, int featureID) : base(dataClass, owner, featureID) { }
        protected internal override bool isUnique() => true;
    }

    // A map held as a containment list of entry objects (each with "key" and "value" features).
    public class EcoreEMap : EObjectContainmentEList, EMap
    {
        protected internal EClass entryEClass;
        public EcoreEMap(EClass entryEClass, java.lang.Class entryClass, InternalEObject owner, int featureID) : base(entryClass, owner, featureID) { this.entryEClass = entryEClass; }
        private java.util.Map.Entry Find(object key) => data.Cast<java.util.Map.Entry>().FirstOrDefault(e => BasicEObjectImpl.Same(e.getKey(), key));
        public virtual object get(object key) => Find(key)?.getValue();
        public virtual bool containsKey(object key) => Find(key) != null;
        public virtual object put(object key, object value)
        {
            var e = Find(key);
            if (e != null) return e.setValue(value);
            var entry = entryEClass.getEPackage().getEFactoryInstance().create(entryEClass);
            entry.eSet(entryEClass.getEStructuralFeature("key"), key);
            entry.eSet(entryEClass.getEStructuralFeature("value"), value);
            add(entry);
            return null;
        }
        public virtual object removeKey(object key) { var e = Find(key); if (e == null) return null; remove(e); return e.getValue(); }
        public virtual java.util.Map map() { var m = new java.util.HashMap(); foreach (java.util.Map.Entry e in data) m.put(e.getKey(), e.getValue()); return m; }
    }

    public interface FeatureMap : EList
    {
        object get(EStructuralFeature feature, bool resolve);
        void set(EStructuralFeature feature, object value);
        bool add(EStructuralFeature feature, object value);
        EList list(EStructuralFeature feature);

        public interface Entry
        {
            EStructuralFeature getEStructuralFeature();
            object getValue();
        }

        public interface Internal : FeatureMap, InternalEList, EStructuralFeature.Setting
        {
            Internal getWrapper();
            NotificationChain basicAdd(EStructuralFeature feature, object value, NotificationChain notifications);
        }
    }

    // A list of (feature, value) entries; the values of one feature read as a list.
    public class BasicFeatureMap : EDataTypeEList, FeatureMap.Internal
    {
        public BasicFeatureMap(InternalEObject owner, int featureID) : base(null, owner, featureID) { }

        private sealed class EntryImpl : java.lang.Object, FeatureMap.Entry
        {
            private readonly EStructuralFeature feature; private readonly object value;
            public EntryImpl(EStructuralFeature f, object v) { feature = f; value = v; }
            public EStructuralFeature getEStructuralFeature() => feature;
            public object getValue() => value;
        }

        public virtual EList list(EStructuralFeature feature)
        {
            var l = new BasicEList();
            foreach (FeatureMap.Entry e in data) if (e.getEStructuralFeature() == feature) l.add(e.getValue());
            return l;
        }
        public virtual object get(EStructuralFeature feature, bool resolve) => feature.isMany() ? list(feature) : list(feature).toArray().FirstOrDefault();
        public virtual void set(EStructuralFeature feature, object value)
        {
            foreach (var e in data.Cast<FeatureMap.Entry>().Where(x => x.getEStructuralFeature() == feature).ToList()) remove(e);
            if (value is java.util.Collection c && feature.isMany()) foreach (var v in c.toArray()) add(feature, v);
            else if (value != null) add(feature, value);
        }
        public virtual bool add(EStructuralFeature feature, object value) => add(new EntryImpl(feature, value));
        public virtual FeatureMap.Internal getWrapper() => this;
        public virtual NotificationChain basicAdd(EStructuralFeature feature, object value, NotificationChain msgs) => basicAdd(new EntryImpl(feature, value), msgs);
    }

    public abstract class Switch : java.lang.Object
    {
        protected internal abstract bool isSwitchFor(EPackage ePackage);
        protected internal abstract object doSwitch(int classifierID, EObject theEObject);
        public virtual object doSwitch(EObject theEObject) => doSwitch(theEObject.eClass(), theEObject);
        protected internal virtual object doSwitch(EClass eClass, EObject eObject)
        {
            if (isSwitchFor(eClass.getEPackage())) return doSwitch(eClass.getClassifierID(), eObject);
            var supers = eClass.getESuperTypes();
            return supers.isEmpty() ? defaultCase(eObject) : doSwitch((EClass)supers.get(0), eObject);
        }
        public virtual object defaultCase(EObject @object) => null;
    }

    public class EObjectValidator : java.lang.Object, EValidator
    {
        public const string DIAGNOSTIC_SOURCE = "org.eclipse.emf.ecore";
        public static readonly EObjectValidator INSTANCE = new EObjectValidator();
        protected internal virtual EPackage getEPackage() => EcorePackage.eINSTANCE;
        public virtual bool validate(EObject eObject, DiagnosticChain diagnostics, java.util.Map context) => validate(eObject.eClass(), eObject, diagnostics, context);
        // A class of this validator's package goes to the generated per-classifier check; others to their first supertype's.
        public virtual bool validate(EClass eClass, EObject eObject, DiagnosticChain diagnostics, java.util.Map context)
            => eClass.getEPackage() == getEPackage() ? validate(eClass.getClassifierID(), eObject, diagnostics, context)
                : eClass.getESuperTypes().isEmpty() ? validate_EveryDefaultConstraint(eObject, diagnostics, context) : validate((EClass)eClass.getESuperTypes().get(0), eObject, diagnostics, context);
        protected internal virtual bool validate(int classifierID, object value, DiagnosticChain diagnostics, java.util.Map context) => value is EObject o ? validate_EveryDefaultConstraint(o, diagnostics, context) : true;
        protected internal virtual ResourceLocator getResourceLocator() => org.eclipse.emf.ecore.plugin.EcorePlugin.INSTANCE;
        public virtual bool validate(EDataType eDataType, object value, DiagnosticChain diagnostics, java.util.Map context) => eDataType.isInstance(value) || value == null;
        // Checks a value against the generated patterns of a data type; each array holds the alternatives of one level.
        protected internal virtual bool validatePattern(EDataType eDataType, object value, EValidator.PatternMatcher[][] patterns, DiagnosticChain diagnostics, java.util.Map context)
        {
            var text = java.lang.String.valueOf(value);
            foreach (var level in patterns)
                if (!level.Any(m => m.matches(text)))
                {
                    diagnostics?.add(new BasicDiagnostic(Diagnostic.ERROR, DIAGNOSTIC_SOURCE, 0, "The value '" + text + "' must match one of " + string.Join(", ", level.Select(m => m.ToString())), new[] { value, eDataType }));
                    return false;
                }
            return true;
        }

        private static void Report(DiagnosticChain diagnostics, string message, object value, EDataType eDataType)
            => diagnostics?.add(new BasicDiagnostic(Diagnostic.ERROR, DIAGNOSTIC_SOURCE, 0, message, new[] { value, eDataType }));
        protected internal virtual void reportMinViolation(EDataType eDataType, object value, object bound, bool isInclusive, DiagnosticChain diagnostics, java.util.Map context)
            => Report(diagnostics, "The value '" + value + "' must be " + (isInclusive ? ">= " : "> ") + bound, value, eDataType);
        protected internal virtual void reportMaxViolation(EDataType eDataType, object value, object bound, bool isInclusive, DiagnosticChain diagnostics, java.util.Map context)
            => Report(diagnostics, "The value '" + value + "' must be " + (isInclusive ? "<= " : "< ") + bound, value, eDataType);
        protected internal virtual void reportMinLengthViolation(EDataType eDataType, object value, int length, int bound, DiagnosticChain diagnostics, java.util.Map context)
            => Report(diagnostics, "The value '" + value + "' with length " + length + " must have at least length " + bound, value, eDataType);
        protected internal virtual void reportMaxLengthViolation(EDataType eDataType, object value, int length, int bound, DiagnosticChain diagnostics, java.util.Map context)
            => Report(diagnostics, "The value '" + value + "' with length " + length + " may have at most length " + bound, value, eDataType);

        // Checks the bounds of each feature: a required feature must be set, a list must not exceed its upper bound.
        public virtual bool validate_EveryDefaultConstraint(EObject eObject, DiagnosticChain diagnostics, java.util.Map context)
        {
            bool ok = true;
            foreach (EStructuralFeature f in eObject.eClass().getEAllStructuralFeatures().toArray())
            {
                int n = f.isMany() ? ((java.util.List)eObject.eGet(f, false)).size() : eObject.eIsSet(f) || eObject.eGet(f, false) != null ? 1 : 0;
                if (n >= f.getLowerBound() && (f.getUpperBound() < 0 || n <= f.getUpperBound())) continue;
                ok = false;
                diagnostics?.add(new BasicDiagnostic(Diagnostic.ERROR, DIAGNOSTIC_SOURCE, 1, "The feature '" + f.getName() + "' of '" + eObject + "' has " + n + " values", new object[] { eObject, f }));
            }
            return ok;
        }
    }

    // An adapter that also adapts everything the target contains, and keeps up as contents are added and removed.
    public class EContentAdapter : org.eclipse.emf.common.notify.impl.AdapterImpl
    {
        public override void notifyChanged(Notification notification)
        {
            if (!(notification.getFeature() is EReference r) || !r.isContainment()) return;
            switch (notification.getEventType())
            {
                case Notification_Fields.SET: case Notification_Fields.UNSET:
                    if (notification.getOldValue() is Notifier o) removeAdapter(o);
                    if (notification.getNewValue() is Notifier n) addAdapter(n);
                    break;
                case Notification_Fields.ADD: if (notification.getNewValue() is Notifier a) addAdapter(a); break;
                case Notification_Fields.REMOVE: if (notification.getOldValue() is Notifier d) removeAdapter(d); break;
            }
        }

        public override void setTarget(Notifier target)
        {
            base.setTarget(target);
            var contents = target is EObject e ? e.eContents() : target is resource.Resource res ? res.getContents() : target is resource.ResourceSet set ? set.getResources() : null;
            if (contents != null) foreach (var c in contents.toArray()) if (c is Notifier n) addAdapter(n);
        }

        protected internal virtual void addAdapter(Notifier notifier) { if (!notifier.eAdapters().contains(this)) notifier.eAdapters().add(this); }
        protected internal virtual void removeAdapter(Notifier notifier) => notifier.eAdapters().remove(this);
    }

    public class EcoreUtil : java.lang.Object
    {
        public static bool isAncestor(EObject ancestorEObject, EObject eObject)
        {
            for (; eObject != null; eObject = eObject.eContainer()) if (eObject == ancestorEObject) return true;
            return false;
        }

        public static EObject copy(EObject eObject)
        {
            var copier = new Copier();
            var result = copier.copy(eObject);
            copier.copyReferences();
            return result;
        }

        // Copies a tree of objects; references into the tree are pointed at the copies afterwards.
        public class Copier : java.util.HashMap
        {
            public virtual EObject copy(EObject eObject)
            {
                if (eObject == null) return null;
                var eClass = eObject.eClass();
                var copyObject = eClass.getEPackage().getEFactoryInstance().create(eClass);
                put(eObject, copyObject);
                foreach (EStructuralFeature f in eClass.getEAllStructuralFeatures().toArray())
                {
                    if (!f.isChangeable() || f.isDerived() || !eObject.eIsSet(f)) continue;
                    if (f is EAttribute) copyObject.eSet(f, f.isMany() ? new BasicEList((java.util.Collection)eObject.eGet(f)) : eObject.eGet(f));
                    else if (((EReference)f).isContainment())
                    {
                        var v = eObject.eGet(f);
                        if (f.isMany()) { var l = new BasicEList(); foreach (EObject c in ((java.util.Collection)v).toArray()) l.add(copy(c)); copyObject.eSet(f, l); }
                        else copyObject.eSet(f, copy((EObject)v));
                    }
                }
                return copyObject;
            }

            public virtual void copyReferences()
            {
                foreach (EObject eObject in keySet().toArray())
                {
                    var copyEObject = (EObject)get(eObject);
                    foreach (EReference r in eObject.eClass().getEAllReferences().toArray())
                    {
                        if (r.isContainment() || r.isContainer() || !r.isChangeable() || r.isDerived() || !eObject.eIsSet(r)) continue;
                        var v = eObject.eGet(r, false);
                        if (r.isMany())
                        {
                            var target = (EList)copyEObject.eGet(r, false);
                            foreach (var o in ((java.util.Collection)v).toArray()) { var c = get(o) ?? o; if (!target.contains(c)) target.add(c); }
                        }
                        else copyEObject.eSet(r, get(v) ?? v);
                    }
                }
            }
        }

        public static bool equals(EObject eObject1, EObject eObject2) => new EqualityHelper().equals(eObject1, eObject2);

        // Compares two trees feature by feature; references must point at matching objects.
        public class EqualityHelper : java.util.HashMap
        {
            public virtual bool equals(EObject a, EObject b)
            {
                if (a == null || b == null) return a == b;
                var known = get(a);
                if (known != null) return known == b;
                if (a.eClass() != b.eClass()) return false;
                put(a, b); put(b, a);
                foreach (EStructuralFeature f in a.eClass().getEAllStructuralFeatures().toArray())
                {
                    if (f.isDerived() || f.isTransient()) continue;
                    if (a.eIsSet(f) != b.eIsSet(f)) return false;
                    var x = a.eGet(f, false); var y = b.eGet(f, false);
                    if (f is EReference)
                    {
                        if (f.isMany()) { var lx = ((java.util.List)x).toArray(); var ly = ((java.util.List)y).toArray(); if (lx.Length != ly.Length) return false; for (int i = 0; i < lx.Length; i++) if (!equals((EObject)lx[i], (EObject)ly[i])) return false; }
                        else if (!equals((EObject)x, (EObject)y)) return false;
                    }
                    else if (f.isMany() ? !((java.util.List)x).toArray().SequenceEqual(((java.util.List)y).toArray(), new JavaEq()) : !BasicEObjectImpl.Same(x, y)) return false;
                }
                return true;
            }
            private sealed class JavaEq : IEqualityComparer<object>
            {
                public new bool Equals(object x, object y) => BasicEObjectImpl.Same(x, y);
                public int GetHashCode(object o) => 0;
            }
        }

        public static EObject getRootContainer(EObject eObject) { while (eObject.eContainer() != null) eObject = eObject.eContainer(); return eObject; }

        public static void remove(EObject eObject)
        {
            var container = (InternalEObject)eObject.eContainer();
            if (container != null)
            {
                var f = eObject.eContainmentFeature();
                if (f.isMany()) ((EList)container.eGet(f)).remove(eObject); else container.eUnset(f);
            }
            eObject.eResource()?.getContents().remove(eObject);
        }

        public static void delete(EObject eObject) => delete(eObject, false);

        // Removes every reference to the object (and, if recursive, to its contents) within its resource set, then the object.
        public static void delete(EObject eObject, bool recursive)
        {
            var root = getRootContainer(eObject);
            var gone = new HashSet<object> { eObject };
            if (recursive) for (var i = eObject.eAllContents(); i.hasNext();) gone.Add(i.next());
            var resource = root.eResource();
            IEnumerable<object> scope = resource == null ? new object[] { root }
                : resource.getResourceSet() == null ? resource.getContents().toArray()
                : resource.getResourceSet().getResources().toArray().Cast<Resource>().SelectMany(r => r.getContents().toArray());
            foreach (EObject top in scope.ToList())
            {
                var all = new List<EObject> { top };
                for (var i = top.eAllContents(); i.hasNext();) all.Add((EObject)i.next());
                foreach (var o in all)
                    foreach (EReference r in o.eClass().getEAllReferences().toArray())
                    {
                        if (r.isContainment() || r.isContainer() || !r.isChangeable() || !o.eIsSet(r)) continue;
                        var v = o.eGet(r, false);
                        if (r.isMany()) foreach (var x in ((EList)v).toArray()) { if (gone.Contains(x)) ((EList)v).remove(x); }
                        else if (gone.Contains(v)) o.eUnset(r);
                    }
            }
            remove(eObject);
        }

        public static URI getURI(EObject eObject)
        {
            if (eObject.eIsProxy()) return ((InternalEObject)eObject).eProxyURI();
            var r = eObject.eResource();
            return r == null ? URI.createURI("#//") : r.getURI().appendFragment(r.getURIFragment(eObject));
        }

        public static EObject resolve(EObject proxy, ResourceSet resourceSet)
        {
            var uri = ((InternalEObject)proxy).eProxyURI();
            if (uri == null || resourceSet == null) return proxy;
            try { return resourceSet.getEObject(uri, true) ?? proxy; }
            catch (System.Exception) { return proxy; }
        }

        public static TreeIterator getAllContents(EObject eObject, bool resolve) => new ContentTree(eObject, true);
        public static TreeIterator getAllContents(java.util.Collection emfObjects, bool resolve) => new ContentTree(emfObjects, false);
        public static TreeIterator getAllProperContents(EObject eObject, bool resolve) => new ContentTree(eObject, true);
        public static TreeIterator getAllProperContents(Resource resource, bool resolve) => new ContentTree(resource.getContents(), false);
        public static TreeIterator getAllProperContents(java.util.Collection emfObjects, bool resolve) => new ContentTree(emfObjects, false);

        private sealed class ContentTree : AbstractTreeIterator
        {
            public ContentTree(object root, bool includeRoot) : base(root, includeRoot) { }
            protected internal override java.util.Iterator getChildren(object o)
                => o is EObject e ? e.eContents().iterator() : o is Resource r ? r.getContents().iterator() : o is java.util.Collection c ? c.iterator() : new java.util.ArrayList().iterator();
        }

        public static string getID(EObject eObject)
        {
            var id = eObject.eClass().getEIDAttribute();
            return id == null ? null : eObject.eGet(id)?.ToString();
        }
    }
}
