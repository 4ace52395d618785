// Stands in for the interfaces of org.eclipse.emf.ecore of Eclipse EMF (EObject, InternalEObject, the Ecore metamodel
// EClass/EAttribute/EReference/EDataType/EEnum/EPackage with its Registry, EFactory, EStructuralFeature.Setting, EValidator)
// and the Ecore package itself (EcorePackage, EcoreFactory), implemented in org.eclipse.emf.ecore.impl.
using org.eclipse.emf.common.notify;
using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore.resource;

namespace org.eclipse.emf.ecore
{
    public interface EObject : Notifier
    {
        EClass eClass();
        Resource eResource();
        EObject eContainer();
        EStructuralFeature eContainingFeature();
        EReference eContainmentFeature();
        EList eContents();
        TreeIterator eAllContents();
        bool eIsProxy();
        EList eCrossReferences();
        object eGet(EStructuralFeature feature);
        object eGet(EStructuralFeature feature, bool resolve);
        void eSet(EStructuralFeature feature, object newValue);
        bool eIsSet(EStructuralFeature feature);
        void eUnset(EStructuralFeature feature);
    }

    public interface InternalEObject : EObject
    {
        public const int EOPPOSITE_FEATURE_BASE = -1;
        bool eNotificationRequired();
        string eURIFragmentSegment(EStructuralFeature eFeature, EObject eObject);
        EObject eObjectForURIFragmentSegment(string uriFragmentSegment);
        void eSetClass(EClass eClass);
        InternalEObject eInternalContainer();
        int eContainerFeatureID();
        int eDerivedStructuralFeatureID(int baseFeatureID, java.lang.Class baseClass);
        int eBaseStructuralFeatureID(int derivedFeatureID, java.lang.Class baseClass);
        Resource.Internal eInternalResource();
        Resource.Internal eDirectResource();
        NotificationChain eSetResource(Resource.Internal resource, NotificationChain notifications);
        NotificationChain eInverseAdd(InternalEObject otherEnd, int featureID, java.lang.Class baseClass, NotificationChain notifications);
        NotificationChain eInverseRemove(InternalEObject otherEnd, int featureID, java.lang.Class baseClass, NotificationChain notifications);
        NotificationChain eBasicSetContainer(InternalEObject newContainer, int newContainerFeatureID, NotificationChain notifications);
        NotificationChain eBasicRemoveFromContainer(NotificationChain notifications);
        org.eclipse.emf.common.util.URI eProxyURI();
        void eSetProxyURI(org.eclipse.emf.common.util.URI uri);
        EObject eResolveProxy(InternalEObject proxy);
        object eGet(EStructuralFeature eFeature, bool resolve, bool coreType);
        object eGet(int featureID, bool resolve, bool coreType);
        void eSet(int featureID, object newValue);
        void eUnset(int featureID);
        bool eIsSet(int featureID);
        EStructuralFeature.Setting eSetting(EStructuralFeature feature);

        public static class __Fields { public const int EOPPOSITE_FEATURE_BASE = -1; }
    }

    public interface EModelElement : EObject
    {
        EList getEAnnotations();
        EAnnotation getEAnnotation(string source);
    }

    public interface ENamedElement : EModelElement
    {
        string getName();
        void setName(string value);
    }

    public interface EAnnotation : EModelElement
    {
        string getSource();
        void setSource(string value);
        EMap getDetails();
        EModelElement getEModelElement();
        EList getContents();
        EList getReferences();
    }

    public interface EClassifier : ENamedElement
    {
        string getInstanceClassName();
        void setInstanceClassName(string value);
        java.lang.Class getInstanceClass();
        void setInstanceClass(java.lang.Class value);
        object getDefaultValue();
        string getInstanceTypeName();
        EPackage getEPackage();
        int getClassifierID();
        bool isInstance(object @object);
    }

    public interface EClass : EClassifier
    {
        bool isAbstract();
        void setAbstract(bool value);
        bool isInterface();
        void setInterface(bool value);
        EList getESuperTypes();
        EList getEAllSuperTypes();
        EAttribute getEIDAttribute();
        EList getEStructuralFeatures();
        EList getEAttributes();
        EList getEAllAttributes();
        EList getEReferences();
        EList getEAllReferences();
        EList getEAllContainments();
        EList getEAllStructuralFeatures();
        EList getEOperations();
        EList getEAllOperations();
        bool isSuperTypeOf(EClass someClass);
        int getFeatureCount();
        EStructuralFeature getEStructuralFeature(int featureID);
        EStructuralFeature getEStructuralFeature(string featureName);
        int getFeatureID(EStructuralFeature feature);
    }

    public interface EDataType : EClassifier
    {
        bool isSerializable();
        void setSerializable(bool value);
    }

    public interface EEnum : EDataType
    {
        EList getELiterals();
        EEnumLiteral getEEnumLiteral(string name);
        EEnumLiteral getEEnumLiteral(int value);
        EEnumLiteral getEEnumLiteralByLiteral(string literal);
    }

    public interface EEnumLiteral : ENamedElement, Enumerator
    {
        new int getValue();
        void setValue(int value);
        Enumerator getInstance();
        void setInstance(Enumerator value);
        new string getLiteral();
        void setLiteral(string value);
        EEnum getEEnum();
    }

    public interface ETypedElement : ENamedElement
    {
        bool isOrdered();
        void setOrdered(bool value);
        bool isUnique();
        void setUnique(bool value);
        int getLowerBound();
        void setLowerBound(int value);
        int getUpperBound();
        void setUpperBound(int value);
        bool isMany();
        bool isRequired();
        EClassifier getEType();
        void setEType(EClassifier value);
    }

    public interface EStructuralFeature : ETypedElement
    {
        bool isTransient();
        void setTransient(bool value);
        bool isVolatile();
        void setVolatile(bool value);
        bool isChangeable();
        void setChangeable(bool value);
        string getDefaultValueLiteral();
        void setDefaultValueLiteral(string value);
        object getDefaultValue();
        void setDefaultValue(object value);
        bool isUnsettable();
        void setUnsettable(bool value);
        bool isDerived();
        void setDerived(bool value);
        EClass getEContainingClass();
        int getFeatureID();
        java.lang.Class getContainerClass();

        public interface Setting
        {
            EObject getEObject();
            EStructuralFeature getEStructuralFeature();
            object get(bool resolve);
            void set(object newValue);
            bool isSet();
            void unset();
        }
    }

    public interface EAttribute : EStructuralFeature
    {
        bool isID();
        void setID(bool value);
        EDataType getEAttributeType();
    }

    public interface EReference : EStructuralFeature
    {
        bool isContainment();
        void setContainment(bool value);
        bool isContainer();
        bool isResolveProxies();
        void setResolveProxies(bool value);
        EReference getEOpposite();
        void setEOpposite(EReference value);
        EClass getEReferenceType();
    }

    public interface EOperation : ETypedElement
    {
        EClass getEContainingClass();
        EList getEParameters();
        EList getEExceptions();
    }

    public interface EParameter : ETypedElement
    {
        EOperation getEOperation();
    }

    public interface EFactory : EModelElement
    {
        EPackage getEPackage();
        void setEPackage(EPackage value);
        EObject create(EClass eClass);
        object createFromString(EDataType eDataType, string literalValue);
        string convertToString(EDataType eDataType, object instanceValue);
    }

    public interface EPackage : ENamedElement
    {
        string getNsURI();
        void setNsURI(string value);
        string getNsPrefix();
        void setNsPrefix(string value);
        EFactory getEFactoryInstance();
        void setEFactoryInstance(EFactory value);
        EList getEClassifiers();
        EList getESubpackages();
        EPackage getESuperPackage();
        EClassifier getEClassifier(string name);

        public interface Registry : java.util.Map
        {
            EPackage getEPackage(string nsURI);
            EFactory getEFactory(string nsURI);
            public static readonly Registry INSTANCE = new impl.EPackageRegistryImpl(null);
            public static class __Fields { public static readonly Registry INSTANCE = Registry.INSTANCE; }
        }

        public interface Descriptor
        {
            EPackage getEPackage();
            EFactory getEFactory();
        }
    }

    public interface EValidator
    {
        bool validate(EObject eObject, DiagnosticChain diagnostics, java.util.Map context);
        bool validate(EClass eClass, EObject eObject, DiagnosticChain diagnostics, java.util.Map context);
        bool validate(EDataType eDataType, object value, DiagnosticChain diagnostics, java.util.Map context);

        public interface PatternMatcher { bool matches(string value); }
        public interface Descriptor { EValidator getEValidator(); }
        public interface Registry : java.util.Map
        {
            EValidator getEValidator(EPackage ePackage);
            public static readonly Registry INSTANCE = new impl.EValidatorRegistryImpl();
        }
    }

    public interface EcoreFactory : EFactory
    {
        public static readonly EcoreFactory eINSTANCE = (EcoreFactory)EcorePackage.eINSTANCE.getEFactoryInstance();
        EClass createEClass();
        EAttribute createEAttribute();
        EReference createEReference();
        EDataType createEDataType();
        EEnum createEEnum();
        EEnumLiteral createEEnumLiteral();
        EPackage createEPackage();
        EOperation createEOperation();
        EParameter createEParameter();
        EAnnotation createEAnnotation();
        EObject createEObject();
    }

    // The Ecore package: the metamodel of metamodels, built once by EcorePackageImpl.
    public interface EcorePackage : EPackage
    {
        public const string eNAME = "ecore", eNS_URI = "http://www.eclipse.org/emf/2002/Ecore", eNS_PREFIX = "ecore";
        public static readonly EcorePackage eINSTANCE = impl.EcorePackageImpl.init();
        EClass getEObject();
        EClass getEModelElement();
        EClass getEClassifier();
        EClass getEEnum();
        EClass getEEnumLiteral();
        EClass getEStructuralFeature();
        EClass getEOperation();
        EClass getEPackage();
        EClass getEFactory();
        EClass getEAnnotation();
        EClass getEStringToStringMapEntry();
        EDataType getEString();
        EDataType getEBoolean();
        EDataType getEInt();
        EDataType getEJavaObject();
        EDataType getEFeatureMapEntry();

        public static class __Fields
        {
            public const string eNAME = "ecore", eNS_URI = "http://www.eclipse.org/emf/2002/Ecore", eNS_PREFIX = "ecore";
            public static readonly EcorePackage eINSTANCE = EcorePackage.eINSTANCE;
        }

        public interface Literals
        {
            public static readonly EClass EOBJECT = eINSTANCE.getEObject();
            public static readonly EClass ESTRING_TO_STRING_MAP_ENTRY = eINSTANCE.getEStringToStringMapEntry();
        }
    }
}
