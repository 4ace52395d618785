/*
 * Builds and registers the EMF metamodel for the view model: the Ecore classes, features,
 * operations, enum and data type that describe column views, view nodes, inputs, joins, ordering,
 * scripts and shape layout. The static init method obtains one package instance, makes sure the
 * packages it depends on are loaded, then runs two phases on this package and on the parameter
 * package. In the first phase, createPackageContents allocates every classifier and its own
 * features. In the second, initializePackageContents wires supertypes, types, bounds, operations
 * and annotations. The package is then frozen and stored in the global EPackage registry under its
 * namespace URI, and the getters hand out classifiers and features by field or by position in each
 * class's own feature list.
 */
namespace dramevel.ndb.studio.view.model.view.impl {
    using System;
    using System.Runtime.CompilerServices;
    using System.Security;
    using dramevel.ndb.studio.view.model.view;
    using dramevel.ndb.studio.view.model.view.impl;
    using IKVM.Attributes;
    using IKVM.Runtime;
    using java.io;
    using java.lang;
    using java.util;
    using org.eclipse.emf.ecore.impl;
    
    
    /// <summary>
    /// Implements the ViewPackage interface on EMF's EPackageImpl, which supplies the createEClass,
    /// initEClass, initEReference, initEAttribute, addEOperation and addAnnotation helpers used
    /// below. The only constructor is private, so instances are made from inside this class, in
    /// practice by init. Every getter that reads a feature by index depends on
    /// createPackageContents having run first and on the creation order it uses.
    /// </summary>
    public class ViewPackageImpl : org.eclipse.emf.ecore.impl.EPackageImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, org.eclipse.emf.ecore.EModelElement, org.eclipse.emf.ecore.ENamedElement, org.eclipse.emf.ecore.EPackage, dramevel.ndb.studio.view.model.view.ViewPackage {
        
        /// <summary>
        /// Process-wide guard for init. It is set before the dependent packages are touched, so a
        /// nested call to init during that work returns at its first line instead of building a
        /// second package object.
        /// </summary>
        private static bool isInited;
        
        /// <summary>
        /// Each classifier field starts null and is filled by createPackageContents, then
        /// configured by initializePackageContents. Its getter returns null until the create phase
        /// has run. Aggregation declares no features of its own; everything it has comes from
        /// ViewNode.
        /// </summary>
        private org.eclipse.emf.ecore.EClass aggregationEClass;
        
        /// <summary>
        /// ColumnView owns eleven features, at positions 0 to 10 in creation order. It also gains
        /// Entity and ISchemaDependentContainer as supertypes, whose features sit in its full
        /// feature list but not in the list the index getters read.
        /// </summary>
        private org.eclipse.emf.ecore.EClass columnViewEClass;
        
        /// <summary>
        /// DerivedColumnView owns a single feature, baseView, at position 0. Everything else comes
        /// through its ColumnView supertype.
        /// </summary>
        private org.eclipse.emf.ecore.EClass derivedColumnViewEClass;
        
        /// <summary>
        /// ExecutionHints owns six features, at positions 0 to 5: one reference followed by five
        /// attributes.
        /// </summary>
        private org.eclipse.emf.ecore.EClass executionHintsEClass;
        
        /// <summary>
        /// Input owns nine features, at positions 0 to 8, with references and attributes
        /// interleaved in creation order.
        /// </summary>
        private org.eclipse.emf.ecore.EClass inputEClass;
        
        /// <summary>
        /// InputMapping owns only sourceInput. Its other structure comes from the ElementMapping
        /// supertype in the type package.
        /// </summary>
        private org.eclipse.emf.ecore.EClass inputMappingEClass;
        
        /// <summary>
        /// Join owns ten features, at positions 0 to 9, mixing attributes with the
        /// temporal-properties reference and the left and right input references.
        /// </summary>
        private org.eclipse.emf.ecore.EClass joinEClass;
        
        /// <summary>
        /// JoinNode owns joins at position 0 and centralEntity at position 1, on top of all
        /// ViewNode features.
        /// </summary>
        private org.eclipse.emf.ecore.EClass joinNodeEClass;
        
        /// <summary>
        /// Order is initialized as abstract, so it cannot be instantiated directly from this
        /// metamodel. It owns direction at position 0 and element at position 1.
        /// </summary>
        private org.eclipse.emf.ecore.EClass orderEClass;
        
        /// <summary>
        /// Projection owns one attribute, dataSource, and inherits the rest from ViewNode.
        /// </summary>
        private org.eclipse.emf.ecore.EClass projectionEClass;
        
        /// <summary>
        /// RootView is the XML document root class: its features hold mixed content, namespace
        /// prefixes, schema locations and the top-level view element.
        /// </summary>
        private org.eclipse.emf.ecore.EClass rootViewEClass;
        
        /// <summary>
        /// Script owns a definition attribute and a language attribute, both with a lower bound of
        /// one.
        /// </summary>
        private org.eclipse.emf.ecore.EClass scriptEClass;
        
        /// <summary>
        /// ShapeLayoutProperties owns five integer or boolean layout attributes. Input and ViewNode
        /// each contain one instance of it through their layout reference.
        /// </summary>
        private org.eclipse.emf.ecore.EClass shapeLayoutPropertiesEClass;
        
        /// <summary>
        /// Union declares no features of its own, so its getter returns a class whose whole content
        /// comes from ViewNode.
        /// </summary>
        private org.eclipse.emf.ecore.EClass unionEClass;
        
        /// <summary>
        /// ViewNode is abstract and is the supertype of Aggregation, JoinNode, Projection, Script
        /// and Union. Its five own features are therefore shared by all five node classes.
        /// </summary>
        private org.eclipse.emf.ecore.EClass viewNodeEClass;
        
        /// <summary>
        /// The ColumnEngine enum receives four literals during initialization, in the order CALC,
        /// OLAP, JOIN, SQL.
        /// </summary>
        private org.eclipse.emf.ecore.EEnum columnEngineEEnum;
        
        /// <summary>
        /// Data type over the same ColumnEngine Java class as the enum. Its metadata annotation
        /// names the enum as its base type.
        /// </summary>
        private org.eclipse.emf.ecore.EDataType columnEngineObjectEDataType;
        
        /// <summary>
        /// Per-instance guard for createPackageContents. A second call becomes a no-op, so features
        /// are never added twice and the index getters never shift.
        /// </summary>
        private bool isCreated;
        
        /// <summary>
        /// Per-instance guard for initializePackageContents. It keeps supertypes, operations and
        /// annotations from being added a second time.
        /// </summary>
        private bool isInitialized;
        
        /// <summary>
        /// First phase of package setup. It allocates each classifier and then each of its own
        /// features, passing the feature-ID constants from ViewPackage. It sets nothing else:
        /// types, bounds, names and supertypes are filled in by initializePackageContents. That is
        /// why init calls this method on both packages before initializing either.
        /// </summary>
        public virtual void createPackageContents() {
            // Returning early on a repeat call matters because createEReference and
            // createEAttribute append to the class's feature list. A second pass would duplicate
            // every feature and break the fixed indices used by the getters.
            if (this.isCreated) {
                return;
            }
            // The flag is raised before any work, so re-entry during this method also returns at
            // once.
            this.isCreated = true;
            // Aggregation is created with no feature calls after it, so its own feature list stays
            // empty.
            this.aggregationEClass = this.createEClass(dramevel.ndb.studio.view.model.view.ViewPackage.AGGREGATION);
            this.columnViewEClass = this.createEClass(dramevel.ndb.studio.view.model.view.ViewPackage.COLUMN_VIEW);
            // Call order here fixes list positions. For example, defaultSchema is created first on
            // ColumnView and is read back by getColumnView_DefaultSchema as element 0.
            // executionHints is created second and read as element 1.
            this.createEReference(this.columnViewEClass, dramevel.ndb.studio.view.model.view.ViewPackage.COLUMN_VIEW__DEFAULT_SCHEMA);
            this.createEReference(this.columnViewEClass, dramevel.ndb.studio.view.model.view.ViewPackage.COLUMN_VIEW__EXECUTION_HINTS);
            this.createEReference(this.columnViewEClass, dramevel.ndb.studio.view.model.view.ViewPackage.COLUMN_VIEW__PARAMETERS);
            this.createEReference(this.columnViewEClass, dramevel.ndb.studio.view.model.view.ViewPackage.COLUMN_VIEW__VARIABLES);
            this.createEReference(this.columnViewEClass, dramevel.ndb.studio.view.model.view.ViewPackage.COLUMN_VIEW__QUERY_EXPRESSION);
            this.createEReference(this.columnViewEClass, dramevel.ndb.studio.view.model.view.ViewPackage.COLUMN_VIEW__VIEW_NODES);
            // Attributes and references share one list, so position follows call order, not kind.
            // clientDependent is the seventh call and lands at index 6, which
            // getColumnView_ClientDependent casts to EAttribute. Moving this line would make that
            // cast fail.
            this.createEAttribute(this.columnViewEClass, dramevel.ndb.studio.view.model.view.ViewPackage.COLUMN_VIEW__CLIENT_DEPENDENT);
            this.createEReference(this.columnViewEClass, dramevel.ndb.studio.view.model.view.ViewPackage.COLUMN_VIEW__DEFAULT_NODE);
            this.createEAttribute(this.columnViewEClass, dramevel.ndb.studio.view.model.view.ViewPackage.COLUMN_VIEW__FIXED_CLIENT);
            this.createEAttribute(this.columnViewEClass, dramevel.ndb.studio.view.model.view.ViewPackage.COLUMN_VIEW__PRINCIPAL_KEY_ELEMENT_NAME);
            this.createEAttribute(this.columnViewEClass, dramevel.ndb.studio.view.model.view.ViewPackage.COLUMN_VIEW__SCRIPT_PARAMETERS_CASE_SENSITIVE);
            // DerivedColumnView gets only its baseView reference here. The link to ColumnView as a
            // supertype is made later, and it does not add to this own-feature list.
            this.derivedColumnViewEClass = this.createEClass(dramevel.ndb.studio.view.model.view.ViewPackage.DERIVED_COLUMN_VIEW);
            this.createEReference(this.derivedColumnViewEClass, dramevel.ndb.studio.view.model.view.ViewPackage.DERIVED_COLUMN_VIEW__BASE_VIEW);
            // ExecutionHints features: countStarElement at 0, then enforceSqlExecution, engine,
            // preferredEngine, runWithInvokerPrivileges and semantic at 1 through 5.
            this.executionHintsEClass = this.createEClass(dramevel.ndb.studio.view.model.view.ViewPackage.EXECUTION_HINTS);
            this.createEReference(this.executionHintsEClass, dramevel.ndb.studio.view.model.view.ViewPackage.EXECUTION_HINTS__COUNT_STAR_ELEMENT);
            this.createEAttribute(this.executionHintsEClass, dramevel.ndb.studio.view.model.view.ViewPackage.EXECUTION_HINTS__ENFORCE_SQL_EXECUTION);
            this.createEAttribute(this.executionHintsEClass, dramevel.ndb.studio.view.model.view.ViewPackage.EXECUTION_HINTS__ENGINE);
            this.createEAttribute(this.executionHintsEClass, dramevel.ndb.studio.view.model.view.ViewPackage.EXECUTION_HINTS__PREFERRED_ENGINE);
            this.createEAttribute(this.executionHintsEClass, dramevel.ndb.studio.view.model.view.ViewPackage.EXECUTION_HINTS__RUN_WITH_INVOKER_PRIVILEGES);
            this.createEAttribute(this.executionHintsEClass, dramevel.ndb.studio.view.model.view.ViewPackage.EXECUTION_HINTS__SEMANTIC);
            // Input features run from entity at 0 to selectAll at 8. The single attribute
            // excludedElementNames sits at index 4, between the references mappings and
            // parameterMappings.
            this.inputEClass = this.createEClass(dramevel.ndb.studio.view.model.view.ViewPackage.INPUT);
            this.createEReference(this.inputEClass, dramevel.ndb.studio.view.model.view.ViewPackage.INPUT__ENTITY);
            this.createEReference(this.inputEClass, dramevel.ndb.studio.view.model.view.ViewPackage.INPUT__VIEW_NODE);
            this.createEReference(this.inputEClass, dramevel.ndb.studio.view.model.view.ViewPackage.INPUT__ELEMENT_FILTERS);
            this.createEReference(this.inputEClass, dramevel.ndb.studio.view.model.view.ViewPackage.INPUT__MAPPINGS);
            this.createEAttribute(this.inputEClass, dramevel.ndb.studio.view.model.view.ViewPackage.INPUT__EXCLUDED_ELEMENT_NAMES);
            this.createEReference(this.inputEClass, dramevel.ndb.studio.view.model.view.ViewPackage.INPUT__PARAMETER_MAPPINGS);
            this.createEReference(this.inputEClass, dramevel.ndb.studio.view.model.view.ViewPackage.INPUT__LAYOUT);
            this.createEAttribute(this.inputEClass, dramevel.ndb.studio.view.model.view.ViewPackage.INPUT__ALIAS);
            this.createEAttribute(this.inputEClass, dramevel.ndb.studio.view.model.view.ViewPackage.INPUT__SELECT_ALL);
            // InputMapping receives one feature, so getInputMapping_SourceInput reads index 0.
            this.inputMappingEClass = this.createEClass(dramevel.ndb.studio.view.model.view.ViewPackage.INPUT_MAPPING);
            this.createEReference(this.inputMappingEClass, dramevel.ndb.studio.view.model.view.ViewPackage.INPUT_MAPPING__SOURCE_INPUT);
            // Join features: leftElementNames 0, rightElementNames 1, temporalJoinProperties 2,
            // cardinality 3, dimensionJoin 4, joinType 5, leftInput 6, rightInput 7, textJoin 8,
            // textJoinLanguageElementName 9.
            this.joinEClass = this.createEClass(dramevel.ndb.studio.view.model.view.ViewPackage.JOIN);
            this.createEAttribute(this.joinEClass, dramevel.ndb.studio.view.model.view.ViewPackage.JOIN__LEFT_ELEMENT_NAMES);
            this.createEAttribute(this.joinEClass, dramevel.ndb.studio.view.model.view.ViewPackage.JOIN__RIGHT_ELEMENT_NAMES);
            this.createEReference(this.joinEClass, dramevel.ndb.studio.view.model.view.ViewPackage.JOIN__TEMPORAL_JOIN_PROPERTIES);
            this.createEAttribute(this.joinEClass, dramevel.ndb.studio.view.model.view.ViewPackage.JOIN__CARDINALITY);
            this.createEAttribute(this.joinEClass, dramevel.ndb.studio.view.model.view.ViewPackage.JOIN__DIMENSION_JOIN);
            this.createEAttribute(this.joinEClass, dramevel.ndb.studio.view.model.view.ViewPackage.JOIN__JOIN_TYPE);
            this.createEReference(this.joinEClass, dramevel.ndb.studio.view.model.view.ViewPackage.JOIN__LEFT_INPUT);
            this.createEReference(this.joinEClass, dramevel.ndb.studio.view.model.view.ViewPackage.JOIN__RIGHT_INPUT);
            this.createEAttribute(this.joinEClass, dramevel.ndb.studio.view.model.view.ViewPackage.JOIN__TEXT_JOIN);
            this.createEAttribute(this.joinEClass, dramevel.ndb.studio.view.model.view.ViewPackage.JOIN__TEXT_JOIN_LANGUAGE_ELEMENT_NAME);
            // joins at index 0 and centralEntity at index 1. getJoinNode_Joins and
            // getJoinNode_CentralEntity rely on exactly this order.
            this.joinNodeEClass = this.createEClass(dramevel.ndb.studio.view.model.view.ViewPackage.JOIN_NODE);
            this.createEReference(this.joinNodeEClass, dramevel.ndb.studio.view.model.view.ViewPackage.JOIN_NODE__JOINS);
            this.createEReference(this.joinNodeEClass, dramevel.ndb.studio.view.model.view.ViewPackage.JOIN_NODE__CENTRAL_ENTITY);
            // Order's attribute is created before its reference, so direction is index 0 and
            // element is index 1.
            this.orderEClass = this.createEClass(dramevel.ndb.studio.view.model.view.ViewPackage.ORDER);
            this.createEAttribute(this.orderEClass, dramevel.ndb.studio.view.model.view.ViewPackage.ORDER__DIRECTION);
            this.createEReference(this.orderEClass, dramevel.ndb.studio.view.model.view.ViewPackage.ORDER__ELEMENT);
            this.projectionEClass = this.createEClass(dramevel.ndb.studio.view.model.view.ViewPackage.PROJECTION);
            this.createEAttribute(this.projectionEClass, dramevel.ndb.studio.view.model.view.ViewPackage.PROJECTION__DATA_SOURCE);
            // RootView features: mixed 0, xMLNSPrefixMap 1, xSISchemaLocation 2, view 3. These are
            // the features EMF expects on a document-root class.
            this.rootViewEClass = this.createEClass(dramevel.ndb.studio.view.model.view.ViewPackage.ROOT_VIEW);
            this.createEAttribute(this.rootViewEClass, dramevel.ndb.studio.view.model.view.ViewPackage.ROOT_VIEW__MIXED);
            this.createEReference(this.rootViewEClass, dramevel.ndb.studio.view.model.view.ViewPackage.ROOT_VIEW__XMLNS_PREFIX_MAP);
            this.createEReference(this.rootViewEClass, dramevel.ndb.studio.view.model.view.ViewPackage.ROOT_VIEW__XSI_SCHEMA_LOCATION);
            this.createEReference(this.rootViewEClass, dramevel.ndb.studio.view.model.view.ViewPackage.ROOT_VIEW__VIEW);
            // Script: definition at 0 and language at 1.
            this.scriptEClass = this.createEClass(dramevel.ndb.studio.view.model.view.ViewPackage.SCRIPT);
            this.createEAttribute(this.scriptEClass, dramevel.ndb.studio.view.model.view.ViewPackage.SCRIPT__DEFINITION);
            this.createEAttribute(this.scriptEClass, dramevel.ndb.studio.view.model.view.ViewPackage.SCRIPT__LANGUAGE);
            // Shape layout: height 0, visibleInDetailPane 1, width 2, xCoordinate 3, yCoordinate
            // 4.
            this.shapeLayoutPropertiesEClass = this.createEClass(dramevel.ndb.studio.view.model.view.ViewPackage.SHAPE_LAYOUT_PROPERTIES);
            this.createEAttribute(this.shapeLayoutPropertiesEClass, dramevel.ndb.studio.view.model.view.ViewPackage.SHAPE_LAYOUT_PROPERTIES__HEIGHT);
            this.createEAttribute(this.shapeLayoutPropertiesEClass, dramevel.ndb.studio.view.model.view.ViewPackage.SHAPE_LAYOUT_PROPERTIES__VISIBLE_IN_DETAIL_PANE);
            this.createEAttribute(this.shapeLayoutPropertiesEClass, dramevel.ndb.studio.view.model.view.ViewPackage.SHAPE_LAYOUT_PROPERTIES__WIDTH);
            this.createEAttribute(this.shapeLayoutPropertiesEClass, dramevel.ndb.studio.view.model.view.ViewPackage.SHAPE_LAYOUT_PROPERTIES__XCOORDINATE);
            this.createEAttribute(this.shapeLayoutPropertiesEClass, dramevel.ndb.studio.view.model.view.ViewPackage.SHAPE_LAYOUT_PROPERTIES__YCOORDINATE);
            // Union, like Aggregation, is created with no own features.
            this.unionEClass = this.createEClass(dramevel.ndb.studio.view.model.view.ViewPackage.UNION);
            // ViewNode features: filterExpression 0, elementFilters 1, inputs 2, orders 3, layout
            // 4.
            this.viewNodeEClass = this.createEClass(dramevel.ndb.studio.view.model.view.ViewPackage.VIEW_NODE);
            this.createEReference(this.viewNodeEClass, dramevel.ndb.studio.view.model.view.ViewPackage.VIEW_NODE__FILTER_EXPRESSION);
            this.createEReference(this.viewNodeEClass, dramevel.ndb.studio.view.model.view.ViewPackage.VIEW_NODE__ELEMENT_FILTERS);
            this.createEReference(this.viewNodeEClass, dramevel.ndb.studio.view.model.view.ViewPackage.VIEW_NODE__INPUTS);
            this.createEReference(this.viewNodeEClass, dramevel.ndb.studio.view.model.view.ViewPackage.VIEW_NODE__ORDERS);
            this.createEReference(this.viewNodeEClass, dramevel.ndb.studio.view.model.view.ViewPackage.VIEW_NODE__LAYOUT);
            // The enum and the data type are created last. They take the classifier IDs passed in
            // but have no structural features.
            this.columnEngineEEnum = this.createEEnum(dramevel.ndb.studio.view.model.view.ViewPackage.COLUMN_ENGINE);
            this.columnEngineObjectEDataType = this.createEDataType(dramevel.ndb.studio.view.model.view.ViewPackage.COLUMN_ENGINE_OBJECT);
        }
        
        /// <summary>
        /// Second phase of package setup. It names the package, looks up dependent packages in the
        /// global registry, and adds supertypes. It then fills in every classifier and feature,
        /// with type, bounds, flags, operations, enum literals and annotations. It assumes
        /// createPackageContents has already run on this package, since every line reads the fields
        /// and feature lists that method fills.
        /// </summary>
        public virtual void initializePackageContents() {
            // A repeat call returns here, because re-adding supertypes, operations, literals and
            // annotations would duplicate them.
            if (this.isInitialized) {
                return;
            }
            this.isInitialized = true;
            // The package name and namespace prefix are set before any classifier is initialized.
            // Serializers use the prefix for this namespace.
            this.setName("view");
            this.setNsPrefix("View");
            // This URI must equal the one init uses for registry lookup and registration, and the
            // one passed to the base constructor and to createResource.
            this.setNsURI("http://www.sap.com/ndb/ViewModelView.ecore");
            // Each dependent package is fetched by its namespace URI and cast to its interface.
            // The cast assumes the registry already holds that package under the URI. init loads
            // several of them beforehand through their eINSTANCE fields.
            dramevel.ndb.studio.model.data.entity.EntityPackage theEntityPackage = ((dramevel.ndb.studio.model.data.entity.EntityPackage)(org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/DataModelEntity.ecore")));
            dramevel.ndb.studio.repository.model.resource.ResourcePackage theResourcePackage = ((dramevel.ndb.studio.repository.model.resource.ResourcePackage)(org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/RepositoryModelResource.ecore")));
            dramevel.ndb.studio.model.@base.BasePackage theBasePackage = ((dramevel.ndb.studio.model.@base.BasePackage)(org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BaseModelBase.ecore")));
            dramevel.ndb.studio.view.model.param.ParamPackage theParamPackage = ((dramevel.ndb.studio.view.model.param.ParamPackage)(org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/ViewModelParameter.ecore")));
            dramevel.ndb.studio.model.data.type.TypePackage theTypePackage = ((dramevel.ndb.studio.model.data.type.TypePackage)(org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/DataModelType.ecore")));
            // The XML type package supplies the boolean, short, int, string and NMTOKEN data types
            // used for attributes below.
            org.eclipse.emf.ecore.xml.type.XMLTypePackage theXMLTypePackage_1 = ((org.eclipse.emf.ecore.xml.type.XMLTypePackage)(org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.eclipse.org/emf/2003/XMLType")));
            dramevel.ndb.studio.view.model.intf.IntfPackage theIntfPackage = ((dramevel.ndb.studio.view.model.intf.IntfPackage)(org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/DataModelInterfaces.ecore")));
            // Add supertypes to classes
            this.aggregationEClass.getESuperTypes().add(this.getViewNode());
            // ColumnView has two supertypes. The order they are added in fixes the order of
            // inherited features in its full feature list, with Entity's features coming first.
            this.columnViewEClass.getESuperTypes().add(theEntityPackage.getEntity());
            this.columnViewEClass.getESuperTypes().add(theResourcePackage.getISchemaDependentContainer());
            // DerivedColumnView inherits all of ColumnView, including ColumnView's own supertypes
            // Entity and ISchemaDependentContainer.
            this.derivedColumnViewEClass.getESuperTypes().add(this.getColumnView());
            this.inputEClass.getESuperTypes().add(theBasePackage.getINamedObject());
            this.inputMappingEClass.getESuperTypes().add(theTypePackage.getElementMapping());
            // JoinNode, Projection, Script and Union, like Aggregation above, share ViewNode as
            // their supertype, so each gets ViewNode's filters, inputs, orders, layout and
            // operations.
            this.joinNodeEClass.getESuperTypes().add(this.getViewNode());
            this.projectionEClass.getESuperTypes().add(this.getViewNode());
            this.scriptEClass.getESuperTypes().add(this.getViewNode());
            this.unionEClass.getESuperTypes().add(this.getViewNode());
            // ViewNode's three supertypes come from three different packages. A ViewNode is thus
            // also a StructureType, an INamedObject and an IExpressionBased.
            this.viewNodeEClass.getESuperTypes().add(theTypePackage.getStructureType());
            this.viewNodeEClass.getESuperTypes().add(theBasePackage.getINamedObject());
            this.viewNodeEClass.getESuperTypes().add(theIntfPackage.getIExpressionBased());
            // Initialize classes and features; add operations and parameters
            this.initEClass(this.aggregationEClass, java.lang.Class.forName("dramevel.ndb.studio.view.model.view.Aggregation"), "Aggregation", false, false, true);
            this.initEClass(this.columnViewEClass, java.lang.Class.forName("dramevel.ndb.studio.view.model.view.ColumnView"), "ColumnView", false, false, true);
            // The flags after the container class are, in order: transient, volatile, changeable,
            // containment, resolveProxies, unsettable, unique, derived, ordered. Here
            // defaultSchema is a changeable, non-proxy containment with bounds 0 to 1.
            this.initEReference(this.getColumnView_DefaultSchema(), theBasePackage.getSchemaMappingBasedObject(), null, "defaultSchema", null, 0, 1, java.lang.Class.forName("dramevel.ndb.studio.view.model.view.ColumnView"), false, false, true, true, false, false, true, false, true);
            this.initEReference(this.getColumnView_ExecutionHints(), this.getExecutionHints(), null, "executionHints", null, 0, 1, java.lang.Class.forName("dramevel.ndb.studio.view.model.view.ColumnView"), false, false, true, true, false, false, true, false, true);
            // An upper bound of -1 means unbounded. parameters and variables are containment lists
            // that may be empty.
            this.initEReference(this.getColumnView_Parameters(), theParamPackage.getParameter(), null, "parameters", null, 0, -1, java.lang.Class.forName("dramevel.ndb.studio.view.model.view.ColumnView"), false, false, true, true, false, false, true, false, true);
            this.initEReference(this.getColumnView_Variables(), theParamPackage.getVariable(), null, "variables", null, 0, -1, java.lang.Class.forName("dramevel.ndb.studio.view.model.view.ColumnView"), false, false, true, true, false, false, true, false, true);
            this.initEReference(this.getColumnView_QueryExpression(), theTypePackage.getExpression(), null, "queryExpression", null, 0, 1, java.lang.Class.forName("dramevel.ndb.studio.view.model.view.ColumnView"), false, false, true, true, false, false, true, false, true);
            this.initEReference(this.getColumnView_ViewNodes(), this.getViewNode(), null, "viewNodes", null, 0, -1, java.lang.Class.forName("dramevel.ndb.studio.view.model.view.ColumnView"), false, false, true, true, false, false, true, false, true);
            // The default value is given as the literal text true and converted through the
            // boolean data type. The attribute is also unsettable, so an unset clientDependent is
            // distinct from one explicitly set to false.
            this.initEAttribute(this.getColumnView_ClientDependent(), theXMLTypePackage_1.getBoolean(), "clientDependent", "true", 0, 1, java.lang.Class.forName("dramevel.ndb.studio.view.model.view.ColumnView"), false, false, true, true, false, true, false, true);
            // defaultNode is a required (1..1) non-containment reference that resolves proxies. It
            // points at a view node held elsewhere, usually in viewNodes, rather than owning it.
            this.initEReference(this.getColumnView_DefaultNode(), this.getViewNode(), null, "defaultNode", null, 1, 1, java.lang.Class.forName("dramevel.ndb.studio.view.model.view.ColumnView"), false, false, true, false, true, false, true, false, true);
            this.initEAttribute(this.getColumnView_FixedClient(), theXMLTypePackage_1.getShort(), "fixedClient", null, 0, 1, java.lang.Class.forName("dramevel.ndb.studio.view.model.view.ColumnView"), false, false, true, true, false, true, false, true);
            // principalKeyElementName is transient, so it is not written out when the model is
            // saved. It is also not unsettable.
            this.initEAttribute(this.getColumnView_PrincipalKeyElementName(), theResourcePackage.getIdentifier(), "principalKeyElementName", null, 0, 1, java.lang.Class.forName("dramevel.ndb.studio.view.model.view.ColumnView"), true, false, true, false, false, true, false, true);
            this.initEAttribute(this.getColumnView_ScriptParametersCaseSensitive(), theXMLTypePackage_1.getBoolean(), "scriptParametersCaseSensitive", null, 0, 1, java.lang.Class.forName("dramevel.ndb.studio.view.model.view.ColumnView"), false, false, true, true, false, true, false, true);
            // Operations declare only signatures in the metamodel. The last two flags are unique
            // and ordered, and the bounds 0..1 give a single, possibly null, AbstractParameter
            // result.
            org.eclipse.emf.ecore.EOperation op = addEOperation(this.columnViewEClass, theParamPackage.getAbstractParameter(), "getParameterByName", 0, 1, true, true);
            this.addEParameter(op, theResourcePackage.getIdentifier(), "name", 0, 1, true, true);
            // A null return type marks a void operation. The call that follows attaches its two
            // identifier parameters in order.
            op = addEOperation(this.columnViewEClass, null, "renameParameter", 0, 1, true, true);
            this.addEParameter(op, theResourcePackage.getIdentifier(), "parameterName", 0, 1, true, true);
            this.addEParameter(op, theResourcePackage.getIdentifier(), "newParameterName", 0, 1, true, true);
            // Declares DataModelException in the operation's exception list, matching the checked
            // exception on the Java method.
            this.addEException(op, theIntfPackage.getDataModelException());
            // deleteParameter returns a list (upper bound -1) of AbstractParameters. Its messages
            // parameter is also a list, of strings.
            op = addEOperation(this.columnViewEClass, theParamPackage.getAbstractParameter(), "deleteParameter", 0, -1, true, true);
            this.addEParameter(op, theResourcePackage.getIdentifier(), "parameterName", 0, 1, true, true);
            this.addEParameter(op, theXMLTypePackage_1.getString(), "messages", 0, -1, true, true);
            this.addEException(op, theIntfPackage.getDataModelException());
            op = addEOperation(this.columnViewEClass, null, "getReferencesOfParameter", 0, 1, true, true);
            this.addEParameter(op, theResourcePackage.getIdentifier(), "parameterName", 0, 1, true, true);
            this.addEParameter(op, theXMLTypePackage_1.getString(), "messages", 0, -1, true, true);
            this.addEException(op, theIntfPackage.getDataModelException());
            this.initEClass(this.derivedColumnViewEClass, java.lang.Class.forName("dramevel.ndb.studio.view.model.view.DerivedColumnView"), "DerivedColumnView", false, false, true);
            // baseView is required (1..1), transient and non-containment. A derived view refers to
            // its base view without owning it or saving the link.
            this.initEReference(this.getDerivedColumnView_BaseView(), this.getColumnView(), null, "baseView", null, 1, 1, java.lang.Class.forName("dramevel.ndb.studio.view.model.view.DerivedColumnView"), true, false, true, false, true, false, true, false, true);
            this.initEClass(this.executionHintsEClass, java.lang.Class.forName("dramevel.ndb.studio.view.model.view.ExecutionHints"), "ExecutionHints", false, false, true);
            // countStarElement is typed by plain EObject, so any model object may be referenced.
            // It is non-containment and resolves proxies.
            this.initEReference(this.getExecutionHints_CountStarElement(), ecorePackage.getEObject(), null, "countStarElement", null, 0, 1, java.lang.Class.forName("dramevel.ndb.studio.view.model.view.ExecutionHints"), false, false, true, false, true, false, true, false, true);
            this.initEAttribute(this.getExecutionHints_EnforceSqlExecution(), theXMLTypePackage_1.getBoolean(), "enforceSqlExecution", null, 0, 1, java.lang.Class.forName("dramevel.ndb.studio.view.model.view.ExecutionHints"), false, false, true, true, false, true, false, true);
            // engine is transient and unsettable and takes ColumnEngine literals, while
            // preferredEngine below uses the same enum and is persisted.
            this.initEAttribute(this.getExecutionHints_Engine(), this.getColumnEngine(), "engine", null, 0, 1, java.lang.Class.forName("dramevel.ndb.studio.view.model.view.ExecutionHints"), true, false, true, true, false, true, false, true);
            this.initEAttribute(this.getExecutionHints_PreferredEngine(), this.getColumnEngine(), "preferredEngine", null, 0, 1, java.lang.Class.forName("dramevel.ndb.studio.view.model.view.ExecutionHints"), false, false, true, true, false, true, false, true);
            this.initEAttribute(this.getExecutionHints_RunWithInvokerPrivileges(), theXMLTypePackage_1.getBoolean(), "runWithInvokerPrivileges", null, 0, 1, java.lang.Class.forName("dramevel.ndb.studio.view.model.view.ExecutionHints"), false, false, true, true, false, true, false, true);
            this.initEAttribute(this.getExecutionHints_Semantic(), theBasePackage.getExecutionSemantic(), "semantic", null, 0, 1, java.lang.Class.forName("dramevel.ndb.studio.view.model.view.ExecutionHints"), false, false, true, true, false, true, false, true);
            this.initEClass(this.inputEClass, java.lang.Class.forName("dramevel.ndb.studio.view.model.view.Input"), "Input", false, false, true);
            this.initEReference(this.getInput_Entity(), theEntityPackage.getEntity(), null, "entity", null, 0, 1, java.lang.Class.forName("dramevel.ndb.studio.view.model.view.Input"), false, false, true, false, true, false, true, false, true);
            this.initEReference(this.getInput_ViewNode(), this.getViewNode(), null, "viewNode", null, 0, 1, java.lang.Class.forName("dramevel.ndb.studio.view.model.view.Input"), false, false, true, false, true, false, true, false, true);
            this.initEReference(this.getInput_ElementFilters(), theTypePackage.getElementFilter(), null, "elementFilters", null, 0, -1, java.lang.Class.forName("dramevel.ndb.studio.view.model.view.Input"), false, false, true, true, false, false, true, false, true);
            this.initEReference(this.getInput_Mappings(), theTypePackage.getAbstractElementMapping(), null, "mappings", null, 0, -1, java.lang.Class.forName("dramevel.ndb.studio.view.model.view.Input"), false, false, true, true, false, false, true, false, true);
            // The unique flag is false for excludedElementNames, so the list may contain the same
            // identifier more than once. It is also not unsettable.
            this.initEAttribute(this.getInput_ExcludedElementNames(), theResourcePackage.getIdentifier(), "excludedElementNames", null, 0, -1, java.lang.Class.forName("dramevel.ndb.studio.view.model.view.Input"), false, false, true, false, false, false, false, true);
            this.initEReference(this.getInput_ParameterMappings(), theParamPackage.getAbstractParameterMapping(), null, "parameterMappings", null, 0, -1, java.lang.Class.forName("dramevel.ndb.studio.view.model.view.Input"), false, false, true, true, false, false, true, false, true);
            this.initEReference(this.getInput_Layout(), this.getShapeLayoutProperties(), null, "layout", null, 0, 1, java.lang.Class.forName("dramevel.ndb.studio.view.model.view.Input"), false, false, true, true, false, false, true, false, true);
            // alias is typed as an XML NMTOKEN string and is not unsettable.
            this.initEAttribute(this.getInput_Alias(), theXMLTypePackage_1.getNMTOKEN(), "alias", null, 0, 1, java.lang.Class.forName("dramevel.ndb.studio.view.model.view.Input"), false, false, true, false, false, true, false, true);
            this.initEAttribute(this.getInput_SelectAll(), theXMLTypePackage_1.getBoolean(), "selectAll", null, 0, 1, java.lang.Class.forName("dramevel.ndb.studio.view.model.view.Input"), false, false, true, true, false, true, false, true);
            // getStructure takes no parameters and returns a single StructureType.
            op = addEOperation(this.inputEClass, theTypePackage.getStructureType(), "getStructure", 0, 1, true, true);
            this.initEClass(this.inputMappingEClass, java.lang.Class.forName("dramevel.ndb.studio.view.model.view.InputMapping"), "InputMapping", false, false, true);
            // sourceInput must be set (lower bound 1) and refers to an Input without containing
            // it.
            this.initEReference(this.getInputMapping_SourceInput(), this.getInput(), null, "sourceInput", null, 1, 1, java.lang.Class.forName("dramevel.ndb.studio.view.model.view.InputMapping"), false, false, true, false, true, false, true, false, true);
            this.initEClass(this.joinEClass, java.lang.Class.forName("dramevel.ndb.studio.view.model.view.Join"), "Join", false, false, true);
            // leftElementNames and rightElementNames each need at least one identifier (bounds 1
            // to -1) and allow duplicates, since unique is false.
            this.initEAttribute(this.getJoin_LeftElementNames(), theResourcePackage.getIdentifier(), "leftElementNames", null, 1, -1, java.lang.Class.forName("dramevel.ndb.studio.view.model.view.Join"), false, false, true, false, false, false, false, true);
            this.initEAttribute(this.getJoin_RightElementNames(), theResourcePackage.getIdentifier(), "rightElementNames", null, 1, -1, java.lang.Class.forName("dramevel.ndb.studio.view.model.view.Join"), false, false, true, false, false, false, false, true);
            this.initEReference(this.getJoin_TemporalJoinProperties(), theBasePackage.getTemporalJoinProperties(), null, "temporalJoinProperties", null, 0, 1, java.lang.Class.forName("dramevel.ndb.studio.view.model.view.Join"), false, false, true, true, false, false, true, false, true);
            this.initEAttribute(this.getJoin_Cardinality(), theBasePackage.getCardinality(), "cardinality", null, 0, 1, java.lang.Class.forName("dramevel.ndb.studio.view.model.view.Join"), false, false, true, true, false, true, false, true);
            this.initEAttribute(this.getJoin_DimensionJoin(), theXMLTypePackage_1.getBoolean(), "dimensionJoin", null, 0, 1, java.lang.Class.forName("dramevel.ndb.studio.view.model.view.Join"), false, false, true, true, false, true, false, true);
            // joinType is the one required attribute on Join. It is also unsettable, so the unset
            // state can be told apart from any literal.
            this.initEAttribute(this.getJoin_JoinType(), theBasePackage.getJoinType(), "joinType", null, 1, 1, java.lang.Class.forName("dramevel.ndb.studio.view.model.view.Join"), false, false, true, true, false, true, false, true);
            // leftInput and rightInput are required non-containment references to Input objects
            // owned elsewhere, for instance by a view node's inputs list.
            this.initEReference(this.getJoin_LeftInput(), this.getInput(), null, "leftInput", null, 1, 1, java.lang.Class.forName("dramevel.ndb.studio.view.model.view.Join"), false, false, true, false, true, false, true, false, true);
            this.initEReference(this.getJoin_RightInput(), this.getInput(), null, "rightInput", null, 1, 1, java.lang.Class.forName("dramevel.ndb.studio.view.model.view.Join"), false, false, true, false, true, false, true, false, true);
            this.initEAttribute(this.getJoin_TextJoin(), theXMLTypePackage_1.getBoolean(), "textJoin", null, 0, 1, java.lang.Class.forName("dramevel.ndb.studio.view.model.view.Join"), false, false, true, true, false, true, false, true);
            this.initEAttribute(this.getJoin_TextJoinLanguageElementName(), theResourcePackage.getIdentifier(), "textJoinLanguageElementName", null, 0, 1, java.lang.Class.forName("dramevel.ndb.studio.view.model.view.Join"), false, false, true, false, false, true, false, true);
            this.initEClass(this.joinNodeEClass, java.lang.Class.forName("dramevel.ndb.studio.view.model.view.JoinNode"), "JoinNode", false, false, true);
            // A JoinNode must contain at least one Join (bounds 1 to -1), while centralEntity is
            // an optional pointer to one of the inputs.
            this.initEReference(this.getJoinNode_Joins(), this.getJoin(), null, "joins", null, 1, -1, java.lang.Class.forName("dramevel.ndb.studio.view.model.view.JoinNode"), false, false, true, true, false, false, true, false, true);
            this.initEReference(this.getJoinNode_CentralEntity(), this.getInput(), null, "centralEntity", null, 0, 1, java.lang.Class.forName("dramevel.ndb.studio.view.model.view.JoinNode"), false, false, true, false, true, false, true, false, true);
            // The fourth argument is true, which marks Order abstract.
            this.initEClass(this.orderEClass, java.lang.Class.forName("dramevel.ndb.studio.view.model.view.Order"), "Order", true, false, true);
            this.initEAttribute(this.getOrder_Direction(), theTypePackage.getSortDirection(), "direction", null, 0, 1, java.lang.Class.forName("dramevel.ndb.studio.view.model.view.Order"), false, false, true, true, false, true, false, true);
            this.initEReference(this.getOrder_Element(), theTypePackage.getElement(), null, "element", null, 1, 1, java.lang.Class.forName("dramevel.ndb.studio.view.model.view.Order"), false, false, true, false, true, false, true, false, true);
            this.initEClass(this.projectionEClass, java.lang.Class.forName("dramevel.ndb.studio.view.model.view.Projection"), "Projection", false, false, true);
            this.initEAttribute(this.getProjection_DataSource(), theXMLTypePackage_1.getBoolean(), "dataSource", null, 0, 1, java.lang.Class.forName("dramevel.ndb.studio.view.model.view.Projection"), false, false, true, true, false, true, false, true);
            this.initEClass(this.rootViewEClass, java.lang.Class.forName("dramevel.ndb.studio.view.model.view.RootView"), "RootView", false, false, true);
            // The container class is null on document-root features. mixed is a feature-map list
            // holding interleaved text and elements, with unique false.
            this.initEAttribute(this.getRootView_Mixed(), ecorePackage.getEFeatureMapEntry(), "mixed", null, 0, -1, null, false, false, true, false, false, false, false, true);
            // Prefix map and schema location are transient containment lists of string-to-string
            // entries. They hold namespace declarations and are not saved as model content.
            this.initEReference(this.getRootView_XMLNSPrefixMap(), ecorePackage.getEStringToStringMapEntry(), null, "xMLNSPrefixMap", null, 0, -1, null, true, false, true, true, false, false, true, false, true);
            this.initEReference(this.getRootView_XSISchemaLocation(), ecorePackage.getEStringToStringMapEntry(), null, "xSISchemaLocation", null, 0, -1, null, true, false, true, true, false, false, true, false, true);
            // An upper bound of -2 is EMF's unspecified multiplicity. view is transient, volatile
            // and derived, so its value is computed, typically through the mixed feature map,
            // rather than stored.
            this.initEReference(this.getRootView_View(), this.getColumnView(), null, "view", null, 0, -2, null, true, true, true, true, false, false, true, true, true);
            this.initEClass(this.scriptEClass, java.lang.Class.forName("dramevel.ndb.studio.view.model.view.Script"), "Script", false, false, true);
            // definition is a required string with no unset state, while language below is a
            // required, unsettable ProcedureLanguage value.
            this.initEAttribute(this.getScript_Definition(), theXMLTypePackage_1.getString(), "definition", null, 1, 1, java.lang.Class.forName("dramevel.ndb.studio.view.model.view.Script"), false, false, true, false, false, true, false, true);
            this.initEAttribute(this.getScript_Language(), theTypePackage.getProcedureLanguage(), "language", null, 1, 1, java.lang.Class.forName("dramevel.ndb.studio.view.model.view.Script"), false, false, true, true, false, true, false, true);
            this.initEClass(this.shapeLayoutPropertiesEClass, java.lang.Class.forName("dramevel.ndb.studio.view.model.view.ShapeLayoutProperties"), "ShapeLayoutProperties", false, false, true);
            this.initEAttribute(this.getShapeLayoutProperties_Height(), theXMLTypePackage_1.getInt(), "height", null, 0, 1, java.lang.Class.forName("dramevel.ndb.studio.view.model.view.ShapeLayoutProperties"), false, false, true, true, false, true, false, true);
            this.initEAttribute(this.getShapeLayoutProperties_VisibleInDetailPane(), theXMLTypePackage_1.getBoolean(), "visibleInDetailPane", null, 0, 1, java.lang.Class.forName("dramevel.ndb.studio.view.model.view.ShapeLayoutProperties"), false, false, true, true, false, true, false, true);
            this.initEAttribute(this.getShapeLayoutProperties_Width(), theXMLTypePackage_1.getInt(), "width", null, 0, 1, java.lang.Class.forName("dramevel.ndb.studio.view.model.view.ShapeLayoutProperties"), false, false, true, true, false, true, false, true);
            // The coordinates are required ints (1..1) and not unsettable, whereas height and
            // width above are optional and unsettable.
            this.initEAttribute(this.getShapeLayoutProperties_XCoordinate(), theXMLTypePackage_1.getInt(), "xCoordinate", null, 1, 1, java.lang.Class.forName("dramevel.ndb.studio.view.model.view.ShapeLayoutProperties"), false, false, true, false, false, true, false, true);
            this.initEAttribute(this.getShapeLayoutProperties_YCoordinate(), theXMLTypePackage_1.getInt(), "yCoordinate", null, 1, 1, java.lang.Class.forName("dramevel.ndb.studio.view.model.view.ShapeLayoutProperties"), false, false, true, false, false, true, false, true);
            this.initEClass(this.unionEClass, java.lang.Class.forName("dramevel.ndb.studio.view.model.view.Union"), "Union", false, false, true);
            // Passing true for isAbstract keeps ViewNode from being instantiated directly. Only
            // its subclasses, such as Projection or JoinNode, are concrete.
            this.initEClass(this.viewNodeEClass, java.lang.Class.forName("dramevel.ndb.studio.view.model.view.ViewNode"), "ViewNode", true, false, true);
            this.initEReference(this.getViewNode_FilterExpression(), theTypePackage.getExpression(), null, "filterExpression", null, 0, 1, java.lang.Class.forName("dramevel.ndb.studio.view.model.view.ViewNode"), false, false, true, true, false, false, true, false, true);
            this.initEReference(this.getViewNode_ElementFilters(), theTypePackage.getElementFilter(), null, "elementFilters", null, 0, -1, java.lang.Class.forName("dramevel.ndb.studio.view.model.view.ViewNode"), false, false, true, true, false, false, true, false, true);
            // inputs is a containment list, so each Input is owned by exactly one view node. Joins
            // then reference those inputs through leftInput and rightInput.
            this.initEReference(this.getViewNode_Inputs(), this.getInput(), null, "inputs", null, 0, -1, java.lang.Class.forName("dramevel.ndb.studio.view.model.view.ViewNode"), false, false, true, true, false, false, true, false, true);
            this.initEReference(this.getViewNode_Orders(), this.getOrder(), null, "orders", null, 0, -1, java.lang.Class.forName("dramevel.ndb.studio.view.model.view.ViewNode"), false, false, true, true, false, false, true, false, true);
            this.initEReference(this.getViewNode_Layout(), this.getShapeLayoutProperties(), null, "layout", null, 0, 1, java.lang.Class.forName("dramevel.ndb.studio.view.model.view.ViewNode"), false, false, true, true, false, false, true, false, true);
            // renameAlias is void, takes the old and new identifier in that order, and declares
            // DataModelException.
            op = addEOperation(this.viewNodeEClass, null, "renameAlias", 0, 1, true, true);
            this.addEParameter(op, theResourcePackage.getIdentifier(), "name", 0, 1, true, true);
            this.addEParameter(op, theResourcePackage.getIdentifier(), "newName", 0, 1, true, true);
            this.addEException(op, theIntfPackage.getDataModelException());
            // getElementByNameOrAlias returns one Element or none for a given identifier.
            op = addEOperation(this.viewNodeEClass, theTypePackage.getElement(), "getElementByNameOrAlias", 0, 1, true, true);
            this.addEParameter(op, theResourcePackage.getIdentifier(), "name", 0, 1, true, true);
            // Ties the enum metaobject to the ColumnEngine Java enum class, loaded by name.
            this.initEEnum(this.columnEngineEEnum, java.lang.Class.forName("dramevel.ndb.studio.view.model.view.ColumnEngine"), "ColumnEngine");
            // Literals are appended, so this call order sets their position in the enum's literal
            // list.
            this.addEEnumLiteral(this.columnEngineEEnum, dramevel.ndb.studio.view.model.view.ColumnEngine.CALC);
            this.addEEnumLiteral(this.columnEngineEEnum, dramevel.ndb.studio.view.model.view.ColumnEngine.OLAP);
            this.addEEnumLiteral(this.columnEngineEEnum, dramevel.ndb.studio.view.model.view.ColumnEngine.JOIN);
            this.addEEnumLiteral(this.columnEngineEEnum, dramevel.ndb.studio.view.model.view.ColumnEngine.SQL);
            // The two flags are serializable and generated. The object form of ColumnEngine can
            // therefore be converted to and from strings.
            this.initEDataType(this.columnEngineObjectEDataType, java.lang.Class.forName("dramevel.ndb.studio.view.model.view.ColumnEngine"), "ColumnEngineObject", true, true);
            // Create resource
            this.createResource("http://www.sap.com/ndb/ViewModelView.ecore");
            // Create annotations
            this.createExtendedMetaDataAnnotations();
            // Both annotation passes come after every feature has been initialized, because they
            // fetch features through the index getters. createResource places the package in a
            // resource named by its namespace URI.
            this.createModelAnnotations();
        }
        
        /// <summary>
        /// Returns the single registered view package, building it on first use. Dependent packages
        /// are loaded first. Then this package and the parameter package are each fully created
        /// before either is initialized, because each one's features may be typed by classifiers of
        /// the other. The result is frozen and registered.
        /// </summary>
        public static dramevel.ndb.studio.view.model.view.ViewPackage init() {
            // On later calls the registry is the source of truth, so the instance returned here is
            // the one stored at the end of the first call.
            if (isInited) return ((dramevel.ndb.studio.view.model.view.ViewPackage)(org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/ViewModelView.ecore")));
            // If the registry already maps the URI to a ViewPackageImpl, that object is reused.
            // Otherwise, for example when the entry is missing or is a descriptor, a new instance
            // is constructed.
            dramevel.ndb.studio.view.model.view.impl.ViewPackageImpl theViewPackage = ((dramevel.ndb.studio.view.model.view.impl.ViewPackageImpl)(!(org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.get("http://www.sap.com/ndb/ViewModelView.ecore") is dramevel.ndb.studio.view.model.view.impl.ViewPackageImpl) ? new dramevel.ndb.studio.view.model.view.impl.ViewPackageImpl() : org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.get("http://www.sap.com/ndb/ViewModelView.ecore")));
            // Set before touching other packages, so a chain of package inits that leads back here
            // returns at the first line instead of recursing.
            isInited = true;
            // Reading each eINSTANCE and calling eClass forces those packages to be loaded and
            // registered. initializePackageContents can then find them in the registry by URI.
            dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE.eClass();
            dramevel.ndb.studio.model.data.entity.EntityPackage.eINSTANCE.eClass();
            dramevel.ndb.studio.model.data.filter.FilterPackage.eINSTANCE.eClass();
            dramevel.ndb.studio.model.data.hier.HierPackage.eINSTANCE.eClass();
            dramevel.ndb.studio.view.model.intf.IntfPackage.eINSTANCE.eClass();
            org.eclipse.emf.ecore.xml.type.XMLTypePackage.eINSTANCE.eClass();
            // The parameter package is taken from the registry when it is already a
            // ParamPackageImpl there. Otherwise it comes from ParamPackage.eINSTANCE and is cast
            // to ParamPackageImpl.
            dramevel.ndb.studio.view.model.param.impl.ParamPackageImpl theParamPackage = ((dramevel.ndb.studio.view.model.param.impl.ParamPackageImpl)(!(org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/ViewModelParameter.ecore") is dramevel.ndb.studio.view.model.param.impl.ParamPackageImpl) ? dramevel.ndb.studio.view.model.param.ParamPackage.eINSTANCE : org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/ViewModelParameter.ecore")));
            // Create package meta-data objects
            theViewPackage.createPackageContents();
            // Both create phases run before either initialize phase. View features typed by
            // parameter classes, and the reverse, need both sets of classifiers to exist first.
            theParamPackage.createPackageContents();
            // Initialize created meta-data
            theViewPackage.initializePackageContents();
            // Only after both packages are initialized is this package frozen, which marks its
            // metadata as no longer changeable.
            theParamPackage.initializePackageContents();
            // Mark meta-data to indicate it can't be changed
            theViewPackage.freeze();
            // Update the registry and return the package
            org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.put("http://www.sap.com/ndb/ViewModelView.ecore", theViewPackage);
            // The registry now maps the namespace URI to this instance, replacing any descriptor,
            // so every later init call returns it from the first line.
            return theViewPackage;
        }
        
        /// <summary>
        /// Passes the namespace URI and the view factory singleton to EPackageImpl, so the package
        /// and its factory are linked from construction. getViewFactory later reads that factory
        /// back.
        /// </summary>
        private ViewPackageImpl() : 
                base("http://www.sap.com/ndb/ViewModelView.ecore", dramevel.ndb.studio.view.model.view.ViewFactory.eINSTANCE) {
            // Classifier fields and both phase flags start empty and false, so the first
            // createPackageContents and initializePackageContents calls do their full work.
            this.aggregationEClass = null;
            this.columnViewEClass = null;
            this.derivedColumnViewEClass = null;
            this.executionHintsEClass = null;
            this.inputEClass = null;
            this.inputMappingEClass = null;
            this.joinEClass = null;
            this.joinNodeEClass = null;
            this.orderEClass = null;
            this.projectionEClass = null;
            this.rootViewEClass = null;
            this.scriptEClass = null;
            this.shapeLayoutPropertiesEClass = null;
            this.unionEClass = null;
            this.viewNodeEClass = null;
            this.columnEngineEEnum = null;
            this.columnEngineObjectEDataType = null;
            this.isCreated = false;
            this.isInitialized = false;
        }
        
        /// <summary>
        /// Returns the ViewNode class. It is used both as a supertype of the node classes and as
        /// the target type of viewNodes, defaultNode and an input's viewNode.
        /// </summary>
        public virtual org.eclipse.emf.ecore.EClass getViewNode() {
            return this.viewNodeEClass;
        }
        
        public virtual org.eclipse.emf.ecore.EClass getColumnView() {
            return this.columnViewEClass;
        }
        
        /// <summary>
        /// Reads position 0 of ColumnView's own feature list. That position holds defaultSchema
        /// because it was the first feature created for ColumnView.
        /// </summary>
        public virtual org.eclipse.emf.ecore.EReference getColumnView_DefaultSchema() {
            return ((org.eclipse.emf.ecore.EReference)this.columnViewEClass.getEStructuralFeatures().get(0));
        }
        
        /// <summary>
        /// Position 1 holds executionHints, the second ColumnView feature created.
        /// </summary>
        public virtual org.eclipse.emf.ecore.EReference getColumnView_ExecutionHints() {
            return ((org.eclipse.emf.ecore.EReference)this.columnViewEClass.getEStructuralFeatures().get(1));
        }
        
        public virtual org.eclipse.emf.ecore.EClass getExecutionHints() {
            return this.executionHintsEClass;
        }
        
        /// <summary>
        /// Position 2 holds the parameters list, the third ColumnView feature created.
        /// </summary>
        public virtual org.eclipse.emf.ecore.EReference getColumnView_Parameters() {
            return ((org.eclipse.emf.ecore.EReference)this.columnViewEClass.getEStructuralFeatures().get(2));
        }
        
        public virtual org.eclipse.emf.ecore.EReference getColumnView_Variables() {
            return ((org.eclipse.emf.ecore.EReference)this.columnViewEClass.getEStructuralFeatures().get(3));
        }
        
        public virtual org.eclipse.emf.ecore.EReference getColumnView_QueryExpression() {
            return ((org.eclipse.emf.ecore.EReference)this.columnViewEClass.getEStructuralFeatures().get(4));
        }
        
        /// <summary>
        /// Position 5 holds viewNodes, the last reference created before the first attribute,
        /// clientDependent.
        /// </summary>
        public virtual org.eclipse.emf.ecore.EReference getColumnView_ViewNodes() {
            return ((org.eclipse.emf.ecore.EReference)this.columnViewEClass.getEStructuralFeatures().get(5));
        }
        
        /// <summary>
        /// Position 6 is an attribute even though positions 4, 5 and 7 are references, because
        /// attributes and references share one list in creation order.
        /// </summary>
        public virtual org.eclipse.emf.ecore.EAttribute getColumnView_ClientDependent() {
            return ((org.eclipse.emf.ecore.EAttribute)this.columnViewEClass.getEStructuralFeatures().get(6));
        }
        
        /// <summary>
        /// Position 7 holds defaultNode, created between clientDependent and fixedClient.
        /// </summary>
        public virtual org.eclipse.emf.ecore.EReference getColumnView_DefaultNode() {
            return ((org.eclipse.emf.ecore.EReference)this.columnViewEClass.getEStructuralFeatures().get(7));
        }
        
        public virtual org.eclipse.emf.ecore.EAttribute getColumnView_FixedClient() {
            return ((org.eclipse.emf.ecore.EAttribute)this.columnViewEClass.getEStructuralFeatures().get(8));
        }
        
        public virtual org.eclipse.emf.ecore.EAttribute getColumnView_PrincipalKeyElementName() {
            return ((org.eclipse.emf.ecore.EAttribute)this.columnViewEClass.getEStructuralFeatures().get(9));
        }
        
        /// <summary>
        /// Position 10 is the last of ColumnView's eleven own features. Inherited Entity features
        /// are not in this list, so they do not shift it.
        /// </summary>
        public virtual org.eclipse.emf.ecore.EAttribute getColumnView_ScriptParametersCaseSensitive() {
            return ((org.eclipse.emf.ecore.EAttribute)this.columnViewEClass.getEStructuralFeatures().get(10));
        }
        
        /// <summary>
        /// DerivedColumnView owns one feature, so index 0 is baseView. The ColumnView features it
        /// inherits are not counted here.
        /// </summary>
        public virtual org.eclipse.emf.ecore.EReference getDerivedColumnView_BaseView() {
            return ((org.eclipse.emf.ecore.EReference)this.derivedColumnViewEClass.getEStructuralFeatures().get(0));
        }
        
        /// <summary>
        /// Index 0 of ExecutionHints is its only reference, countStarElement. Indices 1 to 5 are
        /// attributes.
        /// </summary>
        public virtual org.eclipse.emf.ecore.EReference getExecutionHints_CountStarElement() {
            return ((org.eclipse.emf.ecore.EReference)this.executionHintsEClass.getEStructuralFeatures().get(0));
        }
        
        public virtual org.eclipse.emf.ecore.EAttribute getExecutionHints_EnforceSqlExecution() {
            return ((org.eclipse.emf.ecore.EAttribute)this.executionHintsEClass.getEStructuralFeatures().get(1));
        }
        
        /// <summary>
        /// Index 2 is engine, created between enforceSqlExecution and preferredEngine.
        /// </summary>
        public virtual org.eclipse.emf.ecore.EAttribute getExecutionHints_Engine() {
            return ((org.eclipse.emf.ecore.EAttribute)this.executionHintsEClass.getEStructuralFeatures().get(2));
        }
        
        public virtual org.eclipse.emf.ecore.EEnum getColumnEngine() {
            return this.columnEngineEEnum;
        }
        
        public virtual org.eclipse.emf.ecore.EAttribute getExecutionHints_PreferredEngine() {
            return ((org.eclipse.emf.ecore.EAttribute)this.executionHintsEClass.getEStructuralFeatures().get(3));
        }
        
        public virtual org.eclipse.emf.ecore.EAttribute getExecutionHints_RunWithInvokerPrivileges() {
            return ((org.eclipse.emf.ecore.EAttribute)this.executionHintsEClass.getEStructuralFeatures().get(4));
        }
        
        public virtual org.eclipse.emf.ecore.EAttribute getExecutionHints_Semantic() {
            return ((org.eclipse.emf.ecore.EAttribute)this.executionHintsEClass.getEStructuralFeatures().get(5));
        }
        
        /// <summary>
        /// Input's index 0 is entity, the first of four references created before the
        /// excludedElementNames attribute.
        /// </summary>
        public virtual org.eclipse.emf.ecore.EReference getInput_Entity() {
            return ((org.eclipse.emf.ecore.EReference)this.inputEClass.getEStructuralFeatures().get(0));
        }
        
        public virtual org.eclipse.emf.ecore.EReference getInput_ViewNode() {
            return ((org.eclipse.emf.ecore.EReference)this.inputEClass.getEStructuralFeatures().get(1));
        }
        
        public virtual org.eclipse.emf.ecore.EReference getInput_ElementFilters() {
            return ((org.eclipse.emf.ecore.EReference)this.inputEClass.getEStructuralFeatures().get(2));
        }
        
        public virtual org.eclipse.emf.ecore.EReference getInput_Mappings() {
            return ((org.eclipse.emf.ecore.EReference)this.inputEClass.getEStructuralFeatures().get(3));
        }
        
        /// <summary>
        /// Index 4 is the one attribute among Input's first seven features, so this cast is to
        /// EAttribute while its neighbours are EReference.
        /// </summary>
        public virtual org.eclipse.emf.ecore.EAttribute getInput_ExcludedElementNames() {
            return ((org.eclipse.emf.ecore.EAttribute)this.inputEClass.getEStructuralFeatures().get(4));
        }
        
        public virtual org.eclipse.emf.ecore.EReference getInput_ParameterMappings() {
            return ((org.eclipse.emf.ecore.EReference)this.inputEClass.getEStructuralFeatures().get(5));
        }
        
        /// <summary>
        /// Index 6 is layout, the last Input reference. alias and selectAll follow at 7 and 8.
        /// </summary>
        public virtual org.eclipse.emf.ecore.EReference getInput_Layout() {
            return ((org.eclipse.emf.ecore.EReference)this.inputEClass.getEStructuralFeatures().get(6));
        }
        
        public virtual org.eclipse.emf.ecore.EClass getShapeLayoutProperties() {
            return this.shapeLayoutPropertiesEClass;
        }
        
        public virtual org.eclipse.emf.ecore.EAttribute getInput_Alias() {
            return ((org.eclipse.emf.ecore.EAttribute)this.inputEClass.getEStructuralFeatures().get(7));
        }
        
        public virtual org.eclipse.emf.ecore.EAttribute getInput_SelectAll() {
            return ((org.eclipse.emf.ecore.EAttribute)this.inputEClass.getEStructuralFeatures().get(8));
        }
        
        /// <summary>
        /// InputMapping owns one feature, so sourceInput is at index 0.
        /// </summary>
        public virtual org.eclipse.emf.ecore.EReference getInputMapping_SourceInput() {
            return ((org.eclipse.emf.ecore.EReference)this.inputMappingEClass.getEStructuralFeatures().get(0));
        }
        
        public virtual org.eclipse.emf.ecore.EClass getInput() {
            return this.inputEClass;
        }
        
        /// <summary>
        /// Join index 0 is leftElementNames, the first of two identifier-list attributes created
        /// before temporalJoinProperties.
        /// </summary>
        public virtual org.eclipse.emf.ecore.EAttribute getJoin_LeftElementNames() {
            return ((org.eclipse.emf.ecore.EAttribute)this.joinEClass.getEStructuralFeatures().get(0));
        }
        
        public virtual org.eclipse.emf.ecore.EAttribute getJoin_RightElementNames() {
            return ((org.eclipse.emf.ecore.EAttribute)this.joinEClass.getEStructuralFeatures().get(1));
        }
        
        /// <summary>
        /// Index 2 is the only containment reference on Join, temporalJoinProperties.
        /// </summary>
        public virtual org.eclipse.emf.ecore.EReference getJoin_TemporalJoinProperties() {
            return ((org.eclipse.emf.ecore.EReference)this.joinEClass.getEStructuralFeatures().get(2));
        }
        
        public virtual org.eclipse.emf.ecore.EAttribute getJoin_Cardinality() {
            return ((org.eclipse.emf.ecore.EAttribute)this.joinEClass.getEStructuralFeatures().get(3));
        }
        
        public virtual org.eclipse.emf.ecore.EAttribute getJoin_DimensionJoin() {
            return ((org.eclipse.emf.ecore.EAttribute)this.joinEClass.getEStructuralFeatures().get(4));
        }
        
        /// <summary>
        /// Index 5 is joinType, the required attribute created just before the left and right input
        /// references.
        /// </summary>
        public virtual org.eclipse.emf.ecore.EAttribute getJoin_JoinType() {
            return ((org.eclipse.emf.ecore.EAttribute)this.joinEClass.getEStructuralFeatures().get(5));
        }
        
        /// <summary>
        /// Indices 6 and 7 are the two references to inputs, left before right.
        /// </summary>
        public virtual org.eclipse.emf.ecore.EReference getJoin_LeftInput() {
            return ((org.eclipse.emf.ecore.EReference)this.joinEClass.getEStructuralFeatures().get(6));
        }
        
        public virtual org.eclipse.emf.ecore.EReference getJoin_RightInput() {
            return ((org.eclipse.emf.ecore.EReference)this.joinEClass.getEStructuralFeatures().get(7));
        }
        
        public virtual org.eclipse.emf.ecore.EAttribute getJoin_TextJoin() {
            return ((org.eclipse.emf.ecore.EAttribute)this.joinEClass.getEStructuralFeatures().get(8));
        }
        
        /// <summary>
        /// Index 9 is the last of Join's ten own features.
        /// </summary>
        public virtual org.eclipse.emf.ecore.EAttribute getJoin_TextJoinLanguageElementName() {
            return ((org.eclipse.emf.ecore.EAttribute)this.joinEClass.getEStructuralFeatures().get(9));
        }
        
        /// <summary>
        /// JoinNode's joins list is at index 0 and centralEntity at index 1.
        /// </summary>
        public virtual org.eclipse.emf.ecore.EReference getJoinNode_Joins() {
            return ((org.eclipse.emf.ecore.EReference)this.joinNodeEClass.getEStructuralFeatures().get(0));
        }
        
        public virtual org.eclipse.emf.ecore.EClass getJoin() {
            return this.joinEClass;
        }
        
        public virtual org.eclipse.emf.ecore.EReference getJoinNode_CentralEntity() {
            return ((org.eclipse.emf.ecore.EReference)this.joinNodeEClass.getEStructuralFeatures().get(1));
        }
        
        /// <summary>
        /// Order creates direction before element, so the attribute is index 0 and the reference is
        /// index 1.
        /// </summary>
        public virtual org.eclipse.emf.ecore.EAttribute getOrder_Direction() {
            return ((org.eclipse.emf.ecore.EAttribute)this.orderEClass.getEStructuralFeatures().get(0));
        }
        
        public virtual org.eclipse.emf.ecore.EReference getOrder_Element() {
            return ((org.eclipse.emf.ecore.EReference)this.orderEClass.getEStructuralFeatures().get(1));
        }
        
        /// <summary>
        /// Projection's only own feature is dataSource, at index 0.
        /// </summary>
        public virtual org.eclipse.emf.ecore.EAttribute getProjection_DataSource() {
            return ((org.eclipse.emf.ecore.EAttribute)this.projectionEClass.getEStructuralFeatures().get(0));
        }
        
        /// <summary>
        /// RootView index 0 is the mixed feature map, which must come first as in EMF document
        /// roots.
        /// </summary>
        public virtual org.eclipse.emf.ecore.EAttribute getRootView_Mixed() {
            return ((org.eclipse.emf.ecore.EAttribute)this.rootViewEClass.getEStructuralFeatures().get(0));
        }
        
        public virtual org.eclipse.emf.ecore.EReference getRootView_XMLNSPrefixMap() {
            return ((org.eclipse.emf.ecore.EReference)this.rootViewEClass.getEStructuralFeatures().get(1));
        }
        
        public virtual org.eclipse.emf.ecore.EReference getRootView_XSISchemaLocation() {
            return ((org.eclipse.emf.ecore.EReference)this.rootViewEClass.getEStructuralFeatures().get(2));
        }
        
        /// <summary>
        /// Index 3 is the derived view reference, the fourth feature created on RootView.
        /// </summary>
        public virtual org.eclipse.emf.ecore.EReference getRootView_View() {
            return ((org.eclipse.emf.ecore.EReference)this.rootViewEClass.getEStructuralFeatures().get(3));
        }
        
        /// <summary>
        /// Script index 0 is definition and index 1 is language.
        /// </summary>
        public virtual org.eclipse.emf.ecore.EAttribute getScript_Definition() {
            return ((org.eclipse.emf.ecore.EAttribute)this.scriptEClass.getEStructuralFeatures().get(0));
        }
        
        public virtual org.eclipse.emf.ecore.EAttribute getScript_Language() {
            return ((org.eclipse.emf.ecore.EAttribute)this.scriptEClass.getEStructuralFeatures().get(1));
        }
        
        /// <summary>
        /// Shape layout indices follow creation order: height 0, visibleInDetailPane 1, width 2,
        /// xCoordinate 3, yCoordinate 4.
        /// </summary>
        public virtual org.eclipse.emf.ecore.EAttribute getShapeLayoutProperties_Height() {
            return ((org.eclipse.emf.ecore.EAttribute)this.shapeLayoutPropertiesEClass.getEStructuralFeatures().get(0));
        }
        
        public virtual org.eclipse.emf.ecore.EAttribute getShapeLayoutProperties_VisibleInDetailPane() {
            return ((org.eclipse.emf.ecore.EAttribute)this.shapeLayoutPropertiesEClass.getEStructuralFeatures().get(1));
        }
        
        public virtual org.eclipse.emf.ecore.EAttribute getShapeLayoutProperties_Width() {
            return ((org.eclipse.emf.ecore.EAttribute)this.shapeLayoutPropertiesEClass.getEStructuralFeatures().get(2));
        }
        
        public virtual org.eclipse.emf.ecore.EAttribute getShapeLayoutProperties_XCoordinate() {
            return ((org.eclipse.emf.ecore.EAttribute)this.shapeLayoutPropertiesEClass.getEStructuralFeatures().get(3));
        }
        
        public virtual org.eclipse.emf.ecore.EAttribute getShapeLayoutProperties_YCoordinate() {
            return ((org.eclipse.emf.ecore.EAttribute)this.shapeLayoutPropertiesEClass.getEStructuralFeatures().get(4));
        }
        
        /// <summary>
        /// ViewNode's own features start with filterExpression at index 0. Subclasses such as
        /// JoinNode keep their own separate lists starting at 0.
        /// </summary>
        public virtual org.eclipse.emf.ecore.EReference getViewNode_FilterExpression() {
            return ((org.eclipse.emf.ecore.EReference)this.viewNodeEClass.getEStructuralFeatures().get(0));
        }
        
        public virtual org.eclipse.emf.ecore.EReference getViewNode_ElementFilters() {
            return ((org.eclipse.emf.ecore.EReference)this.viewNodeEClass.getEStructuralFeatures().get(1));
        }
        
        /// <summary>
        /// Index 2 is the inputs containment list shared by all node subclasses.
        /// </summary>
        public virtual org.eclipse.emf.ecore.EReference getViewNode_Inputs() {
            return ((org.eclipse.emf.ecore.EReference)this.viewNodeEClass.getEStructuralFeatures().get(2));
        }
        
        public virtual org.eclipse.emf.ecore.EReference getViewNode_Orders() {
            return ((org.eclipse.emf.ecore.EReference)this.viewNodeEClass.getEStructuralFeatures().get(3));
        }
        
        public virtual org.eclipse.emf.ecore.EClass getOrder() {
            return this.orderEClass;
        }
        
        /// <summary>
        /// Index 4 is layout, the last ViewNode feature created.
        /// </summary>
        public virtual org.eclipse.emf.ecore.EReference getViewNode_Layout() {
            return ((org.eclipse.emf.ecore.EReference)this.viewNodeEClass.getEStructuralFeatures().get(4));
        }
        
        /// <summary>
        /// Attaches ExtendedMetaData annotations that tell EMF's XML handling how each classifier
        /// and feature maps to XML. Classes get a name and a content kind. Features get a kind
        /// (element, attribute or wildcard) and an XML name, which may differ from the feature
        /// name. It must run after initialization, because it reads features through the index
        /// getters.
        /// </summary>
        protected internal virtual void createExtendedMetaDataAnnotations() {
            // One source string is shared by every annotation in this method, so all of them are
            // found under the same ExtendedMetaData source.
            string source = "http:///org/eclipse/emf/ecore/util/ExtendedMetaData";
            // Each detail array alternates key and value. Here name is Aggregation and kind is
            // elementOnly, meaning element content without text.
            this.addAnnotation(aggregationEClass, source, new string[] {
                        "name",
                        "Aggregation",
                        "kind",
                        "elementOnly"});
            // The enum gets only a name detail.
            this.addAnnotation(columnEngineEEnum, source, new string[] {
                        "name",
                        "ColumnEngine"});
            // The object data type is named ColumnEngine:Object with ColumnEngine as its base
            // type, so its values follow the enum's literals.
            this.addAnnotation(columnEngineObjectEDataType, source, new string[] {
                        "name",
                        "ColumnEngine:Object",
                        "baseType",
                        "ColumnEngine"});
            this.addAnnotation(columnViewEClass, source, new string[] {
                        "name",
                        "ColumnView",
                        "kind",
                        "elementOnly"});
            // A feature with kind element is written as a child element. The name gives the
            // element's tag.
            this.addAnnotation(getColumnView_DefaultSchema(), source, new string[] {
                        "kind",
                        "element",
                        "name",
                        "defaultSchema"});
            this.addAnnotation(getColumnView_ExecutionHints(), source, new string[] {
                        "kind",
                        "element",
                        "name",
                        "executionHints"});
            // The list feature parameters maps to repeated elements named parameter. The XML name
            // is singular while the feature name is plural; variables and viewNodes below follow
            // the same pattern.
            this.addAnnotation(getColumnView_Parameters(), source, new string[] {
                        "kind",
                        "element",
                        "name",
                        "parameter"});
            this.addAnnotation(getColumnView_Variables(), source, new string[] {
                        "kind",
                        "element",
                        "name",
                        "variable"});
            this.addAnnotation(getColumnView_QueryExpression(), source, new string[] {
                        "kind",
                        "element",
                        "name",
                        "queryExpression"});
            this.addAnnotation(getColumnView_ViewNodes(), source, new string[] {
                        "kind",
                        "element",
                        "name",
                        "viewNode"});
            // kind attribute puts clientDependent in an XML attribute rather than a child element.
            this.addAnnotation(getColumnView_ClientDependent(), source, new string[] {
                        "kind",
                        "attribute",
                        "name",
                        "clientDependent"});
            // defaultNode is a reference, yet it is written as an XML attribute. A non-containment
            // reference is stored as a reference value rather than as nested content.
            this.addAnnotation(getColumnView_DefaultNode(), source, new string[] {
                        "kind",
                        "attribute",
                        "name",
                        "defaultNode"});
            this.addAnnotation(getColumnView_FixedClient(), source, new string[] {
                        "kind",
                        "attribute",
                        "name",
                        "fixedClient"});
            this.addAnnotation(getColumnView_PrincipalKeyElementName(), source, new string[] {
                        "kind",
                        "attribute",
                        "name",
                        "principalKeyElementName"});
            this.addAnnotation(getColumnView_ScriptParametersCaseSensitive(), source, new string[] {
                        "kind",
                        "attribute",
                        "name",
                        "scriptParametersCaseSensitive"});
            this.addAnnotation(derivedColumnViewEClass, source, new string[] {
                        "name",
                        "DerivedColumnView",
                        "kind",
                        "elementOnly"});
            this.addAnnotation(getDerivedColumnView_BaseView(), source, new string[] {
                        "kind",
                        "element",
                        "name",
                        "baseView"});
            // kind empty means ExecutionHints elements carry no child content; every
            // ExecutionHints feature below is mapped as an attribute.
            this.addAnnotation(executionHintsEClass, source, new string[] {
                        "name",
                        "ExecutionHints",
                        "kind",
                        "empty"});
            // countStarElement, a reference, is also serialized as an attribute value.
            this.addAnnotation(getExecutionHints_CountStarElement(), source, new string[] {
                        "kind",
                        "attribute",
                        "name",
                        "countStarElement"});
            this.addAnnotation(getExecutionHints_EnforceSqlExecution(), source, new string[] {
                        "kind",
                        "attribute",
                        "name",
                        "enforceSqlExecution"});
            this.addAnnotation(getExecutionHints_Engine(), source, new string[] {
                        "kind",
                        "attribute",
                        "name",
                        "engine"});
            this.addAnnotation(getExecutionHints_PreferredEngine(), source, new string[] {
                        "kind",
                        "attribute",
                        "name",
                        "preferredEngine"});
            this.addAnnotation(getExecutionHints_RunWithInvokerPrivileges(), source, new string[] {
                        "kind",
                        "attribute",
                        "name",
                        "runWithInvokerPrivileges"});
            this.addAnnotation(getExecutionHints_Semantic(), source, new string[] {
                        "kind",
                        "attribute",
                        "name",
                        "semantic"});
            this.addAnnotation(inputEClass, source, new string[] {
                        "name",
                        "Input",
                        "kind",
                        "elementOnly"});
            this.addAnnotation(getInput_Entity(), source, new string[] {
                        "kind",
                        "element",
                        "name",
                        "entity"});
            this.addAnnotation(getInput_ViewNode(), source, new string[] {
                        "kind",
                        "element",
                        "name",
                        "viewNode"});
            // Input's elementFilters list is written as repeated elementFilter elements, matching
            // the singular naming used for ViewNode's filters.
            this.addAnnotation(getInput_ElementFilters(), source, new string[] {
                        "kind",
                        "element",
                        "name",
                        "elementFilter"});
            this.addAnnotation(getInput_Mappings(), source, new string[] {
                        "kind",
                        "element",
                        "name",
                        "mapping"});
            // Although excludedElementNames is an attribute in the metamodel, it is serialized as
            // repeated excludedElementName child elements, since XML attributes cannot repeat.
            this.addAnnotation(getInput_ExcludedElementNames(), source, new string[] {
                        "kind",
                        "element",
                        "name",
                        "excludedElementName"});
            this.addAnnotation(getInput_ParameterMappings(), source, new string[] {
                        "kind",
                        "element",
                        "name",
                        "parameterMapping"});
            this.addAnnotation(getInput_Layout(), source, new string[] {
                        "kind",
                        "element",
                        "name",
                        "layout"});
            this.addAnnotation(getInput_Alias(), source, new string[] {
                        "kind",
                        "attribute",
                        "name",
                        "alias"});
            this.addAnnotation(getInput_SelectAll(), source, new string[] {
                        "kind",
                        "attribute",
                        "name",
                        "selectAll"});
            this.addAnnotation(inputMappingEClass, source, new string[] {
                        "name",
                        "InputMapping",
                        "kind",
                        "elementOnly"});
            // The required sourceInput reference is written as an attribute on the mapping
            // element.
            this.addAnnotation(getInputMapping_SourceInput(), source, new string[] {
                        "kind",
                        "attribute",
                        "name",
                        "sourceInput"});
            this.addAnnotation(joinEClass, source, new string[] {
                        "name",
                        "Join",
                        "kind",
                        "elementOnly"});
            // The identifier lists leftElementNames and rightElementNames become repeated
            // leftElementName and rightElementName elements.
            this.addAnnotation(getJoin_LeftElementNames(), source, new string[] {
                        "kind",
                        "element",
                        "name",
                        "leftElementName"});
            this.addAnnotation(getJoin_RightElementNames(), source, new string[] {
                        "kind",
                        "element",
                        "name",
                        "rightElementName"});
            this.addAnnotation(getJoin_TemporalJoinProperties(), source, new string[] {
                        "kind",
                        "element",
                        "name",
                        "temporalJoinProperties"});
            this.addAnnotation(getJoin_Cardinality(), source, new string[] {
                        "kind",
                        "attribute",
                        "name",
                        "cardinality"});
            this.addAnnotation(getJoin_DimensionJoin(), source, new string[] {
                        "kind",
                        "attribute",
                        "name",
                        "dimensionJoin"});
            this.addAnnotation(getJoin_JoinType(), source, new string[] {
                        "kind",
                        "attribute",
                        "name",
                        "joinType"});
            // leftInput and rightInput are references to inputs, written as attributes on the join
            // element.
            this.addAnnotation(getJoin_LeftInput(), source, new string[] {
                        "kind",
                        "attribute",
                        "name",
                        "leftInput"});
            this.addAnnotation(getJoin_RightInput(), source, new string[] {
                        "kind",
                        "attribute",
                        "name",
                        "rightInput"});
            this.addAnnotation(getJoin_TextJoin(), source, new string[] {
                        "kind",
                        "attribute",
                        "name",
                        "textJoin"});
            this.addAnnotation(getJoin_TextJoinLanguageElementName(), source, new string[] {
                        "kind",
                        "attribute",
                        "name",
                        "textJoinLanguageElementName"});
            this.addAnnotation(joinNodeEClass, source, new string[] {
                        "name",
                        "JoinNode",
                        "kind",
                        "elementOnly"});
            // Joins are nested as repeated join elements, while centralEntity is a reference
            // stored as an attribute.
            this.addAnnotation(getJoinNode_Joins(), source, new string[] {
                        "kind",
                        "element",
                        "name",
                        "join"});
            this.addAnnotation(getJoinNode_CentralEntity(), source, new string[] {
                        "kind",
                        "attribute",
                        "name",
                        "centralEntity"});
            // Order is kind empty: direction and element are both attributes, and element holds a
            // reference.
            this.addAnnotation(orderEClass, source, new string[] {
                        "name",
                        "Order",
                        "kind",
                        "empty"});
            this.addAnnotation(getOrder_Direction(), source, new string[] {
                        "kind",
                        "attribute",
                        "name",
                        "direction"});
            this.addAnnotation(getOrder_Element(), source, new string[] {
                        "kind",
                        "attribute",
                        "name",
                        "element"});
            this.addAnnotation(projectionEClass, source, new string[] {
                        "name",
                        "Projection",
                        "kind",
                        "elementOnly"});
            this.addAnnotation(getProjection_DataSource(), source, new string[] {
                        "kind",
                        "attribute",
                        "name",
                        "dataSource"});
            // RootView has kind mixed, marking it as a document root whose content interleaves
            // text and elements.
            this.addAnnotation(rootViewEClass, source, new string[] {
                        "name",
                        "",
                        "kind",
                        "mixed"});
            // The wildcard kind on mixed lets it capture all content of the root in document
            // order.
            this.addAnnotation(getRootView_Mixed(), source, new string[] {
                        "kind",
                        "elementWildcard",
                        "name",
                        ":mixed"});
            // These two root features map onto namespace declarations and the XML Schema instance
            // schemaLocation attribute.
            this.addAnnotation(getRootView_XMLNSPrefixMap(), source, new string[] {
                        "kind",
                        "attribute",
                        "name",
                        "xmlns:prefix"});
            this.addAnnotation(getRootView_XSISchemaLocation(), source, new string[] {
                        "kind",
                        "attribute",
                        "name",
                        "xsi:schemaLocation"});
            // The extra namespace detail puts the root view element in this package's own target
            // namespace.
            this.addAnnotation(getRootView_View(), source, new string[] {
                        "kind",
                        "element",
                        "name",
                        "view",
                        "namespace",
                        "##targetNamespace"});
            this.addAnnotation(scriptEClass, source, new string[] {
                        "name",
                        "Script",
                        "kind",
                        "elementOnly"});
            // Script's definition is written as a child element, while language is an attribute.
            this.addAnnotation(getScript_Definition(), source, new string[] {
                        "kind",
                        "element",
                        "name",
                        "definition"});
            this.addAnnotation(getScript_Language(), source, new string[] {
                        "kind",
                        "attribute",
                        "name",
                        "language"});
            // ShapeLayoutProperties is kind empty, so every layout value is an attribute of the
            // layout element.
            this.addAnnotation(shapeLayoutPropertiesEClass, source, new string[] {
                        "name",
                        "ShapeLayoutProperties",
                        "kind",
                        "empty"});
            this.addAnnotation(getShapeLayoutProperties_Height(), source, new string[] {
                        "kind",
                        "attribute",
                        "name",
                        "height"});
            this.addAnnotation(getShapeLayoutProperties_VisibleInDetailPane(), source, new string[] {
                        "kind",
                        "attribute",
                        "name",
                        "visibleInDetailPane"});
            this.addAnnotation(getShapeLayoutProperties_Width(), source, new string[] {
                        "kind",
                        "attribute",
                        "name",
                        "width"});
            this.addAnnotation(getShapeLayoutProperties_XCoordinate(), source, new string[] {
                        "kind",
                        "attribute",
                        "name",
                        "xCoordinate"});
            this.addAnnotation(getShapeLayoutProperties_YCoordinate(), source, new string[] {
                        "kind",
                        "attribute",
                        "name",
                        "yCoordinate"});
            // Union and ViewNode share elementOnly content. ViewNode's feature annotations below
            // therefore apply to every node subclass.
            this.addAnnotation(unionEClass, source, new string[] {
                        "name",
                        "Union",
                        "kind",
                        "elementOnly"});
            this.addAnnotation(viewNodeEClass, source, new string[] {
                        "name",
                        "ViewNode",
                        "kind",
                        "elementOnly"});
            this.addAnnotation(getViewNode_FilterExpression(), source, new string[] {
                        "kind",
                        "element",
                        "name",
                        "filterExpression"});
            this.addAnnotation(getViewNode_ElementFilters(), source, new string[] {
                        "kind",
                        "element",
                        "name",
                        "elementFilter"});
            // The inputs list becomes repeated input elements, and orders below becomes repeated
            // order elements.
            this.addAnnotation(getViewNode_Inputs(), source, new string[] {
                        "kind",
                        "element",
                        "name",
                        "input"});
            this.addAnnotation(getViewNode_Orders(), source, new string[] {
                        "kind",
                        "element",
                        "name",
                        "order"});
            this.addAnnotation(getViewNode_Layout(), source, new string[] {
                        "kind",
                        "element",
                        "name",
                        "layout"});
        }
        
        /// <summary>
        /// Adds a second set of annotations under a model-specific source. Each holds key/value
        /// details such as ExtensionName on selected features, which code can read back from the
        /// feature's EAnnotations. Like the metadata pass, it depends on the features already
        /// existing.
        /// </summary>
        protected internal virtual void createModelAnnotations() {
            string source = "http://www.sap.com/ndb/model";
            // executionHints is tagged with extension name ColumnView. Most other tagged features
            // in this method use View.
            this.addAnnotation(this.getColumnView_ExecutionHints(), source, new string[] {
                        "ExtensionName",
                        "ColumnView"});
            this.addAnnotation(this.getColumnView_Variables(), source, new string[] {
                        "ExtensionName",
                        "View"});
            this.addAnnotation(this.getColumnView_ClientDependent(), source, new string[] {
                        "ExtensionName",
                        "View"});
            this.addAnnotation(this.getColumnView_FixedClient(), source, new string[] {
                        "ExtensionName",
                        "View"});
            // principalKeyElementName carries the Analytics extension name plus a Status detail,
            // one detail array with two key/value pairs.
            this.addAnnotation(this.getColumnView_PrincipalKeyElementName(), source, new string[] {
                        "ExtensionName",
                        "Analytics",
                        "Status",
                        "willBeObsolete"});
            // enforceSqlExecution carries release and version keys instead of an extension name.
            this.addAnnotation(this.getExecutionHints_EnforceSqlExecution(), source, new string[] {
                        "release",
                        "2",
                        "version",
                        "35"});
            // The remaining annotations tag Join's optional features and JoinNode's centralEntity
            // with extension name View; the required join features are left untagged.
            this.addAnnotation(this.getJoin_TemporalJoinProperties(), source, new string[] {
                        "ExtensionName",
                        "View"});
            this.addAnnotation(this.getJoin_Cardinality(), source, new string[] {
                        "ExtensionName",
                        "View"});
            this.addAnnotation(this.getJoin_DimensionJoin(), source, new string[] {
                        "ExtensionName",
                        "View"});
            this.addAnnotation(this.getJoin_TextJoin(), source, new string[] {
                        "ExtensionName",
                        "View"});
            this.addAnnotation(this.getJoin_TextJoinLanguageElementName(), source, new string[] {
                        "ExtensionName",
                        "View"});
            this.addAnnotation(this.getJoinNode_CentralEntity(), source, new string[] {
                        "ExtensionName",
                        "View"});
        }
        
        /// <summary>
        /// Starts the process-wide init guard as false, so the first init call builds the package.
        /// </summary>
        static ViewPackageImpl() {
            isInited = false;
        }
        
        /// <summary>
        /// Aggregation, DerivedColumnView, InputMapping, JoinNode, Projection, RootView, Script and
        /// Union are returned straight from their fields, like the classifier getters above, and
        /// are null before createPackageContents runs.
        /// </summary>
        public virtual org.eclipse.emf.ecore.EClass getAggregation() {
            return this.aggregationEClass;
        }
        
        public virtual org.eclipse.emf.ecore.EClass getDerivedColumnView() {
            return this.derivedColumnViewEClass;
        }
        
        public virtual org.eclipse.emf.ecore.EClass getInputMapping() {
            return this.inputMappingEClass;
        }
        
        public virtual org.eclipse.emf.ecore.EClass getJoinNode() {
            return this.joinNodeEClass;
        }
        
        public virtual org.eclipse.emf.ecore.EClass getProjection() {
            return this.projectionEClass;
        }
        
        public virtual org.eclipse.emf.ecore.EClass getRootView() {
            return this.rootViewEClass;
        }
        
        public virtual org.eclipse.emf.ecore.EClass getScript() {
            return this.scriptEClass;
        }
        
        public virtual org.eclipse.emf.ecore.EClass getUnion() {
            return this.unionEClass;
        }
        
        /// <summary>
        /// Returns the serializable object data type that wraps ColumnEngine values.
        /// </summary>
        public virtual org.eclipse.emf.ecore.EDataType getColumnEngineObject() {
            return this.columnEngineObjectEDataType;
        }
        
        /// <summary>
        /// Casts the factory set through the base constructor back to ViewFactory. Callers can use
        /// it to create instances of this package's concrete classes.
        /// </summary>
        public virtual dramevel.ndb.studio.view.model.view.ViewFactory getViewFactory() {
            return ((dramevel.ndb.studio.view.model.view.ViewFactory)(this.getEFactoryInstance()));
        }
    }
}
