// Stands in for org.eclipse.emf.ecore.impl.EPackageImpl (with the helpers generated packages build themselves with),
// EFactoryImpl (creation by class, data values from and to text), EPackageRegistryImpl and EValidatorRegistryImpl of
// Eclipse EMF.
using System.Linq;
using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore.resource;
using org.eclipse.emf.ecore.resource.impl;
using E = org.eclipse.emf.ecore.impl.EcorePackageImpl;

namespace org.eclipse.emf.ecore.impl
{
    public class EPackageImpl : ENamedElementImpl, EPackage
    {
        private EFactory factory;

        public EPackageImpl() { setEFactoryInstance(new EFactoryImpl()); }
        protected internal EPackageImpl(EFactory factory) { setEFactoryInstance(factory); }
        protected internal EPackageImpl(string packageURI, EFactory factory)
        {
            EPackage.Registry.INSTANCE.put(packageURI, this);
            setEFactoryInstance(factory);
        }
        public static void ensureInitialized() { }
        protected internal EcorePackage ecorePackage => EcorePackage.eINSTANCE;

        protected internal override EClass eStaticClass() => E.EPACKAGE_C;
        public virtual string getNsURI() => S(E.NS_URI);
        public virtual void setNsURI(string value) => Set(E.NS_URI, value);
        public virtual string getNsPrefix() => S(E.NS_PREFIX);
        public virtual void setNsPrefix(string value) => Set(E.NS_PREFIX, value);
        public virtual EFactory getEFactoryInstance() => factory;
        public virtual void setEFactoryInstance(EFactory value) { factory = value; if (value != null && value.getEPackage() != this) value.setEPackage(this); }
        public virtual EList getEClassifiers() => eDynamicList(E.ECLASSIFIERS);
        public virtual EList getESubpackages() => eDynamicList(E.ESUBPACKAGES);
        public virtual EPackage getESuperPackage() => eContainer() as EPackage;
        public virtual EClassifier getEClassifier(string name) => getEClassifiers().toArray().Cast<EClassifier>().FirstOrDefault(c => c.getName() == name);

        #region building a generated package
        protected internal virtual Resource createResource(string uri)
        {
            var resource = eResource();
            if (resource == null) { resource = new ResourceImpl(URI.createURI(uri)); resource.getContents().add(this); }
            return resource;
        }
        protected internal virtual void freeze() { }

        protected internal virtual EClass createEClass(int id) { var c = new EClassImpl(); c.setClassifierID(id); getEClassifiers().add(c); return c; }
        protected internal virtual EEnum createEEnum(int id) { var c = new EEnumImpl(); c.setClassifierID(id); getEClassifiers().add(c); return c; }
        protected internal virtual EDataType createEDataType(int id) { var c = new EDataTypeImpl(); c.setClassifierID(id); getEClassifiers().add(c); return c; }
        protected internal virtual void createEAttribute(EClass owner, int id) { var a = new EAttributeImpl(); a.setFeatureID(id); owner.getEStructuralFeatures().add(a); }
        protected internal virtual void createEReference(EClass owner, int id) { var r = new EReferenceImpl(); r.setFeatureID(id); owner.getEStructuralFeatures().add(r); }
        protected internal virtual void createEOperation(EClass owner, int id) => owner.getEOperations().add(new EOperationImpl());

        protected internal virtual EClass initEClass(EClass c, java.lang.Class instanceClass, string name, bool isAbstract, bool isInterface)
            => initEClass(c, instanceClass, name, isAbstract, isInterface, true);
        protected internal virtual EClass initEClass(EClass c, java.lang.Class instanceClass, string name, bool isAbstract, bool isInterface, bool isGenerated)
        {
            c.setName(name); c.setInstanceClass(instanceClass); c.setAbstract(isAbstract); c.setInterface(isInterface);
            return c;
        }

        protected internal virtual EAttribute initEAttribute(EAttribute a, EClassifier type, string name, string defaultValue, int lowerBound, int upperBound,
            bool isTransient, bool isVolatile, bool isChangeable, bool isUnsettable, bool isID, bool isUnique, bool isDerived)
            => initEAttribute(a, type, name, defaultValue, lowerBound, upperBound, null, isTransient, isVolatile, isChangeable, isUnsettable, isID, isUnique, isDerived, true);
        protected internal virtual EAttribute initEAttribute(EAttribute a, EClassifier type, string name, string defaultValue, int lowerBound, int upperBound,
            bool isTransient, bool isVolatile, bool isChangeable, bool isUnsettable, bool isID, bool isUnique, bool isDerived, bool isOrdered)
            => initEAttribute(a, type, name, defaultValue, lowerBound, upperBound, null, isTransient, isVolatile, isChangeable, isUnsettable, isID, isUnique, isDerived, isOrdered);
        protected internal virtual EAttribute initEAttribute(EAttribute a, EClassifier type, string name, string defaultValue, int lowerBound, int upperBound,
            java.lang.Class containerClass, bool isTransient, bool isVolatile, bool isChangeable, bool isUnsettable, bool isID, bool isUnique, bool isDerived, bool isOrdered)
        {
            InitFeature(a, type, name, defaultValue, lowerBound, upperBound, containerClass, isTransient, isVolatile, isChangeable, isUnsettable, isUnique, isDerived, isOrdered);
            a.setID(isID);
            return a;
        }

        protected internal virtual EReference initEReference(EReference r, EClassifier type, EReference otherEnd, string name, string defaultValue, int lowerBound, int upperBound,
            bool isTransient, bool isVolatile, bool isChangeable, bool isContainment, bool isResolveProxies, bool isUnsettable, bool isUnique, bool isDerived)
            => initEReference(r, type, otherEnd, name, defaultValue, lowerBound, upperBound, null, isTransient, isVolatile, isChangeable, isContainment, isResolveProxies, isUnsettable, isUnique, isDerived, true);
        protected internal virtual EReference initEReference(EReference r, EClassifier type, EReference otherEnd, string name, string defaultValue, int lowerBound, int upperBound,
            bool isTransient, bool isVolatile, bool isChangeable, bool isContainment, bool isResolveProxies, bool isUnsettable, bool isUnique, bool isDerived, bool isOrdered)
            => initEReference(r, type, otherEnd, name, defaultValue, lowerBound, upperBound, null, isTransient, isVolatile, isChangeable, isContainment, isResolveProxies, isUnsettable, isUnique, isDerived, isOrdered);
        protected internal virtual EReference initEReference(EReference r, EClassifier type, EReference otherEnd, string name, string defaultValue, int lowerBound, int upperBound,
            java.lang.Class containerClass, bool isTransient, bool isVolatile, bool isChangeable, bool isContainment, bool isResolveProxies, bool isUnsettable, bool isUnique, bool isDerived, bool isOrdered)
        {
            InitFeature(r, type, name, defaultValue, lowerBound, upperBound, containerClass, isTransient, isVolatile, isChangeable, isUnsettable, isUnique, isDerived, isOrdered);
            r.setContainment(isContainment); r.setResolveProxies(isResolveProxies); r.setEOpposite(otherEnd);
            return r;
        }

        private static void InitFeature(EStructuralFeature f, EClassifier type, string name, string defaultValue, int lowerBound, int upperBound, java.lang.Class containerClass,
            bool isTransient, bool isVolatile, bool isChangeable, bool isUnsettable, bool isUnique, bool isDerived, bool isOrdered)
        {
            f.setName(name); f.setEType(type); f.setDefaultValueLiteral(defaultValue); f.setLowerBound(lowerBound); f.setUpperBound(upperBound);
            f.setTransient(isTransient); f.setVolatile(isVolatile); f.setChangeable(isChangeable); f.setUnsettable(isUnsettable);
            f.setUnique(isUnique); f.setDerived(isDerived); f.setOrdered(isOrdered);
            if (f is EStructuralFeatureImpl fi) fi.containerClass = containerClass;
        }

        protected internal virtual EEnum initEEnum(EEnum e, java.lang.Class instanceClass, string name) { e.setName(name); e.setInstanceClass(instanceClass); return e; }
        protected internal virtual void addEEnumLiteral(EEnum e, Enumerator literal)
        {
            var l = new EEnumLiteralImpl();
            l.setName(literal.getName()); l.setValue(literal.getValue()); l.setLiteral(literal.getLiteral()); l.setInstance(literal);
            e.getELiterals().add(l);
        }
        protected internal virtual EDataType initEDataType(EDataType d, java.lang.Class instanceClass, string name, bool isSerializable)
            => initEDataType(d, instanceClass, name, isSerializable, true);
        protected internal virtual EDataType initEDataType(EDataType d, java.lang.Class instanceClass, string name, bool isSerializable, bool isGenerated)
        {
            d.setName(name); d.setInstanceClass(instanceClass); d.setSerializable(isSerializable);
            return d;
        }

        protected internal virtual EOperation addEOperation(EClass owner, EClassifier type, string name) => addEOperation(owner, type, name, 0, 1, true, true);
        protected internal virtual EOperation addEOperation(EClass owner, EClassifier type, string name, int lowerBound, int upperBound) => addEOperation(owner, type, name, lowerBound, upperBound, true, true);
        protected internal virtual EOperation addEOperation(EClass owner, EClassifier type, string name, int lowerBound, int upperBound, bool isUnique, bool isOrdered)
        {
            var o = new EOperationImpl();
            Typed(o, type, name, lowerBound, upperBound, isUnique, isOrdered);
            owner.getEOperations().add(o);
            return o;
        }
        protected internal virtual EParameter addEParameter(EOperation owner, EClassifier type, string name) => addEParameter(owner, type, name, 0, 1, true, true);
        protected internal virtual EParameter addEParameter(EOperation owner, EClassifier type, string name, int lowerBound, int upperBound) => addEParameter(owner, type, name, lowerBound, upperBound, true, true);
        protected internal virtual EParameter addEParameter(EOperation owner, EClassifier type, string name, int lowerBound, int upperBound, bool isUnique, bool isOrdered)
        {
            var p = new EParameterImpl();
            Typed(p, type, name, lowerBound, upperBound, isUnique, isOrdered);
            owner.getEParameters().add(p);
            return p;
        }
        private static void Typed(ETypedElement e, EClassifier type, string name, int lower, int upper, bool unique, bool ordered)
        {
            e.setEType(type); e.setName(name); e.setLowerBound(lower); e.setUpperBound(upper); e.setUnique(unique); e.setOrdered(ordered);
        }
        protected internal virtual void addEException(EOperation owner, EClassifier exception) => owner.getEExceptions().add(exception);

        protected internal virtual void addAnnotation(ENamedElement element, string source, string[] details) => addAnnotation((EModelElement)element, source, details);
        protected internal virtual void addAnnotation(EModelElement element, string source, string[] details)
        {
            var a = new EAnnotationImpl();
            a.setSource(source);
            for (int i = 0; i + 1 < details.Length; i += 2) a.getDetails().put(details[i], details[i + 1]);
            element.getEAnnotations().add(a);
        }
        protected internal virtual void addAnnotation(EModelElement element, int depth, string source, string[] details)
        {
            for (int i = 0; i < depth; i++) element = (EModelElement)((EAnnotation)element.getEAnnotations().get(element.getEAnnotations().size() - 1)).getContents().get(0);
            addAnnotation(element, source, details);
        }
        #endregion
    }

    public class EFactoryImpl : EModelElementImpl, EFactory
    {
        private EPackage ePackage;
        protected internal override EClass eStaticClass() => E.EFACTORY_C;
        public virtual EPackage getEPackage() => ePackage;
        public virtual void setEPackage(EPackage value) { ePackage = value; if (value != null && value.getEFactoryInstance() != this) value.setEFactoryInstance(this); }

        public virtual EObject create(EClass eClass)
        {
            if (eClass.getEPackage() != getEPackage() || eClass.isAbstract())
                throw new java.lang.IllegalArgumentException("The class '" + eClass.getName() + "' is not a valid classifier");
            return basicCreate(eClass);
        }
        protected internal virtual EObject basicCreate(EClass eClass) => new DynamicEObjectImpl(eClass);

        public virtual object createFromString(EDataType eDataType, string literalValue)
        {
            if (literalValue == null) return null;
            if (eDataType is EEnum e)
            {
                var l = e.getEEnumLiteralByLiteral(literalValue) ?? e.getEEnumLiteral(literalValue)
                    ?? throw new java.lang.IllegalArgumentException("The value '" + literalValue + "' is not a valid enumerator of '" + e.getName() + "'");
                return l.getInstance();
            }
            return Primitive(eDataType.getInstanceClassName(), literalValue);
        }

        public virtual string convertToString(EDataType eDataType, object instanceValue)
        {
            if (instanceValue == null) return null;
            if (instanceValue is Enumerator en) return en.getLiteral();
            if (instanceValue is bool b) return b ? "true" : "false";
            return java.lang.Object.instancehelper_toString(instanceValue);
        }

        // The deprecated one-argument forms keep a serializable value as the hex text of its serialized form.
        protected internal virtual object createFromString(string literalValue)
        {
            if (literalValue == null) return null;
            var bytes = new byte[literalValue.Length / 2];
            for (int i = 0; i < bytes.Length; i++) bytes[i] = System.Convert.ToByte(literalValue.Substring(2 * i, 2), 16);
            using (var stream = new System.IO.MemoryStream(bytes)) return new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter().Deserialize(stream);
        }
        protected internal virtual string convertToString(object instanceValue)
        {
            if (instanceValue == null) return null;
            using (var stream = new System.IO.MemoryStream())
            {
                new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter().Serialize(stream, instanceValue);
                return System.BitConverter.ToString(stream.ToArray()).Replace("-", "");
            }
        }

        // The Java value of a primitive-typed data type from its text (the type's default when text is null).
        internal static object Primitive(string className, string s)
        {
            switch (className)
            {
                case "boolean": case "java.lang.Boolean": case "System.Boolean": return s == null ? (className == "boolean" ? java.lang.Boolean.FALSE : null) : java.lang.Boolean.valueOf(s.Trim());
                case "int": case "java.lang.Integer": case "System.Int32": return s == null ? (className == "int" ? java.lang.Integer.valueOf(0) : null) : java.lang.Integer.valueOf(s.Trim());
                case "long": case "java.lang.Long": case "System.Int64": return s == null ? (className == "long" ? java.lang.Long.valueOf(0L) : null) : java.lang.Long.valueOf(s.Trim());
                case "float": case "java.lang.Float": case "System.Single": return s == null ? (className == "float" ? java.lang.Float.valueOf(0f) : null) : java.lang.Float.valueOf(s.Trim());
                case "double": case "java.lang.Double": case "System.Double": return s == null ? (className == "double" ? java.lang.Double.valueOf(0d) : null) : java.lang.Double.valueOf(s.Trim());
                case "short": case "java.lang.Short": case "System.Int16": return s == null ? (className == "short" ? java.lang.Short.valueOf(0) : null) : java.lang.Short.valueOf(short.Parse(s.Trim()));
                default: return s;
            }
        }
    }

    // The package registry: a map from namespace URI to package (or descriptor), falling back to a delegate registry.
    public class EPackageRegistryImpl : java.util.HashMap, EPackage.Registry
    {
        protected internal EPackage.Registry delegateRegistry;
        public EPackageRegistryImpl() { }
        public EPackageRegistryImpl(EPackage.Registry delegateRegistry) { this.delegateRegistry = delegateRegistry; }
        public override object get(object key) => base.get(key) ?? delegateRegistry?.get(key);
        public override bool containsKey(object key) => base.containsKey(key) || delegateRegistry != null && delegateRegistry.containsKey(key);
        public virtual EPackage getEPackage(string nsURI)
        {
            var o = get(nsURI);
            return o as EPackage ?? (o as EPackage.Descriptor)?.getEPackage();
        }
        public virtual EFactory getEFactory(string nsURI)
        {
            var o = get(nsURI);
            return (o as EPackage)?.getEFactoryInstance() ?? (o as EPackage.Descriptor)?.getEFactory();
        }
    }

    public class EValidatorRegistryImpl : java.util.HashMap, EValidator.Registry
    {
        public virtual EValidator getEValidator(EPackage ePackage)
        {
            var o = get(ePackage);
            return o as EValidator ?? (o as EValidator.Descriptor)?.getEValidator();
        }
    }
}
