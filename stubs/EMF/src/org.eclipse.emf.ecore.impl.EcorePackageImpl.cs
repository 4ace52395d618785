// Stands in for org.eclipse.emf.ecore.impl.EcorePackageImpl and EcoreFactoryImpl of Eclipse EMF: the Ecore metamodel
// described by itself (the part of it the metamodel implementations keep their values in), registered under its URI.
using org.eclipse.emf.common.util;

namespace org.eclipse.emf.ecore.impl
{
    public class EcorePackageImpl : EPackageImpl, EcorePackage
    {
        internal static readonly EcorePackageImpl Instance;
        internal static EFactory Factory => Instance.getEFactoryInstance();

        internal static EClass EOBJECT_C, EMODEL_ELEMENT_C, ENAMED_ELEMENT_C, ECLASSIFIER_C, ECLASS_C, EDATA_TYPE_C, EENUM_C, EENUM_LITERAL_C,
            ETYPED_ELEMENT_C, ESTRUCTURAL_FEATURE_C, EATTRIBUTE_C, EREFERENCE_C, EOPERATION_C, EPARAMETER_C, EPACKAGE_C, EFACTORY_C,
            EANNOTATION_C, ESTRING_TO_STRING_MAP_ENTRY_C;
        internal static EDataType ESTRING_T, EBOOLEAN_T, EINT_T, EFLOAT_T, EDOUBLE_T, ELONG_T, EJAVA_OBJECT_T, EJAVA_CLASS_T, EFEATURE_MAP_ENTRY_T;
        internal static EAttribute NAME, INSTANCE_CLASS_NAME, ABSTRACT, INTERFACE, SERIALIZABLE, VALUE, LITERAL, ORDERED, UNIQUE, LOWER_BOUND,
            UPPER_BOUND, CHANGEABLE, VOLATILE, TRANSIENT, DEFAULT_VALUE_LITERAL, UNSETTABLE, DERIVED, ID, CONTAINMENT, RESOLVE_PROXIES,
            NS_URI, NS_PREFIX, SOURCE, KEY, MAP_VALUE;
        internal static EReference EANNOTATIONS, ESUPER_TYPES, ESTRUCTURAL_FEATURES, EOPERATIONS, ELITERALS, ETYPE, EOPPOSITE, EPARAMETERS,
            EEXCEPTIONS, ECLASSIFIERS, ESUBPACKAGES, DETAILS, CONTENTS, REFERENCES;

        private EcorePackageImpl() : base(new EcoreFactoryImpl()) { }
        public static EcorePackage init() => Instance;

        // Classes and features are made first, then their properties are set, and only then are they put in lists:
        // a list of a feature is made from that feature's containment and bounds.
        static EcorePackageImpl()
        {
            foreach (var fi in typeof(EcorePackageImpl).GetFields(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic))
                if (fi.FieldType == typeof(EAttribute)) fi.SetValue(null, new EAttributeImpl());
                else if (fi.FieldType == typeof(EReference)) fi.SetValue(null, new EReferenceImpl());
            var p = Instance = new EcorePackageImpl();
            EClass C(string name, bool isAbstract = false) { var c = new EClassImpl(); c.setName(name); c.setAbstract(isAbstract); c.setInstanceClassName("org.eclipse.emf.ecore." + name); return c; }
            EDataType T(string name, string cls) { var t = new EDataTypeImpl(); t.setName(name); t.setInstanceClassName(cls); return t; }
            EOBJECT_C = C("EObject"); EMODEL_ELEMENT_C = C("EModelElement", true); ENAMED_ELEMENT_C = C("ENamedElement", true);
            ECLASSIFIER_C = C("EClassifier", true); ECLASS_C = C("EClass"); EDATA_TYPE_C = C("EDataType"); EENUM_C = C("EEnum");
            EENUM_LITERAL_C = C("EEnumLiteral"); ETYPED_ELEMENT_C = C("ETypedElement", true); ESTRUCTURAL_FEATURE_C = C("EStructuralFeature", true);
            EATTRIBUTE_C = C("EAttribute"); EREFERENCE_C = C("EReference"); EOPERATION_C = C("EOperation"); EPARAMETER_C = C("EParameter");
            EPACKAGE_C = C("EPackage"); EFACTORY_C = C("EFactory"); EANNOTATION_C = C("EAnnotation");
            ESTRING_TO_STRING_MAP_ENTRY_C = C("EStringToStringMapEntry"); ESTRING_TO_STRING_MAP_ENTRY_C.setInstanceClassName("java.util.Map$Entry");
            ESTRING_T = T("EString", "java.lang.String"); EBOOLEAN_T = T("EBoolean", "boolean"); EINT_T = T("EInt", "int");
            EFLOAT_T = T("EFloat", "float"); EDOUBLE_T = T("EDouble", "double"); ELONG_T = T("ELong", "long");
            EJAVA_OBJECT_T = T("EJavaObject", "java.lang.Object"); EJAVA_CLASS_T = T("EJavaClass", "java.lang.Class");
            EFEATURE_MAP_ENTRY_T = T("EFeatureMapEntry", "org.eclipse.emf.ecore.util.FeatureMap$Entry");

            void A(EAttribute a, string name, EDataType type, string dflt = null) { a.setName(name); a.setEType(type); a.setUpperBound(1); a.setDefaultValueLiteral(dflt); }
            void R(EReference r, string name, EClassifier type, bool containment, int upper = -1) { r.setName(name); r.setEType(type); r.setContainment(containment); r.setUpperBound(upper); }
            A(NAME, "name", ESTRING_T); A(INSTANCE_CLASS_NAME, "instanceClassName", ESTRING_T);
            A(ABSTRACT, "abstract", EBOOLEAN_T); A(INTERFACE, "interface", EBOOLEAN_T); A(SERIALIZABLE, "serializable", EBOOLEAN_T, "true");
            A(VALUE, "value", EINT_T); A(LITERAL, "literal", ESTRING_T);
            A(ORDERED, "ordered", EBOOLEAN_T, "true"); A(UNIQUE, "unique", EBOOLEAN_T, "true"); A(LOWER_BOUND, "lowerBound", EINT_T); A(UPPER_BOUND, "upperBound", EINT_T, "1");
            A(CHANGEABLE, "changeable", EBOOLEAN_T, "true"); A(VOLATILE, "volatile", EBOOLEAN_T); A(TRANSIENT, "transient", EBOOLEAN_T);
            A(DEFAULT_VALUE_LITERAL, "defaultValueLiteral", ESTRING_T); A(UNSETTABLE, "unsettable", EBOOLEAN_T); A(DERIVED, "derived", EBOOLEAN_T);
            A(ID, "iD", EBOOLEAN_T); A(CONTAINMENT, "containment", EBOOLEAN_T); A(RESOLVE_PROXIES, "resolveProxies", EBOOLEAN_T, "true");
            A(NS_URI, "nsURI", ESTRING_T); A(NS_PREFIX, "nsPrefix", ESTRING_T); A(SOURCE, "source", ESTRING_T);
            A(KEY, "key", ESTRING_T); A(MAP_VALUE, "value", ESTRING_T);
            R(EANNOTATIONS, "eAnnotations", EANNOTATION_C, true); R(ESUPER_TYPES, "eSuperTypes", ECLASS_C, false);
            R(ESTRUCTURAL_FEATURES, "eStructuralFeatures", ESTRUCTURAL_FEATURE_C, true); R(EOPERATIONS, "eOperations", EOPERATION_C, true);
            R(ELITERALS, "eLiterals", EENUM_LITERAL_C, true); R(ETYPE, "eType", ECLASSIFIER_C, false, 1); R(EOPPOSITE, "eOpposite", EREFERENCE_C, false, 1);
            R(EPARAMETERS, "eParameters", EPARAMETER_C, true); R(EEXCEPTIONS, "eExceptions", ECLASSIFIER_C, false);
            R(ECLASSIFIERS, "eClassifiers", ECLASSIFIER_C, true); R(ESUBPACKAGES, "eSubpackages", EPACKAGE_C, true);
            R(DETAILS, "details", ESTRING_TO_STRING_MAP_ENTRY_C, true); R(CONTENTS, "contents", EOBJECT_C, true); R(REFERENCES, "references", EOBJECT_C, false);

            void Own(EClass c, EClass super, params EStructuralFeature[] features)
            {
                if (super != null) c.getESuperTypes().add(super);
                foreach (var f in features) c.getEStructuralFeatures().add(f);
            }
            Own(EMODEL_ELEMENT_C, null, EANNOTATIONS);
            Own(ENAMED_ELEMENT_C, EMODEL_ELEMENT_C, NAME);
            Own(ECLASSIFIER_C, ENAMED_ELEMENT_C, INSTANCE_CLASS_NAME);
            Own(ECLASS_C, ECLASSIFIER_C, ABSTRACT, INTERFACE, ESUPER_TYPES, EOPERATIONS, ESTRUCTURAL_FEATURES);
            Own(EDATA_TYPE_C, ECLASSIFIER_C, SERIALIZABLE);
            Own(EENUM_C, EDATA_TYPE_C, ELITERALS);
            Own(EENUM_LITERAL_C, ENAMED_ELEMENT_C, VALUE, LITERAL);
            Own(ETYPED_ELEMENT_C, ENAMED_ELEMENT_C, ORDERED, UNIQUE, LOWER_BOUND, UPPER_BOUND, ETYPE);
            Own(ESTRUCTURAL_FEATURE_C, ETYPED_ELEMENT_C, CHANGEABLE, VOLATILE, TRANSIENT, DEFAULT_VALUE_LITERAL, UNSETTABLE, DERIVED);
            Own(EATTRIBUTE_C, ESTRUCTURAL_FEATURE_C, ID);
            Own(EREFERENCE_C, ESTRUCTURAL_FEATURE_C, CONTAINMENT, RESOLVE_PROXIES, EOPPOSITE);
            Own(EOPERATION_C, ETYPED_ELEMENT_C, EPARAMETERS, EEXCEPTIONS);
            Own(EPARAMETER_C, ETYPED_ELEMENT_C);
            Own(EPACKAGE_C, ENAMED_ELEMENT_C, NS_URI, NS_PREFIX, ECLASSIFIERS, ESUBPACKAGES);
            Own(EFACTORY_C, EMODEL_ELEMENT_C);
            Own(EANNOTATION_C, EMODEL_ELEMENT_C, SOURCE, DETAILS, CONTENTS, REFERENCES);
            Own(ESTRING_TO_STRING_MAP_ENTRY_C, null, KEY, MAP_VALUE);

            p.setName(EcorePackage.eNAME); p.setNsURI(EcorePackage.eNS_URI); p.setNsPrefix(EcorePackage.eNS_PREFIX);
            foreach (EClassifier c in new EClassifier[] { EOBJECT_C, EMODEL_ELEMENT_C, ENAMED_ELEMENT_C, ECLASSIFIER_C, ECLASS_C, EDATA_TYPE_C, EENUM_C,
                EENUM_LITERAL_C, ETYPED_ELEMENT_C, ESTRUCTURAL_FEATURE_C, EATTRIBUTE_C, EREFERENCE_C, EOPERATION_C, EPARAMETER_C, EPACKAGE_C, EFACTORY_C,
                EANNOTATION_C, ESTRING_TO_STRING_MAP_ENTRY_C, ESTRING_T, EBOOLEAN_T, EINT_T, EFLOAT_T, EDOUBLE_T, ELONG_T, EJAVA_OBJECT_T, EJAVA_CLASS_T,
                EFEATURE_MAP_ENTRY_T })
                p.getEClassifiers().add(c);
            p.createResource(EcorePackage.eNS_URI);
            EPackage.Registry.INSTANCE.put(EcorePackage.eNS_URI, p);
        }

        public virtual EClass getEObject() => EOBJECT_C;
        public virtual EClass getEModelElement() => EMODEL_ELEMENT_C;
        public virtual EClass getEClassifier() => ECLASSIFIER_C;
        public virtual EClass getEEnum() => EENUM_C;
        public virtual EClass getEEnumLiteral() => EENUM_LITERAL_C;
        public virtual EClass getEStructuralFeature() => ESTRUCTURAL_FEATURE_C;
        public virtual EClass getEOperation() => EOPERATION_C;
        public new virtual EClass getEPackage() => EPACKAGE_C;
        public virtual EClass getEFactory() => EFACTORY_C;
        public virtual EClass getEAnnotation() => EANNOTATION_C;
        public virtual EClass getEStringToStringMapEntry() => ESTRING_TO_STRING_MAP_ENTRY_C;
        public virtual EDataType getEString() => ESTRING_T;
        public virtual EDataType getEBoolean() => EBOOLEAN_T;
        public virtual EDataType getEInt() => EINT_T;
        public virtual EDataType getEJavaObject() => EJAVA_OBJECT_T;
        public virtual EDataType getEFeatureMapEntry() => EFEATURE_MAP_ENTRY_T;
    }

    public class EcoreFactoryImpl : EFactoryImpl, EcoreFactory
    {
        public override EObject create(EClass eClass)
        {
            switch (eClass.getName())
            {
                case "EClass": return createEClass();
                case "EAttribute": return createEAttribute();
                case "EReference": return createEReference();
                case "EDataType": return createEDataType();
                case "EEnum": return createEEnum();
                case "EEnumLiteral": return createEEnumLiteral();
                case "EPackage": return createEPackage();
                case "EOperation": return createEOperation();
                case "EParameter": return createEParameter();
                case "EAnnotation": return createEAnnotation();
                case "EStringToStringMapEntry": return new EStringToStringMapEntryImpl();
                case "EObject": return createEObject();
                case "EFactory": return new EFactoryImpl();
                default: throw new java.lang.IllegalArgumentException("The class '" + eClass.getName() + "' is not a valid classifier");
            }
        }
        public virtual EClass createEClass() => new EClassImpl();
        public virtual EAttribute createEAttribute() => new EAttributeImpl();
        public virtual EReference createEReference() => new EReferenceImpl();
        public virtual EDataType createEDataType() => new EDataTypeImpl();
        public virtual EEnum createEEnum() => new EEnumImpl();
        public virtual EEnumLiteral createEEnumLiteral() => new EEnumLiteralImpl();
        public virtual EPackage createEPackage() => new EPackageImpl();
        public virtual EOperation createEOperation() => new EOperationImpl();
        public virtual EParameter createEParameter() => new EParameterImpl();
        public virtual EAnnotation createEAnnotation() => new EAnnotationImpl();
        public virtual EObject createEObject() => new EObjectImpl();
    }
}
