// Stands in for the Ecore metamodel implementations of org.eclipse.emf.ecore.impl of Eclipse EMF (EModelElementImpl,
// ENamedElementImpl, EClassifierImpl, EClassImpl, EDataTypeImpl, EEnumImpl, EEnumLiteralImpl, ETypedElementImpl,
// EStructuralFeatureImpl, EAttributeImpl, EReferenceImpl, EOperationImpl, EParameterImpl, EAnnotationImpl,
// EStringToStringMapEntryImpl). Their values are kept under the features of the Ecore package (EcorePackageImpl), so
// they are read and written reflectively like any model object.
using System.Collections.Generic;
using System.Linq;
using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore.util;
using E = org.eclipse.emf.ecore.impl.EcorePackageImpl;

namespace org.eclipse.emf.ecore.impl
{
    public class EModelElementImpl : EObjectImpl, EModelElement
    {
        protected internal override EClass eStaticClass() => E.EMODEL_ELEMENT_C;
        public virtual EList getEAnnotations() => eDynamicList(E.EANNOTATIONS);
        public virtual EAnnotation getEAnnotation(string source) => getEAnnotations().toArray().Cast<EAnnotation>().FirstOrDefault(a => a.getSource() == source);
        protected string S(EStructuralFeature f) => (string)Load(f);
        protected bool B(EStructuralFeature f, bool dflt) => Load(f) is java.lang.Boolean b ? b.booleanValue() : dflt;
        protected int I(EStructuralFeature f, int dflt) => Load(f) is java.lang.Integer i ? i.intValue() : dflt;
        protected void Set(EStructuralFeature f, bool v) => Store(f, java.lang.Boolean.valueOf(v));
        protected void Set(EStructuralFeature f, int v) => Store(f, java.lang.Integer.valueOf(v));
        protected void Set(EStructuralFeature f, object v) => Store(f, v);
    }

    public class ENamedElementImpl : EModelElementImpl, ENamedElement
    {
        protected internal override EClass eStaticClass() => E.ENAMED_ELEMENT_C;
        public virtual string getName() => S(E.NAME);
        public virtual void setName(string value) => Set(E.NAME, value);
        public override string toString() => base.toString() + " (name: " + getName() + ")";
    }

    public abstract class EClassifierImpl : ENamedElementImpl, EClassifier
    {
        internal int classifierID = -1;
        private java.lang.Class instanceClass;
        public virtual string getInstanceClassName() => instanceClass != null ? instanceClass.getName() : S(E.INSTANCE_CLASS_NAME);
        public virtual void setInstanceClassName(string value) => Set(E.INSTANCE_CLASS_NAME, value);
        public virtual java.lang.Class getInstanceClass() => instanceClass;
        public virtual void setInstanceClass(java.lang.Class value) => instanceClass = value;
        public virtual string getInstanceTypeName() => getInstanceClassName();
        public virtual object getDefaultValue() => null;
        public virtual EPackage getEPackage() => eContainer() as EPackage;
        public virtual int getClassifierID() => classifierID >= 0 ? classifierID : getEPackage() == null ? -1 : getEPackage().getEClassifiers().indexOf(this);
        public virtual void setClassifierID(int id) => classifierID = id;
        public virtual bool isInstance(object o) => o != null && instanceClass != null && instanceClass.isInstance(o);
    }

    public class EClassImpl : EClassifierImpl, EClass
    {
        internal static int version; // bumped on any change of features or supertypes of any class
        private int cachedVersion = -1;
        private List<EStructuralFeature> all;

        protected internal override EClass eStaticClass() => E.ECLASS_C;
        public virtual bool isAbstract() => B(E.ABSTRACT, false);
        public virtual void setAbstract(bool value) => Set(E.ABSTRACT, value);
        public virtual bool isInterface() => B(E.INTERFACE, false);
        public virtual void setInterface(bool value) => Set(E.INTERFACE, value);
        public virtual EList getESuperTypes() => eDynamicList(E.ESUPER_TYPES);
        public virtual EList getEStructuralFeatures() => eDynamicList(E.ESTRUCTURAL_FEATURES);
        public virtual EList getEOperations() => eDynamicList(E.EOPERATIONS);

        public virtual EList getEAllSuperTypes()
        {
            var l = new UniqueEList();
            foreach (EClass s in getESuperTypes().toArray()) { l.addAll(s.getEAllSuperTypes()); l.add(s); }
            return l;
        }

        private List<EStructuralFeature> All()
        {
            if (all != null && cachedVersion == version) return all;
            var l = new List<EStructuralFeature>();
            foreach (EClass s in getESuperTypes().toArray())
                foreach (EStructuralFeature f in s.getEAllStructuralFeatures().toArray()) if (!l.Contains(f)) l.Add(f);
            l.AddRange(getEStructuralFeatures().toArray().Cast<EStructuralFeature>());
            cachedVersion = version;
            return all = l;
        }
        private static EList ListOf(IEnumerable<object> items) { var l = new BasicEList(); foreach (var o in items) l.add(o); return l; }
        public virtual EList getEAllStructuralFeatures() => ListOf(All());
        public virtual EList getEAttributes() => ListOf(getEStructuralFeatures().toArray().OfType<EAttribute>());
        public virtual EList getEReferences() => ListOf(getEStructuralFeatures().toArray().OfType<EReference>());
        public virtual EList getEAllAttributes() => ListOf(All().OfType<EAttribute>());
        public virtual EList getEAllReferences() => ListOf(All().OfType<EReference>());
        public virtual EList getEAllContainments() => ListOf(All().OfType<EReference>().Where(r => r.isContainment()));
        public virtual EList getEAllOperations() => ListOf(getEAllSuperTypes().toArray().Cast<EClass>().SelectMany(c => c.getEOperations().toArray()).Concat(getEOperations().toArray()));
        public virtual EAttribute getEIDAttribute() => All().OfType<EAttribute>().FirstOrDefault(a => a.isID());
        public virtual int getFeatureCount() => All().Count;
        public virtual EStructuralFeature getEStructuralFeature(int featureID) { var a = All(); return featureID >= 0 && featureID < a.Count ? a[featureID] : null; }
        public virtual EStructuralFeature getEStructuralFeature(string featureName) => All().FirstOrDefault(f => f.getName() == featureName);
        public virtual int getFeatureID(EStructuralFeature feature) => All().IndexOf(feature);
        public virtual bool isSuperTypeOf(EClass someClass) => someClass == this || someClass != null && someClass.getEAllSuperTypes().contains(this);
        public override bool isInstance(object o) => o is EObject e && isSuperTypeOf(e.eClass());
    }

    public class EDataTypeImpl : EClassifierImpl, EDataType
    {
        protected internal override EClass eStaticClass() => E.EDATA_TYPE_C;
        public virtual bool isSerializable() => B(E.SERIALIZABLE, true);
        public virtual void setSerializable(bool value) => Set(E.SERIALIZABLE, value);
        public override object getDefaultValue() => EFactoryImpl.Primitive(getInstanceClassName(), null);
    }

    public class EEnumImpl : EDataTypeImpl, EEnum
    {
        protected internal override EClass eStaticClass() => E.EENUM_C;
        public virtual EList getELiterals() => eDynamicList(E.ELITERALS);
        private IEnumerable<EEnumLiteral> Literals => getELiterals().toArray().Cast<EEnumLiteral>();
        public virtual EEnumLiteral getEEnumLiteral(string name) => Literals.FirstOrDefault(l => ((ENamedElement)l).getName() == name);
        public virtual EEnumLiteral getEEnumLiteral(int value) => Literals.FirstOrDefault(l => l.getValue() == value);
        public virtual EEnumLiteral getEEnumLiteralByLiteral(string literal) => Literals.FirstOrDefault(l => l.getLiteral() == literal);
        public override object getDefaultValue() => Literals.FirstOrDefault()?.getInstance();
        public override bool isInstance(object o) => o is Enumerator e && Literals.Any(l => l.getInstance() == e);
    }

    public class EEnumLiteralImpl : ENamedElementImpl, EEnumLiteral
    {
        private Enumerator instance;
        protected internal override EClass eStaticClass() => E.EENUM_LITERAL_C;
        public virtual int getValue() => I(E.VALUE, 0);
        public virtual void setValue(int value) => Set(E.VALUE, value);
        public virtual string getLiteral() => S(E.LITERAL) ?? getName();
        public virtual void setLiteral(string value) => Set(E.LITERAL, value);
        public virtual Enumerator getInstance() => instance ?? this;
        public virtual void setInstance(Enumerator value) => instance = value;
        public virtual EEnum getEEnum() => eContainer() as EEnum;
        public override string toString() => getLiteral();
    }

    public abstract class ETypedElementImpl : ENamedElementImpl, ETypedElement
    {
        public virtual bool isOrdered() => B(E.ORDERED, true);
        public virtual void setOrdered(bool value) => Set(E.ORDERED, value);
        public virtual bool isUnique() => B(E.UNIQUE, true);
        public virtual void setUnique(bool value) => Set(E.UNIQUE, value);
        public virtual int getLowerBound() => I(E.LOWER_BOUND, 0);
        public virtual void setLowerBound(int value) => Set(E.LOWER_BOUND, value);
        public virtual int getUpperBound() => I(E.UPPER_BOUND, 1);
        public virtual void setUpperBound(int value) => Set(E.UPPER_BOUND, value);
        public virtual bool isMany() { int u = getUpperBound(); return u > 1 || u == -1; }
        public virtual bool isRequired() => getLowerBound() >= 1;
        public virtual EClassifier getEType() => (EClassifier)Load(E.ETYPE);
        public virtual void setEType(EClassifier value) => Set(E.ETYPE, value);
    }

    public abstract class EStructuralFeatureImpl : ETypedElementImpl, EStructuralFeature
    {
        internal int featureID = -1;
        internal java.lang.Class containerClass;
        public virtual bool isTransient() => B(E.TRANSIENT, false);
        public virtual void setTransient(bool value) => Set(E.TRANSIENT, value);
        public virtual bool isVolatile() => B(E.VOLATILE, false);
        public virtual void setVolatile(bool value) => Set(E.VOLATILE, value);
        public virtual bool isChangeable() => B(E.CHANGEABLE, true);
        public virtual void setChangeable(bool value) => Set(E.CHANGEABLE, value);
        public virtual string getDefaultValueLiteral() => S(E.DEFAULT_VALUE_LITERAL);
        public virtual void setDefaultValueLiteral(string value) => Set(E.DEFAULT_VALUE_LITERAL, value);
        public virtual bool isUnsettable() => B(E.UNSETTABLE, false);
        public virtual void setUnsettable(bool value) => Set(E.UNSETTABLE, value);
        public virtual bool isDerived() => B(E.DERIVED, false);
        public virtual void setDerived(bool value) => Set(E.DERIVED, value);
        public virtual EClass getEContainingClass() => eContainer() as EClass;
        public virtual int getFeatureID() => featureID >= 0 ? featureID : getEContainingClass() == null ? -1 : getEContainingClass().getFeatureID(this);
        public virtual void setFeatureID(int id) => featureID = id;
        public virtual java.lang.Class getContainerClass() => containerClass;

        public virtual object getDefaultValue()
        {
            if (isMany()) return null;
            var literal = getDefaultValueLiteral();
            if (literal != null && getEType() is EDataType dt)
                return (dt.getEPackage()?.getEFactoryInstance() ?? EcorePackageImpl.Factory).createFromString(dt, literal);
            return getEType()?.getDefaultValue();
        }
        public virtual void setDefaultValue(object value)
            => setDefaultValueLiteral(value == null ? null : getEType() is EDataType dt ? (dt.getEPackage()?.getEFactoryInstance() ?? EcorePackageImpl.Factory).convertToString(dt, value) : value.ToString());
    }

    public class EAttributeImpl : EStructuralFeatureImpl, EAttribute
    {
        protected internal override EClass eStaticClass() => E.EATTRIBUTE_C;
        public virtual bool isID() => B(E.ID, false);
        public virtual void setID(bool value) => Set(E.ID, value);
        public virtual EDataType getEAttributeType() => getEType() as EDataType;
    }

    public class EReferenceImpl : EStructuralFeatureImpl, EReference
    {
        protected internal override EClass eStaticClass() => E.EREFERENCE_C;
        public virtual bool isContainment() => B(E.CONTAINMENT, false);
        public virtual void setContainment(bool value) => Set(E.CONTAINMENT, value);
        public virtual bool isContainer() => getEOpposite() != null && getEOpposite().isContainment();
        public virtual bool isResolveProxies() => B(E.RESOLVE_PROXIES, true);
        public virtual void setResolveProxies(bool value) => Set(E.RESOLVE_PROXIES, value);
        public virtual EReference getEOpposite() => (EReference)Load(E.EOPPOSITE);
        public virtual void setEOpposite(EReference value) => Set(E.EOPPOSITE, value);
        public virtual EClass getEReferenceType() => getEType() as EClass;
    }

    public class EOperationImpl : ETypedElementImpl, EOperation
    {
        protected internal override EClass eStaticClass() => E.EOPERATION_C;
        public virtual EClass getEContainingClass() => eContainer() as EClass;
        public virtual EList getEParameters() => eDynamicList(E.EPARAMETERS);
        public virtual EList getEExceptions() => eDynamicList(E.EEXCEPTIONS);
    }

    public class EParameterImpl : ETypedElementImpl, EParameter
    {
        protected internal override EClass eStaticClass() => E.EPARAMETER_C;
        public virtual EOperation getEOperation() => eContainer() as EOperation;
    }

    public class EAnnotationImpl : EModelElementImpl, EAnnotation
    {
        protected internal override EClass eStaticClass() => E.EANNOTATION_C;
        public virtual string getSource() => S(E.SOURCE);
        public virtual void setSource(string value) => Set(E.SOURCE, value);
        public virtual EMap getDetails() => (EMap)eDynamicList(E.DETAILS);
        public virtual EModelElement getEModelElement() => eContainer() as EModelElement;
        public virtual EList getContents() => eDynamicList(E.CONTENTS);
        public virtual EList getReferences() => eDynamicList(E.REFERENCES);
    }

    public class EStringToStringMapEntryImpl : EObjectImpl, java.util.Map.Entry
    {
        protected internal override EClass eStaticClass() => E.ESTRING_TO_STRING_MAP_ENTRY_C;
        public virtual string getTypedKey() => (string)Load(E.KEY);
        public virtual void setTypedKey(string value) => Store(E.KEY, value);
        public virtual string getTypedValue() => (string)Load(E.MAP_VALUE);
        public virtual void setTypedValue(string value) => Store(E.MAP_VALUE, value);
        public virtual object getKey() => getTypedKey();
        public virtual void setKey(object key) => setTypedKey((string)key);
        public virtual object getValue() => getTypedValue();
        public virtual object setValue(object value) { var old = getValue(); setTypedValue((string)value); return old; }
    }
}
