/*
 * Builds and registers the EMF metamodel for view-model parameters: seven classes, one enum and
 * one data type, with their features, supertypes and XML mapping annotations. init is the entry
 * point. It gets the registered package or creates one, makes the dependent packages load, and
 * creates the contents of this package and the view package before it initializes either of them.
 * It then freezes this package and stores it in the global registry under its namespace URI. The
 * feature getters read features by position, so they depend on the creation order in
 * createPackageContents. The isCreated and isInitialized flags make each of the two build phases
 * run at most once per instance.
 */
namespace dramevel.ndb.studio.view.model.param.impl {

using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.xml.type;

/// <summary>
/// Records for IKVM the name of the Java interface this class implements, so the class can be seen
/// as that Java interface.
/// </summary>
[IKVM.Attributes.ImplementsAttribute(new string[]{"dramevel.ndb.studio.view.model.param.ParamPackage"})]
public class ParamPackageImpl : org.eclipse.emf.ecore.impl.EPackageImpl, dramevel.ndb.studio.view.model.param.ParamPackage {
    
    // Static flag shared by all callers of init. Once it is true, init returns the package already
    // in the registry and skips the build.
    private static bool isInited;
    
    // Each classifier field below stays null until createPackageContents assigns it, so the
    // matching getter returns null if it is called before that phase.
    private org.eclipse.emf.ecore.EClass abstractParameterEClass = null;
    
    private org.eclipse.emf.ecore.EClass abstractParameterMappingEClass = null;
    
    private org.eclipse.emf.ecore.EClass constantParameterMappingEClass = null;
    
    private org.eclipse.emf.ecore.EClass derivationRuleEClass = null;
    
    private org.eclipse.emf.ecore.EClass parameterEClass = null;
    
    private org.eclipse.emf.ecore.EClass parameterMappingEClass = null;
    
    private org.eclipse.emf.ecore.EClass variableEClass = null;
    
    private org.eclipse.emf.ecore.EEnum selectionTypeEEnum = null;
    
    private org.eclipse.emf.ecore.EDataType selectionTypeObjectEDataType = null;
    
    // Guards createPackageContents, so a second call on the same instance does not create
    // duplicate classifiers.
    private bool isCreated = false;
    
    // Guards initializePackageContents, so supertypes, features and annotations are added only
    // once.
    private bool isInitialized = false;
    
    static ParamPackageImpl() {
        ensureInitialized();
        // The flag is reset after ensureInitialized runs, so the first call to init always does
        // the full build.
        isInited = false;
    }
    
    // Returns the single package instance for this namespace URI. Only the first call builds it;
    // later calls return the registry entry.
    public static ParamPackage init() {
        if (isInited) return (ParamPackage)org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/ViewModelParameter.ecore");

        // Obtain or create and register package
        ParamPackageImpl theParamPackage = (ParamPackageImpl)(org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.get("http://www.sap.com/ndb/ViewModelParameter.ecore") is ParamPackageImpl ? org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.get("http://www.sap.com/ndb/ViewModelParameter.ecore") : new ParamPackageImpl());

        // The flag is set before dependencies are touched, so a repeated call to init during the
        // steps below returns early instead of starting a second build.
        isInited = true;

        // Initialize simple dependencies
        dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.eClass();
        // Reading eINSTANCE and calling eClass makes each of these packages load, so the type,
        // entity and XML type packages are in the registry when initializePackageContents looks
        // them up.
        dramevel.ndb.studio.model.data.entity.EntityPackage.eINSTANCE.eClass();
        dramevel.ndb.studio.model.data.filter.FilterPackage.eINSTANCE.eClass();
        dramevel.ndb.studio.model.data.hier.HierPackage.eINSTANCE.eClass();
        dramevel.ndb.studio.view.model.intf.IntfPackage.eINSTANCE.eClass();
        org.eclipse.emf.ecore.xml.type.XMLTypePackage.eINSTANCE.eClass();

        // Obtain or create and register interdependencies
        dramevel.ndb.studio.view.model.view.impl.ViewPackageImpl theViewPackage = (dramevel.ndb.studio.view.model.view.impl.ViewPackageImpl)(org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/ViewModelView.ecore") is dramevel.ndb.studio.view.model.view.impl.ViewPackageImpl ? org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/ViewModelView.ecore") : (object)dramevel.ndb.studio.view.model.view.ViewPackage.eINSTANCE);

        // Create package meta-data objects
        theParamPackage.createPackageContents();
        // Both packages get all their classifiers before either is initialized. Initialization
        // wires supertypes and feature types across packages, and the classifiers it points to
        // must already exist.
        theViewPackage.createPackageContents();

        // Initialize created meta-data
        theParamPackage.initializePackageContents();
        theViewPackage.initializePackageContents();

        // Mark meta-data to indicate it can't be changed
        theParamPackage.freeze();

        // Update the registry and return the package
        org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.put("http://www.sap.com/ndb/ViewModelParameter.ecore", theParamPackage);
        return theParamPackage;
    }
    
    // Private, so instances come only from init. It passes the namespace URI and the factory
    // instance to the base package, and getParamFactory later returns that factory.
    private ParamPackageImpl() : 
            base("http://www.sap.com/ndb/ViewModelParameter.ecore" /*eNS_URI*/, dramevel.ndb.studio.view.model.param.ParamFactory.eINSTANCE) {
    }
    
    public virtual org.eclipse.emf.ecore.EClass getAbstractParameter() {
        return abstractParameterEClass;
    }
    
    public virtual org.eclipse.emf.ecore.EAttribute getAbstractParameter_DefaultValue() {
        // getEStructuralFeatures lists only the features a class declares itself, in creation
        // order. Index 0 is defaultValue and index 1 is mandatory, as created in
        // createPackageContents. Reordering those createEAttribute calls would make these getters
        // return the wrong feature.
        return (org.eclipse.emf.ecore.EAttribute)abstractParameterEClass.getEStructuralFeatures().get(0);
    }
    
    public virtual org.eclipse.emf.ecore.EAttribute getAbstractParameter_Mandatory() {
        return (org.eclipse.emf.ecore.EAttribute)abstractParameterEClass.getEStructuralFeatures().get(1);
    }
    
    public virtual org.eclipse.emf.ecore.EClass getAbstractParameterMapping() {
        return abstractParameterMappingEClass;
    }
    
    public virtual org.eclipse.emf.ecore.EAttribute getAbstractParameterMapping_ParameterNameOfInput() {
        // AbstractParameterMapping declares one feature, so parameterNameOfInput is at index 0.
        return (org.eclipse.emf.ecore.EAttribute)abstractParameterMappingEClass.getEStructuralFeatures().get(0);
    }
    
    public virtual org.eclipse.emf.ecore.EClass getConstantParameterMapping() {
        return constantParameterMappingEClass;
    }
    
    public virtual org.eclipse.emf.ecore.EAttribute getConstantParameterMapping_Value() {
        // ConstantParameterMapping inherits parameterNameOfInput but declares only value, so value
        // is at index 0 of its own list.
        return (org.eclipse.emf.ecore.EAttribute)constantParameterMappingEClass.getEStructuralFeatures().get(0);
    }
    
    public virtual org.eclipse.emf.ecore.EReference getDerivationRule_LookupEntity() {
        // Attributes and references share one list. For DerivationRule the order is lookupEntity
        // (0), resultElementName (1) and elementFilters (2), so the cast type changes with the
        // index.
        return (org.eclipse.emf.ecore.EReference)derivationRuleEClass.getEStructuralFeatures().get(0);
    }
    
    public virtual org.eclipse.emf.ecore.EAttribute getDerivationRule_ResultElementName() {
        return (org.eclipse.emf.ecore.EAttribute)derivationRuleEClass.getEStructuralFeatures().get(1);
    }
    
    public virtual org.eclipse.emf.ecore.EReference getDerivationRule_ElementFilters() {
        return (org.eclipse.emf.ecore.EReference)derivationRuleEClass.getEStructuralFeatures().get(2);
    }
    
    public virtual org.eclipse.emf.ecore.EReference getParameter_DerivationRule() {
        // Parameter inherits defaultValue and mandatory, but its own list holds only
        // derivationRule, so index 0 is correct here.
        return (org.eclipse.emf.ecore.EReference)parameterEClass.getEStructuralFeatures().get(0);
    }
    
    public virtual org.eclipse.emf.ecore.EClass getDerivationRule() {
        return derivationRuleEClass;
    }
    
    public virtual org.eclipse.emf.ecore.EAttribute getParameterMapping_ParameterName() {
        return (org.eclipse.emf.ecore.EAttribute)parameterMappingEClass.getEStructuralFeatures().get(0);
    }
    
    public virtual org.eclipse.emf.ecore.EClass getParameter() {
        return parameterEClass;
    }
    
    public virtual org.eclipse.emf.ecore.EClass getParameterMapping() {
        return parameterMappingEClass;
    }
    
    public virtual org.eclipse.emf.ecore.EAttribute getVariable_AssignedElementNames() {
        // Variable's own features are assignedElementNames (0), multipleSelections (1) and
        // selectionType (2). The inherited parameter attributes are not counted.
        return (org.eclipse.emf.ecore.EAttribute)variableEClass.getEStructuralFeatures().get(0);
    }
    
    public virtual org.eclipse.emf.ecore.EAttribute getVariable_MultipleSelections() {
        return (org.eclipse.emf.ecore.EAttribute)variableEClass.getEStructuralFeatures().get(1);
    }
    
    public virtual org.eclipse.emf.ecore.EAttribute getVariable_SelectionType() {
        return (org.eclipse.emf.ecore.EAttribute)variableEClass.getEStructuralFeatures().get(2);
    }
    
    public virtual org.eclipse.emf.ecore.EClass getVariable() {
        return variableEClass;
    }
    
    public virtual org.eclipse.emf.ecore.EEnum getSelectionType() {
        return selectionTypeEEnum;
    }
    
    public virtual org.eclipse.emf.ecore.EDataType getSelectionTypeObject() {
        return selectionTypeObjectEDataType;
    }
    
    public virtual dramevel.ndb.studio.view.model.param.ParamFactory getParamFactory() {
        // Returns the factory passed to the base constructor, cast back to the package's own
        // factory interface.
        return (dramevel.ndb.studio.view.model.param.ParamFactory)getEFactoryInstance();
    }
    
    // Creates empty classifier and feature objects, identified only by the ParamPackage id
    // constants. Names, types, bounds and supertypes are filled in later by
    // initializePackageContents, so this call must come first.
    public virtual void createPackageContents() {
        if (isCreated) return;
        isCreated = true;

        // Create classes and their features
        abstractParameterEClass = createEClass(ParamPackage.ABSTRACT_PARAMETER);
        // The id constants passed here must match the creation order, because the getters above
        // use fixed list indexes.
        createEAttribute(abstractParameterEClass, ParamPackage.ABSTRACT_PARAMETER__DEFAULT_VALUE);
        createEAttribute(abstractParameterEClass, ParamPackage.ABSTRACT_PARAMETER__MANDATORY);

        abstractParameterMappingEClass = createEClass(ParamPackage.ABSTRACT_PARAMETER_MAPPING);
        createEAttribute(abstractParameterMappingEClass, ParamPackage.ABSTRACT_PARAMETER_MAPPING__PARAMETER_NAME_OF_INPUT);

        constantParameterMappingEClass = createEClass(ParamPackage.CONSTANT_PARAMETER_MAPPING);
        createEAttribute(constantParameterMappingEClass, ParamPackage.CONSTANT_PARAMETER_MAPPING__VALUE);

        derivationRuleEClass = createEClass(ParamPackage.DERIVATION_RULE);
        createEReference(derivationRuleEClass, ParamPackage.DERIVATION_RULE__LOOKUP_ENTITY);
        createEAttribute(derivationRuleEClass, ParamPackage.DERIVATION_RULE__RESULT_ELEMENT_NAME);
        createEReference(derivationRuleEClass, ParamPackage.DERIVATION_RULE__ELEMENT_FILTERS);

        parameterEClass = createEClass(ParamPackage.PARAMETER);
        createEReference(parameterEClass, ParamPackage.PARAMETER__DERIVATION_RULE);

        parameterMappingEClass = createEClass(ParamPackage.PARAMETER_MAPPING);
        createEAttribute(parameterMappingEClass, ParamPackage.PARAMETER_MAPPING__PARAMETER_NAME);

        variableEClass = createEClass(ParamPackage.VARIABLE);
        createEAttribute(variableEClass, ParamPackage.VARIABLE__ASSIGNED_ELEMENT_NAMES);
        createEAttribute(variableEClass, ParamPackage.VARIABLE__MULTIPLE_SELECTIONS);
        createEAttribute(variableEClass, ParamPackage.VARIABLE__SELECTION_TYPE);

        // Create enums
        selectionTypeEEnum = createEEnum(ParamPackage.SELECTION_TYPE);

        // Create data types
        selectionTypeObjectEDataType = createEDataType(ParamPackage.SELECTION_TYPE_OBJECT);
    }
    
    // Second build phase. It sets the package identity, links supertypes, configures every feature
    // and enum literal, then adds the XML mapping annotations. It uses the getters, so it needs
    // the objects made by createPackageContents and the dependent packages in the registry.
    public virtual void initializePackageContents() {
        if (isInitialized) return;
        isInitialized = true;

        // Initialize package
        setName("param");
        setNsPrefix("Param");
        setNsURI("http://www.sap.com/ndb/ViewModelParameter.ecore");

        // Obtain other dependent packages
        dramevel.ndb.studio.model.data.type.TypePackage theTypePackage_1 = (dramevel.ndb.studio.model.data.type.TypePackage)org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/DataModelType.ecore");
        // These lookups only read the global registry. A package not registered yet would come
        // back null, and the first use below would fail.
        XMLTypePackage theXMLTypePackage = (XMLTypePackage)org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.eclipse.org/emf/2003/XMLType");
        dramevel.ndb.studio.repository.model.resource.ResourcePackage theResourcePackage = (dramevel.ndb.studio.repository.model.resource.ResourcePackage)org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/RepositoryModelResource.ecore");
        dramevel.ndb.studio.model.data.entity.EntityPackage theEntityPackage = (dramevel.ndb.studio.model.data.entity.EntityPackage)org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/DataModelEntity.ecore");

        // Add supertypes to classes
        abstractParameterEClass.getESuperTypes().add(theTypePackage_1.getTypedObject());
        // AbstractParameter extends TypedObject from the type package. Parameter and Variable
        // extend AbstractParameter, and both mapping classes extend AbstractParameterMapping, so
        // each inherits those features.
        constantParameterMappingEClass.getESuperTypes().add(getAbstractParameterMapping());
        parameterEClass.getESuperTypes().add(getAbstractParameter());
        parameterMappingEClass.getESuperTypes().add(getAbstractParameterMapping());
        variableEClass.getESuperTypes().add(getAbstractParameter());

        // Initialize classes and features; add operations and parameters
        initEClass(abstractParameterEClass, typeof(dramevel.ndb.studio.view.model.param.AbstractParameter), "AbstractParameter", true, false, true);
        // Bounds 0..1 make defaultValue optional. The fourth boolean makes it unsettable, so an
        // unset value can be told apart from one set to null. Mandatory uses the same settings.
        initEAttribute(getAbstractParameter_DefaultValue(), theXMLTypePackage.getString(), "defaultValue", null, 0, 1, typeof(dramevel.ndb.studio.view.model.param.AbstractParameter), false, false, true, true, false, true, false, true);
        initEAttribute(getAbstractParameter_Mandatory(), theXMLTypePackage.getBoolean(), "mandatory", null, 0, 1, typeof(dramevel.ndb.studio.view.model.param.AbstractParameter), false, false, true, true, false, true, false, true);

        initEClass(abstractParameterMappingEClass, typeof(dramevel.ndb.studio.view.model.param.AbstractParameterMapping), "AbstractParameterMapping", true, false, true);
        // The lower bound of 1 makes parameterNameOfInput required. Its type is the Identifier
        // data type from the resource package, not a plain string.
        initEAttribute(getAbstractParameterMapping_ParameterNameOfInput(), theResourcePackage.getIdentifier(), "parameterNameOfInput", null, 1, 1, typeof(dramevel.ndb.studio.view.model.param.AbstractParameterMapping), false, false, true, false, false, true, false, true);

        initEClass(constantParameterMappingEClass, typeof(dramevel.ndb.studio.view.model.param.ConstantParameterMapping), "ConstantParameterMapping", false, false, true);
        initEAttribute(getConstantParameterMapping_Value(), theXMLTypePackage.getString(), "value", null, 0, 1, typeof(dramevel.ndb.studio.view.model.param.ConstantParameterMapping), false, false, true, false, false, true, false, true);

        initEClass(derivationRuleEClass, typeof(dramevel.ndb.studio.view.model.param.DerivationRule), "DerivationRule", false, false, true);
        // Required single cross-reference: it is not containment and it resolves proxies. So the
        // entity can live in another resource and is loaded when the reference is read.
        initEReference(getDerivationRule_LookupEntity(), theEntityPackage.getEntity(), null, "lookupEntity", null, 1, 1, typeof(dramevel.ndb.studio.view.model.param.DerivationRule), false, false, true, false, true, false, true, false, true);
        initEAttribute(getDerivationRule_ResultElementName(), theResourcePackage.getIdentifier(), "resultElementName", null, 1, 1, typeof(dramevel.ndb.studio.view.model.param.DerivationRule), false, false, true, false, false, true, false, true);
        // Upper bound -1 means unbounded. Containment is true, so these filters are owned by the
        // rule and are removed with it.
        initEReference(getDerivationRule_ElementFilters(), theTypePackage_1.getElementFilter(), null, "elementFilters", null, 0, -1, typeof(dramevel.ndb.studio.view.model.param.DerivationRule), false, false, true, true, false, false, true, false, true);

        initEClass(parameterEClass, typeof(dramevel.ndb.studio.view.model.param.Parameter), "Parameter", false, false, true);
        // Containment reference with bounds 0..1. A Parameter owns at most one DerivationRule, and
        // Variable does not have this feature.
        initEReference(getParameter_DerivationRule(), getDerivationRule(), null, "derivationRule", null, 0, 1, typeof(dramevel.ndb.studio.view.model.param.Parameter), false, false, true, true, false, false, true, false, true);

        initEClass(parameterMappingEClass, typeof(dramevel.ndb.studio.view.model.param.ParameterMapping), "ParameterMapping", false, false, true);
        initEAttribute(getParameterMapping_ParameterName(), theResourcePackage.getIdentifier(), "parameterName", null, 1, 1, typeof(dramevel.ndb.studio.view.model.param.ParameterMapping), false, false, true, false, false, true, false, true);

        initEClass(variableEClass, typeof(dramevel.ndb.studio.view.model.param.Variable), "Variable", false, false, true);
        // A many-valued string list with uniqueness off, so the same element name may appear more
        // than once.
        initEAttribute(getVariable_AssignedElementNames(), theXMLTypePackage.getString(), "assignedElementNames", null, 0, -1, typeof(dramevel.ndb.studio.view.model.param.Variable), false, false, true, false, false, false, false, true);
        // A required boolean (1..1) that is also unsettable, so a never-set state is kept apart
        // from false.
        initEAttribute(getVariable_MultipleSelections(), theXMLTypePackage.getBoolean(), "multipleSelections", null, 1, 1, typeof(dramevel.ndb.studio.view.model.param.Variable), false, false, true, true, false, true, false, true);
        // Typed by the SelectionType enum of this package. It is optional and unsettable, so it
        // may be left unset.
        initEAttribute(getVariable_SelectionType(), getSelectionType(), "selectionType", null, 0, 1, typeof(dramevel.ndb.studio.view.model.param.Variable), false, false, true, true, false, true, false, true);

        // Initialize enums and add enum literals
        initEEnum(selectionTypeEEnum, typeof(dramevel.ndb.studio.view.model.param.SelectionType), "SelectionType");
        // The literals are added in the order SINGLE, INTERVAL, RANGE, which sets their order in
        // the enum's literal list.
        addEEnumLiteral(selectionTypeEEnum, dramevel.ndb.studio.view.model.param.SelectionType.SINGLE);
        addEEnumLiteral(selectionTypeEEnum, dramevel.ndb.studio.view.model.param.SelectionType.INTERVAL);
        addEEnumLiteral(selectionTypeEEnum, dramevel.ndb.studio.view.model.param.SelectionType.RANGE);

        // Initialize data types
        initEDataType(selectionTypeObjectEDataType, typeof(dramevel.ndb.studio.view.model.param.SelectionType), "SelectionTypeObject", true, true);

        // Create resource
        createResource("http://www.sap.com/ndb/ViewModelParameter.ecore");

        // Create annotations
        // http:///org/eclipse/emf/ecore/util/ExtendedMetaData
        createExtendedMetaDataAnnotations(); 
        // http://www.sap.com/ndb/model
        createModelAnnotations();
    }
    
    // Each string array is a flat list of key/value pairs under the ExtendedMetaData source. They
    // set the XML names and content kind used when instances are saved or loaded. In these pairs,
    // elementOnly classes carry child elements, and empty classes carry attributes only.
    protected internal virtual void createExtendedMetaDataAnnotations() {
            string source = "http:///org/eclipse/emf/ecore/util/ExtendedMetaData";
            addAnnotation(abstractParameterEClass, source, 
                new string[] {"name", "AbstractParameter", "kind", "elementOnly"});	
            addAnnotation(getAbstractParameter_DefaultValue(), source, 
                new string[] {"kind", "attribute", "name", "defaultValue"});	
            addAnnotation(getAbstractParameter_Mandatory(), source, 
                new string[] {"kind", "attribute", "name", "mandatory"});	
            addAnnotation(abstractParameterMappingEClass, source, 
                new string[] {"name", "AbstractParameterMapping", "kind", "empty"});	
            addAnnotation(getAbstractParameterMapping_ParameterNameOfInput(), source, 
                new string[] {"kind", "attribute", "name", "parameterNameOfInput"});	
            addAnnotation(constantParameterMappingEClass, source, 
                new string[] {"name", "ConstantParameterMapping", "kind", "empty"});	
            addAnnotation(getConstantParameterMapping_Value(), source, 
                new string[] {"kind", "attribute", "name", "value"});	
            addAnnotation(derivationRuleEClass, source, 
                new string[] {"name", "DerivationRule", "kind", "elementOnly"});	
            // The kind is element, so lookupEntity and resultElementName are written as child
            // elements rather than XML attributes, even though resultElementName is an attribute
            // in the model.
            addAnnotation(getDerivationRule_LookupEntity(), source, 
                new string[] {"kind", "element", "name", "lookupEntity"});	
            addAnnotation(getDerivationRule_ResultElementName(), source, 
                new string[] {"kind", "element", "name", "resultElementName"});	
            // The XML name is the singular elementFilter, so each filter in the list appears as
            // its own repeated elementFilter element.
            addAnnotation(getDerivationRule_ElementFilters(), source, 
                new string[] {"kind", "element", "name", "elementFilter"});	
            addAnnotation(parameterEClass, source, 
                new string[] {"name", "Parameter", "kind", "elementOnly"});	
            addAnnotation(getParameter_DerivationRule(), source, 
                new string[] {"kind", "element", "name", "derivationRule"});	
            addAnnotation(parameterMappingEClass, source, 
                new string[] {"name", "ParameterMapping", "kind", "empty"});	
            addAnnotation(getParameterMapping_ParameterName(), source, 
                new string[] {"kind", "attribute", "name", "parameterName"});	
            addAnnotation(selectionTypeEEnum, source, 
                new string[] {"name", "SelectionType"});	
            // Ties the wrapper data type to the enum through baseType, under the XML name
            // SelectionType:Object.
            addAnnotation(selectionTypeObjectEDataType, source, 
                new string[] {"name", "SelectionType:Object", "baseType", "SelectionType"});	
            addAnnotation(variableEClass, source, 
                new string[] {"name", "Variable", "kind", "elementOnly"});	
            // Each entry of the assignedElementNames list is written as a separate
            // assignedElementName element.
            addAnnotation(getVariable_AssignedElementNames(), source, 
                new string[] {"kind", "element", "name", "assignedElementName"});	
            addAnnotation(getVariable_MultipleSelections(), source, 
                new string[] {"kind", "attribute", "name", "multipleSelections"});	
            addAnnotation(getVariable_SelectionType(), source, 
                new string[] {"kind", "attribute", "name", "selectionType"});	
        }
    
    // Adds the key ExtensionName with value View under the model source. Of all the features, only
    // the derivationRule reference and the selectionType attribute get this annotation.
    protected internal virtual void createModelAnnotations() {
            string source = "http://www.sap.com/ndb/model";			
            addAnnotation(getParameter_DerivationRule(), source, 
                new string[] {"ExtensionName", "View"});			
            addAnnotation(getVariable_SelectionType(), source, 
                new string[] {"ExtensionName", "View"});
        }
}
}
