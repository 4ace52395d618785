/*
 * Builds and registers the EMF metamodel for user-defined database elements: an abstract UDE class
 * with Function, Procedure and Trigger subclasses, a UDEParameter class with FunctionParameter and
 * ProcedureParameter subclasses, and the enums ParamType, Language and AccessMode. Callers reach
 * it through the static init, which reuses a registered instance or constructs one, then takes
 * this package and seven related SQL model packages through two phases. In the first phase
 * createPackageContents builds empty classifiers and features; in the second
 * initializePackageContents wires supertypes, feature types, bounds, enum literals and
 * serialization annotations. The phases are split so that cross-package references resolve only
 * after every package has its classifiers, and the feature getters read by list position, so they
 * depend on the order features are created in.
 */
using dramevel.ndb.studio.model.@base;
using dramevel.ndb.studio.repository.model.resource;
using dramevel.ndb.studio.repository.model.template;
using dramevel.ndb.studio.sql.model.accesscontrol;
using dramevel.ndb.studio.sql.model.accesscontrol.impl;
using dramevel.ndb.studio.sql.model.constraints;
using dramevel.ndb.studio.sql.model.constraints.impl;
using dramevel.ndb.studio.sql.model.datatypes;
using dramevel.ndb.studio.sql.model.datatypes.impl;
using dramevel.ndb.studio.sql.model.expressions;
using dramevel.ndb.studio.sql.model.expressions.impl;
using dramevel.ndb.studio.sql.model.interfaces;
using dramevel.ndb.studio.sql.model.interfaces.impl;
using dramevel.ndb.studio.sql.model.sqlbase;
using dramevel.ndb.studio.sql.model.sqlbase.impl;
using dramevel.ndb.studio.sql.model.tables;
using dramevel.ndb.studio.sql.model.tables.impl;
using IKVM.Attributes;
using java.lang;
using java.util;
using org.eclipse.emf.common.notify;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.impl;
using Exception = java.lang.Exception;
using SecurityException = java.lang.SecurityException;



namespace dramevel.ndb.studio.sql.model.ude.impl {
    /// <summary>
    /// Implements both the EMF package machinery, through EPackageImpl, and the UdePackage
    /// interface, so one instance serves as the metamodel object and as the source of every
    /// classifier and feature accessor used by the rest of the model.
    /// </summary>
    [Implements(new string[] { "dramevel.ndb.studio.sql.model.ude.UdePackage" })]
    public class UdePackageImpl : EPackageImpl, Notifier, EObject, EModelElement, ENamedElement, EPackage, UdePackage {
        // Static, so it is shared by every instance: once set, init stops building and answers
        // from the global registry.
        private static bool isInited;
        // Filled by createPackageContents and null until then; every getter for a UDE feature
        // indexes into this class's feature list, so calling one before creation fails.
        private EClass udeEClass;
        private EClass functionEClass;
        private EClass functionParameterEClass;
        private EClass procedureEClass;
        private EClass procedureParameterEClass;
        private EClass udeParameterEClass;
        private EClass triggerEClass;
        // The three enum fields are built in the first phase and receive their literals in the
        // second.
        private EEnum paramTypeEEnum;
        private EEnum languageEEnum;
        private EEnum accessModeEEnum;
        // Per-instance guard that makes createPackageContents run its body at most once, even when
        // init or another package calls it again.
        private bool isCreated;
        // Per-instance guard that makes initializePackageContents run its body at most once.
        private bool isInitialized;


        // First phase: creates the classifiers and their features without types, names or
        // supertypes. Each createEReference or createEAttribute appends to the owner's feature
        // list, so the call order here fixes the indexes the getters read.
        public virtual void createPackageContents() {
            if (this.isCreated) {
                return;
            }
            this.isCreated = true;
            // The UDE class gets six features in this order, which puts the schema reference at
            // index 0, definition at 1, defaultSchema at 2, runWithInvokerPrivileges at 3,
            // language at 4 and accessMode at 5.
            this.udeEClass = this.createEClass(0);
            this.createEReference(this.udeEClass, 9);
            this.createEAttribute(this.udeEClass, 10);
            this.createEReference(this.udeEClass, 11);
            this.createEAttribute(this.udeEClass, 12);
            this.createEAttribute(this.udeEClass, 13);
            this.createEAttribute(this.udeEClass, 14);
            // Function gets one feature, its parameters reference, which lands at index 0 of its
            // own list.
            this.functionEClass = this.createEClass(1);
            this.createEReference(this.functionEClass, 15);
            // FunctionParameter, ProcedureParameter and Trigger declare no features of their own;
            // what they carry comes from the supertypes set in the second phase.
            this.functionParameterEClass = this.createEClass(2);
            // Procedure gets two references: parameters at index 0 and templateParameters at index
            // 1.
            this.procedureEClass = this.createEClass(3);
            this.createEReference(this.procedureEClass, 15);
            this.createEReference(this.procedureEClass, 16);
            this.procedureParameterEClass = this.createEClass(4);
            // UDEParameter gets type at index 0, typeReference at 1 and paramType at 2.
            this.udeParameterEClass = this.createEClass(5);
            this.createEReference(this.udeParameterEClass, 9);
            this.createEReference(this.udeParameterEClass, 10);
            this.createEAttribute(this.udeParameterEClass, 11);
            this.triggerEClass = this.createEClass(6);
            // The enums are created empty; their literals are added only during initialization.
            this.paramTypeEEnum = this.createEEnum(7);
            this.languageEEnum = this.createEEnum(8);
            this.accessModeEEnum = this.createEEnum(9);
        }


        // Second phase: assumes createPackageContents has already run on this package and on every
        // package it looks up, because it reads their classifiers to set supertypes and feature
        // types.
        public virtual void initializePackageContents() {
            if (this.isInitialized) {
                return;
            }
            this.isInitialized = true;
            // Name, prefix and namespace URI identify this package; the URI must match the one
            // init and the constructor use, or registry lookups would miss it.
            this.setName("ude");
            this.setNsPrefix("UDE");
            this.setNsURI("http://www.sap.com/ndb/SQLCoreModelUDE.ecore");
            // Each related package is looked up in the global registry by URI and cast to its
            // interface; init runs them through creation first so these lookups return packages
            // whose classifiers already exist.
            SqlBasePackage sqlBasePackage = (SqlBasePackage)EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelSqlBase.ecore");
            InterfacesPackage interfacesPackage = (InterfacesPackage)EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelInterfaces.ecore");
            ResourcePackage resourcePackage = (ResourcePackage)EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/RepositoryModelResource.ecore");
            TablesPackage tablesPackage = (TablesPackage)EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelTables.ecore");
            EcorePackage ecorePackage = (EcorePackage)EPackage.Registry.INSTANCE.getEPackage("http://www.eclipse.org/emf/2002/Ecore");
            BasePackage basePackage = (BasePackage)EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BaseModelBase.ecore");
            TemplatePackage templatePackage = (TemplatePackage)EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/RepositoryModelTemplate.ecore");
            DatatypesPackage datatypesPackage = (DatatypesPackage)EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelDataTypes.ecore");
            // UDE takes four supertypes from other packages, so every Function, Procedure and
            // Trigger inherits the features and interfaces of all four.
            this.udeEClass.getESuperTypes().add(sqlBasePackage.getNamedResourceObject());
            this.udeEClass.getESuperTypes().add(interfacesPackage.getIDeployable());
            this.udeEClass.getESuperTypes().add(interfacesPackage.getIRetrievable());
            this.udeEClass.getESuperTypes().add(resourcePackage.getISchemaDependentContainer());
            // Function, Procedure and Trigger extend UDE, and the two parameter classes extend
            // UDEParameter, so the UDE getters also describe features of the subclasses.
            this.functionEClass.getESuperTypes().add(this.getUDE());
            this.functionParameterEClass.getESuperTypes().add(this.getUDEParameter());
            this.procedureEClass.getESuperTypes().add(this.getUDE());
            this.procedureParameterEClass.getESuperTypes().add(this.getUDEParameter());
            this.udeParameterEClass.getESuperTypes().add(sqlBasePackage.getNamedResourceObject());
            this.triggerEClass.getESuperTypes().add(this.getUDE());
            // In EMF the three flags after the name are abstract, interface and generated; UDE is
            // the only abstract class here, so only its subclasses can be instantiated.
            this.initEClass(this.udeEClass, ikvm.@internal.ClassLiteral<UDE>.Value, "UDE", true, false, true);
            // Bounds 1..1 make schema a required single reference; the other UDE features use
            // lower bound 0 and are optional.
            this.initEReference(this.getUDE_Schema(), tablesPackage.getSchema(), null, "schema", null, 1, 1, ikvm.@internal.ClassLiteral<UDE>.Value, false, false, true, true, true, false, true, false, true);
            this.initEAttribute(this.getUDE_Definition(), ecorePackage.getEString(), "definition", null, 0, 1, ikvm.@internal.ClassLiteral<UDE>.Value, false, false, true, false, false, true, false, true);
            this.initEReference(this.getUDE_DefaultSchema(), basePackage.getSchemaMappingBasedObject(), null, "defaultSchema", null, 0, 1, ikvm.@internal.ClassLiteral<UDE>.Value, false, false, true, true, false, false, true, false, true);
            // runWithInvokerPrivileges is a boolean whose default literal is "true", so an
            // instance that never sets it reads true.
            this.initEAttribute(this.getUDE_RunWithInvokerPrivileges(), ecorePackage.getEBoolean(), "runWithInvokerPrivileges", "true", 0, 1, ikvm.@internal.ClassLiteral<UDE>.Value, false, false, true, false, false, true, false, true);
            this.initEAttribute(this.getUDE_Language(), getLanguage(), "language", null, 0, 1, ikvm.@internal.ClassLiteral<UDE>.Value, false, false, true, false, false, true, false, true);
            this.initEAttribute(this.getUDE_AccessMode(), getAccessMode(), "accessMode", null, 0, 1, ikvm.@internal.ClassLiteral<UDE>.Value, false, false, true, true, false, true, false, true);
            this.initEClass(this.functionEClass, ikvm.@internal.ClassLiteral<Function>.Value, "Function", false, false, true);
            // Upper bound -1 is EMF's unbounded marker, so parameters is a list of zero or more
            // FunctionParameter objects.
            this.initEReference(this.getFunction_Parameters(), this.getFunctionParameter(), null, "parameters", null, 0, -1, ikvm.@internal.ClassLiteral<Function>.Value, false, false, true, true, true, false, true, false, true);
            this.initEClass(this.functionParameterEClass, ikvm.@internal.ClassLiteral<FunctionParameter>.Value, "FunctionParameter", false, false, true);
            this.initEClass(this.procedureEClass, ikvm.@internal.ClassLiteral<Procedure>.Value, "Procedure", false, false, true);
            this.initEReference(this.getProcedure_Parameters(), this.getProcedureParameter(), null, "parameters", null, 0, -1, ikvm.@internal.ClassLiteral<Procedure>.Value, false, false, true, true, true, false, true, false, true);
            // templateParameters points to a class from the template package, so procedures can
            // hold parameters that are not UDEParameter objects.
            this.initEReference(this.getProcedure_TemplateParameters(), templatePackage.getParameter(), null, "templateParameters", null, 0, -1, ikvm.@internal.ClassLiteral<Procedure>.Value, false, false, true, true, true, false, true, false, true);
            this.initEClass(this.procedureParameterEClass, ikvm.@internal.ClassLiteral<ProcedureParameter>.Value, "ProcedureParameter", false, false, true);
            this.initEClass(this.udeParameterEClass, ikvm.@internal.ClassLiteral<UDEParameter>.Value, "UDEParameter", false, false, true);
            this.initEReference(this.getUDEParameter_Type(), datatypesPackage.getSQLDataType(), null, "type", null, 0, 1, ikvm.@internal.ClassLiteral<UDEParameter>.Value, false, false, true, true, true, false, true, false, true);
            this.initEReference(this.getUDEParameter_TypeReference(), resourcePackage.getSimpleQualifiedName(), null, "typeReference", null, 0, 1, ikvm.@internal.ClassLiteral<UDEParameter>.Value, false, false, true, true, true, false, true, false, true);
            this.initEAttribute(this.getUDEParameter_ParamType(), this.getParamType(), "paramType", null, 0, 1, ikvm.@internal.ClassLiteral<UDEParameter>.Value, false, false, true, false, false, true, false, true);
            this.initEClass(this.triggerEClass, ikvm.@internal.ClassLiteral<Trigger>.Value, "Trigger", false, false, true);
            // Literals are added in the order given, which decides their position within each
            // enum.
            this.initEEnum(this.paramTypeEEnum, ikvm.@internal.ClassLiteral<ParamType>.Value, "ParamType");
            this.addEEnumLiteral(this.paramTypeEEnum, ParamType.IN);
            this.addEEnumLiteral(this.paramTypeEEnum, ParamType.OUT);
            this.addEEnumLiteral(this.paramTypeEEnum, ParamType.INOUT);
            this.addEEnumLiteral(this.paramTypeEEnum, ParamType.UNKNOWN);
            this.initEEnum(this.languageEEnum, ikvm.@internal.ClassLiteral<Language>.Value, "Language");
            this.addEEnumLiteral(this.languageEEnum, Language.SQLSCRIPT);
            this.addEEnumLiteral(this.languageEEnum, Language.LLANG);
            this.addEEnumLiteral(this.languageEEnum, Language.RLANG);
            this.initEEnum(this.accessModeEEnum, ikvm.@internal.ClassLiteral<AccessMode>.Value, "AccessMode");
            this.addEEnumLiteral(this.accessModeEEnum, AccessMode.READ_ONLY);
            this.addEEnumLiteral(this.accessModeEEnum, AccessMode.READ_WRITE);
            // Creates a resource under the package URI to hold the package, before the annotations
            // are attached.
            this.createResource("http://www.sap.com/ndb/SQLCoreModelUDE.ecore");
            // Must run after the features exist and are initialized, since it annotates them
            // through the getters.
            this.createExtendedMetaDataAnnotations();
        }


        // Static entry point that returns the single UdePackage, building and initializing it
        // together with its related packages on the first call.
        public static UdePackage init() {
            // After the first call the flag is set, and the package is answered from the registry
            // without rebuilding anything.
            if (UdePackageImpl.isInited) {
                return (UdePackage)EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelUDE.ecore");
            }
            // Reuses a registered object only if it is already a UdePackageImpl; otherwise, for
            // example when nothing is registered yet, a new one is constructed.
            UdePackageImpl udePackageImpl = (UdePackageImpl)((!(EPackage.Registry.INSTANCE.get("http://www.sap.com/ndb/SQLCoreModelUDE.ecore") is UdePackageImpl) ? new UdePackageImpl() : EPackage.Registry.INSTANCE.get("http://www.sap.com/ndb/SQLCoreModelUDE.ecore")));
            // The flag is set before the related packages are touched, so a repeated call made
            // while they initialize does not start a second build.
            UdePackageImpl.isInited = true;
            // Reading eINSTANCE of the Ecore, resource and template packages makes them initialize
            // themselves, since this package looks them up in the registry later.
            EcorePackage.eINSTANCE.eClass();
            ResourcePackage.eINSTANCE.eClass();
            TemplatePackage.eINSTANCE.eClass();
            // Each of the seven co-dependent SQL packages is taken from the registry when it is
            // already there as its implementation class, and otherwise through its eINSTANCE; the
            // cast to the implementation class gives access to the two phase methods.
            SqlBasePackageImpl sqlBasePackageImpl = (SqlBasePackageImpl)((!(EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelSqlBase.ecore") is SqlBasePackageImpl) ? SqlBasePackage.eINSTANCE : EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelSqlBase.ecore")));
            ConstraintsPackageImpl constraintsPackageImpl = (ConstraintsPackageImpl)((!(EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelConstraints.ecore") is ConstraintsPackageImpl) ? ConstraintsPackage.eINSTANCE : EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelConstraints.ecore")));
            TablesPackageImpl tablesPackageImpl = (TablesPackageImpl)((!(EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelTables.ecore") is TablesPackageImpl) ? TablesPackage.eINSTANCE : EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelTables.ecore")));
            ExpressionsPackageImpl expressionsPackageImpl = (ExpressionsPackageImpl)((!(EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelExpressions.ecore") is ExpressionsPackageImpl) ? ExpressionsPackage.eINSTANCE : EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelExpressions.ecore")));
            DatatypesPackageImpl datatypesPackageImpl = (DatatypesPackageImpl)((!(EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelDataTypes.ecore") is DatatypesPackageImpl) ? DatatypesPackage.eINSTANCE : EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelDataTypes.ecore")));
            InterfacesPackageImpl interfacesPackageImpl = (InterfacesPackageImpl)((!(EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelInterfaces.ecore") is InterfacesPackageImpl) ? InterfacesPackage.eINSTANCE : EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelInterfaces.ecore")));
            AccesscontrolPackageImpl accesscontrolPackageImpl = (AccesscontrolPackageImpl)((!(EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelAccessControl.ecore") is AccesscontrolPackageImpl) ? AccesscontrolPackage.eINSTANCE : EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelAccessControl.ecore")));
            // All eight packages finish creation before any of them initializes, since
            // initialization reads classifiers across packages, for example UDE's supertypes from
            // the sqlbase and interfaces packages.
            udePackageImpl.createPackageContents();
            sqlBasePackageImpl.createPackageContents();
            constraintsPackageImpl.createPackageContents();
            tablesPackageImpl.createPackageContents();
            expressionsPackageImpl.createPackageContents();
            datatypesPackageImpl.createPackageContents();
            interfacesPackageImpl.createPackageContents();
            accesscontrolPackageImpl.createPackageContents();
            // The second phase runs on all eight packages in the same order; the guards in each
            // method make repeated calls harmless.
            udePackageImpl.initializePackageContents();
            sqlBasePackageImpl.initializePackageContents();
            constraintsPackageImpl.initializePackageContents();
            tablesPackageImpl.initializePackageContents();
            expressionsPackageImpl.initializePackageContents();
            datatypesPackageImpl.initializePackageContents();
            interfacesPackageImpl.initializePackageContents();
            accesscontrolPackageImpl.initializePackageContents();
            // Freezing marks the finished metamodel as no longer being built, and only after that
            // is it published under its URI.
            udePackageImpl.freeze();
            EPackage.Registry.INSTANCE.put("http://www.sap.com/ndb/SQLCoreModelUDE.ecore", udePackageImpl);
            return udePackageImpl;
        }


        // Private, so instances come only through init; passes the namespace URI and the factory
        // to the EMF base class. The field resets below repeat the default values of a new object.
        private UdePackageImpl() : base("http://www.sap.com/ndb/SQLCoreModelUDE.ecore", UdeFactory.eINSTANCE) {
            this.udeEClass = null;
            this.functionEClass = null;
            this.functionParameterEClass = null;
            this.procedureEClass = null;
            this.procedureParameterEClass = null;
            this.udeParameterEClass = null;
            this.triggerEClass = null;
            this.paramTypeEEnum = null;
            this.languageEEnum = null;
            this.accessModeEEnum = null;
            this.isCreated = false;
            this.isInitialized = false;
        }


        // Returns the classifier itself, not a copy; it is null until createPackageContents has
        // run.
        public virtual EClass getUDE() {
            return this.udeEClass;
        }


        public virtual EClass getUDEParameter() {
            return this.udeParameterEClass;
        }


        // The UDE feature getters cast by position, so index 0 here is the first feature created
        // in createPackageContents; reordering those create calls would make these casts fail or
        // return the wrong feature.
        public virtual EReference getUDE_Schema() {
            return (EReference)this.udeEClass.getEStructuralFeatures().get(0);
        }


        public virtual EAttribute getUDE_Definition() {
            return (EAttribute)this.udeEClass.getEStructuralFeatures().get(1);
        }


        public virtual EReference getUDE_DefaultSchema() {
            return (EReference)this.udeEClass.getEStructuralFeatures().get(2);
        }


        public virtual EAttribute getUDE_RunWithInvokerPrivileges() {
            return (EAttribute)this.udeEClass.getEStructuralFeatures().get(3);
        }


        public virtual EAttribute getUDE_Language() {
            return (EAttribute)this.udeEClass.getEStructuralFeatures().get(4);
        }


        public virtual EEnum getLanguage() {
            return this.languageEEnum;
        }


        public virtual EAttribute getUDE_AccessMode() {
            return (EAttribute)this.udeEClass.getEStructuralFeatures().get(5);
        }


        public virtual EEnum getAccessMode() {
            return this.accessModeEEnum;
        }


        // Index 0 of Function's own list, which holds only its parameters reference; inherited
        // features are not counted in that list.
        public virtual EReference getFunction_Parameters() {
            return (EReference)this.functionEClass.getEStructuralFeatures().get(0);
        }


        public virtual EClass getFunctionParameter() {
            return this.functionParameterEClass;
        }


        // Procedure's own list holds parameters at 0 and templateParameters at 1, matching the
        // order they are created in.
        public virtual EReference getProcedure_Parameters() {
            return (EReference)this.procedureEClass.getEStructuralFeatures().get(0);
        }


        public virtual EClass getProcedureParameter() {
            return this.procedureParameterEClass;
        }


        public virtual EReference getProcedure_TemplateParameters() {
            return (EReference)this.procedureEClass.getEStructuralFeatures().get(1);
        }


        // UDEParameter's features are read at indexes 0 to 2 in creation order: type,
        // typeReference, paramType.
        public virtual EReference getUDEParameter_Type() {
            return (EReference)this.udeParameterEClass.getEStructuralFeatures().get(0);
        }


        public virtual EReference getUDEParameter_TypeReference() {
            return (EReference)this.udeParameterEClass.getEStructuralFeatures().get(1);
        }


        public virtual EAttribute getUDEParameter_ParamType() {
            return (EAttribute)this.udeParameterEClass.getEStructuralFeatures().get(2);
        }


        public virtual EEnum getParamType() {
            return this.paramTypeEEnum;
        }


        // Attaches ExtendedMetaData annotations that set the XML name and content kind of classes
        // and features when models are serialized. Each string array holds alternating key and
        // value entries, so four strings make two pairs.
        protected internal virtual void createExtendedMetaDataAnnotations() {
            // Annotation source key that EMF's ExtendedMetaData support looks for when reading
            // these entries.
            string source = "http:///org/eclipse/emf/ecore/util/ExtendedMetaData";
            // UDE is marked elementOnly, so its content is serialized as child elements only; the
            // other classes annotated below are marked element.
            this.addAnnotation(this.udeEClass, source, new string[4]
            {
                "name",
                "UDE",
                "kind",
                "elementOnly"
            });
            this.addAnnotation(this.getUDE_Schema(), source, new string[4]
            {
                "name",
                "schema",
                "kind",
                "element"
            });
            this.addAnnotation(this.getUDE_Definition(), source, new string[4]
            {
                "name",
                "definition",
                "kind",
                "element"
            });
            // Key order within the pairs does not matter; this entry lists kind before name but
            // still gives the name defaultSchema.
            this.addAnnotation(this.getUDE_DefaultSchema(), source, new string[4]
            {
                "kind",
                "element",
                "name",
                "defaultSchema"
            });
            // Marked as an attribute, so this boolean is written as an XML attribute rather than
            // as a child element.
            this.addAnnotation(this.getUDE_RunWithInvokerPrivileges(), source, new string[4]
            {
                "name",
                "runWithInvokerPrivileges",
                "kind",
                "attribute"
            });
            this.addAnnotation(this.functionEClass, source, new string[4]
            {
                "name",
                "Function",
                "kind",
                "element"
            });
            this.addAnnotation(this.getFunction_Parameters(), source, new string[4]
            {
                "name",
                "parameters",
                "kind",
                "element"
            });
            this.addAnnotation(this.functionParameterEClass, source, new string[4]
            {
                "name",
                "FunctionParameter",
                "kind",
                "element"
            });
            // ParamType gets only a name; the language and accessMode attributes and the paramType
            // feature get no entry in this method.
            this.addAnnotation(this.paramTypeEEnum, source, new string[2]
            {
                "name",
                "ParamType"
            });
            this.addAnnotation(this.procedureEClass, source, new string[4]
            {
                "name",
                "Procedure",
                "kind",
                "element"
            });
            this.addAnnotation(this.getProcedure_Parameters(), source, new string[4]
            {
                "name",
                "parameters",
                "kind",
                "element"
            });
            // The XML name given here is templateParameter, in the singular, while the feature
            // itself is named templateParameters, so the serialized element name differs from the
            // feature name.
            this.addAnnotation(this.getProcedure_TemplateParameters(), source, new string[4]
            {
                "name",
                "templateParameter",
                "kind",
                "element"
            });
            this.addAnnotation(this.procedureParameterEClass, source, new string[4]
            {
                "name",
                "ProcedureParameter",
                "kind",
                "element"
            });
            this.addAnnotation(this.udeParameterEClass, source, new string[4]
            {
                "name",
                "UDEParameter",
                "kind",
                "element"
            });
            this.addAnnotation(this.getUDEParameter_Type(), source, new string[4]
            {
                "name",
                "type",
                "kind",
                "element"
            });
            this.addAnnotation(this.getUDEParameter_TypeReference(), source, new string[4]
            {
                "name",
                "typeReference",
                "kind",
                "element"
            });
            this.addAnnotation(this.triggerEClass, source, new string[4]
            {
                "name",
                "Trigger",
                "kind",
                "element"
            });
        }


        // Clears the shared flag when the type is first loaded, so the first call to init always
        // performs the full build.
        static UdePackageImpl() {
            UdePackageImpl.isInited = false;
        }
        // Like the other classifier getters, it returns the object built in createPackageContents
        // and is null before that.
        public virtual EClass getFunction() {
            return this.functionEClass;
        }


        public virtual EClass getProcedure() {
            return this.procedureEClass;
        }


        public virtual EClass getTrigger() {
            return this.triggerEClass;
        }


        // Casts the factory given to the base constructor back to UdeFactory, the type callers use
        // to create model instances.
        public virtual UdeFactory getUdeFactory() {
            return (UdeFactory)this.getEFactoryInstance();
        }
    }
}
