/*
 * Builds and registers the runtime description of an Entity model in EMF: one class with eleven
 * features, three enumerations and three wrapper data types. The static init method is the entry
 * point and runs in a fixed order. It makes sure dependent packages exist, creates the contents of
 * this package and of the type and hierarchy packages, links and annotates this package's
 * contents, then freezes and registers it. The accessors read fields or feature positions that
 * were filled in during those two phases, so they only give usable results after init has run.
 */
using System;

using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.impl;
using org.eclipse.emf.ecore.xml.type;

using dramevel.ndb.studio.model.data.type;
using dramevel.ndb.studio.model.data.hier;
using dramevel.ndb.studio.model.@base;
using dramevel.ndb.studio.repository.model.resource;
using dramevel.ndb.studio.search.model.search;


namespace dramevel.ndb.studio.model.data.entity.impl
{
    /// <summary>
    /// The class is both the metadata holder and, through its factory, the source of Entity
    /// instances; callers are expected to reach it through init rather than by construction.
    /// </summary>
    public class EntityPackageImpl : EPackageImpl, global::org.eclipse.emf.common.notify.Notifier,
     org.eclipse.emf.ecore.EObject, org.eclipse.emf.ecore.EModelElement,
     org.eclipse.emf.ecore.ENamedElement, org.eclipse.emf.ecore.EPackage,
     EntityPackage
    {
        /// <summary>
        /// Process-wide flag shared by every call to init, so at most one call builds and registers
        /// contents; later calls take the registry path.
        /// </summary>
        private static Boolean isInited;

        /// <summary>
        /// These metadata fields stay null until createPackageContents runs, and the getters below
        /// return them as they are.
        /// </summary>
        private EClass entityEClass = null;

        private EEnum dataCategoryEEnum = null;

        private EEnum dimensionTypeEEnum = null;

        private EEnum tableTypeEEnum = null;

        private EDataType dataCategoryObjectEDataType = null;

        private EDataType dimensionTypeObjectEDataType = null;

        private EDataType tableTypeObjectEDataType = null;

        /// <summary>
        /// Per-instance guards that make each build phase run only once, even if a phase is called
        /// again on the same package.
        /// </summary>
        private Boolean isCreated = false;

        private Boolean isInitialized = false;

        /// <summary>
        /// Returns the registered package on every call after the first; the first call builds it,
        /// registers it and returns it.
        /// </summary>
        public static EntityPackage init() {
           if (EntityPackageImpl.isInited)
            {
                return (EntityPackage)EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/DataModelEntity.ecore");
            }
           // Reuses an instance already registered under this namespace URI if it is of this
           // class, otherwise constructs a new one.
           EntityPackageImpl entityPackage = EPackage.Registry.INSTANCE.get("http://www.sap.com/ndb/DataModelEntity.ecore") is EntityPackageImpl ? (EntityPackageImpl)EPackage.Registry.INSTANCE.get("http://www.sap.com/ndb/DataModelEntity.ecore") : new EntityPackageImpl();
            // Set before the dependent packages are touched, so a nested call to init made while
            // they load returns early instead of building a second instance.
            EntityPackageImpl.isInited = true;
            // Calling eClass on these singletons forces their packages to finish loading before
            // this package refers to anything in them.
            EcorePackage.eINSTANCE.eClass();
            ResourcePackage.eINSTANCE.eClass();
            SearchPackage.eINSTANCE.eClass();
            // The type and hierarchy packages belong to the same model; their classes must exist
            // before this package's contents refer to them.
            global::dramevel.ndb.studio.model.data.type.impl.TypePackageImpl typePackage = EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/DataModelType.ecore") as global::dramevel.ndb.studio.model.data.type.impl.TypePackageImpl ?? (global::dramevel.ndb.studio.model.data.type.impl.TypePackageImpl)global::dramevel.ndb.studio.model.data.type.TypePackage.eINSTANCE;
            global::dramevel.ndb.studio.model.data.hier.impl.HierPackageImpl hierPackage = EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/DataModelHierarchy.ecore") as global::dramevel.ndb.studio.model.data.hier.impl.HierPackageImpl ?? (global::dramevel.ndb.studio.model.data.hier.impl.HierPackageImpl)global::dramevel.ndb.studio.model.data.hier.HierPackage.eINSTANCE;
            // All three packages create their contents before any linking, because
            // initializePackageContents reads the type and hierarchy classes through their
            // getters.
            entityPackage.createPackageContents();
            typePackage.createPackageContents();
            hierPackage.createPackageContents();
            // Only this package is linked and annotated here; the type and hierarchy packages get
            // created contents but are not initialized by this method.
            entityPackage.initializePackageContents();
            // Freezing comes after linking, and registration comes last, so the registry only ever
            // receives a fully built package.
            entityPackage.freeze();
            EPackage.Registry.INSTANCE.put("http://www.sap.com/ndb/DataModelEntity.ecore", entityPackage);
            return entityPackage;
        }

       
        /// <summary>
        /// Private, so instances come only from init; the base is given the namespace URI and the
        /// entity factory singleton.
        /// </summary>
        private EntityPackageImpl()
            : 
            base("http://www.sap.com/ndb/DataModelEntity.ecore", EntityFactory.eINSTANCE)
        {
        }

        /// <summary>
        /// Phase one: creates empty metadata objects with their feature IDs and sets no names or
        /// types. initializePackageContents fills them in later.
        /// </summary>
        public virtual void createPackageContents()
        {
            if (isCreated)
                return;
            isCreated = true;
            // The order of these calls fixes each feature's index in the class's local feature
            // list. The getters below depend on it, for example inlineHierarchies at 0 and
            // tableType at 10, so reordering them or inserting a feature breaks every later
            // getter.
            entityEClass = createEClass(EntityPackage.ENTITY);
            createEReference(entityEClass, EntityPackage.ENTITY__INLINE_HIERARCHIES);
            createEAttribute(entityEClass, EntityPackage.ENTITY__AUTHORING_SCHEMA_NAME);
            createEAttribute(entityEClass, EntityPackage.ENTITY__CATALOG_ONLY);
            createEAttribute(entityEClass, EntityPackage.ENTITY__DATA_CATEGORY);
            createEAttribute(entityEClass, EntityPackage.ENTITY__DEFAULT_MEMBER);
            createEAttribute(entityEClass, EntityPackage.ENTITY__DIMENSION_TYPE);
            createEAttribute(entityEClass, EntityPackage.ENTITY__HIDDEN);
            createEAttribute(entityEClass, EntityPackage.ENTITY__PHYSICAL_SCHEMA_NAME);
            createEAttribute(entityEClass, EntityPackage.ENTITY__READ_ONLY);
            createEAttribute(entityEClass, EntityPackage.ENTITY__REPLICATION_ENABLED);
            createEAttribute(entityEClass, EntityPackage.ENTITY__TABLE_TYPE);
            // The enums and data types are kept in fields, not fetched by index, so their creation
            // order does not affect the getters.
            dataCategoryEEnum = createEEnum(EntityPackage.DATA_CATEGORY);
            dimensionTypeEEnum = createEEnum(EntityPackage.DIMENSION_TYPE);
            tableTypeEEnum = createEEnum(EntityPackage.TABLE_TYPE);
            dataCategoryObjectEDataType = createEDataType(EntityPackage.DATA_CATEGORY_OBJECT);
            dimensionTypeObjectEDataType = createEDataType(EntityPackage.DIMENSION_TYPE_OBJECT);
            tableTypeObjectEDataType = createEDataType(EntityPackage.TABLE_TYPE_OBJECT);
        }

        /// <summary>
        /// Phase two: names the package and wires supertypes, feature types, multiplicities, enum
        /// literals and annotations. It needs the phase-one objects and the other packages'
        /// registered contents.
        /// </summary>
        public virtual void initializePackageContents()
        {
            if (isInitialized)
                return;
            isInitialized = true;
            setName("entity");
            setNsPrefix("Type");
            setNsURI("http://www.sap.com/ndb/DataModelEntity.ecore");
            // These lookups cast whatever the registry holds under each URI, so those packages
            // must already be registered with the expected types before this method runs.
            TypePackage typePackage = (TypePackage)EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/DataModelType.ecore");
            HierPackage hierPackage = (HierPackage)EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/DataModelHierarchy.ecore");
            XMLTypePackage xmlTypePackage = (XMLTypePackage)EPackage.Registry.INSTANCE.getEPackage("http://www.eclipse.org/emf/2003/XMLType");
            BasePackage basePackage = (BasePackage)EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BaseModelBase.ecore");
            // Entity inherits the structure type's features, which do not affect the indices used
            // by the getters, because those read only locally declared features.
            entityEClass.getESuperTypes().add(typePackage.getStructureType());
            // The flags mark the class as concrete, not an interface, and generated.
            initEClass(entityEClass, ikvm.@internal.ClassLiteral<Entity>.Value, "Entity", false, false, true);
            // Lower bound 0 and upper bound -1 make this an unbounded list. The flags after the
            // container class make it changeable, containing, not proxy-resolving, unique and
            // ordered, so hierarchies added here are owned by the entity.
            initEReference(getEntity_InlineHierarchies(), hierPackage.getInlineHierarchy(), null, "inlineHierarchies", null, 0, -1, ikvm.@internal.ClassLiteral<Entity>.Value, false, false, true, true, false, false, true, false, true);
            // The first flag marks authoringSchemaName as transient, so EMF leaves it out when the
            // model is saved; catalogOnly below is transient as well.
            initEAttribute(getEntity_AuthoringSchemaName(), xmlTypePackage.getString(), "authoringSchemaName", null, 0, 1, ikvm.@internal.ClassLiteral<Entity>.Value, true, false, true, false, false, true, false, true);
            // The fourth flag makes the attribute unsettable, so an unset catalogOnly is told
            // apart from an explicit false; the other attributes set this flag the same way except
            // the two schema names and defaultMember.
            initEAttribute(getEntity_CatalogOnly(), xmlTypePackage.getBoolean(), "catalogOnly", null, 0, 1, ikvm.@internal.ClassLiteral<Entity>.Value, true, false, true, true, false, true, false, true);
            initEAttribute(getEntity_DataCategory(), getDataCategory(), "dataCategory", null, 0, 1, ikvm.@internal.ClassLiteral<Entity>.Value, false, false, true, true, false, true, false, true);
            initEAttribute(getEntity_DefaultMember(), basePackage.getDefaultMember(), "defaultMember", null, 0, 1, ikvm.@internal.ClassLiteral<Entity>.Value, false, false, true, false, false, true, false, true);
            // The default is given as the literal name, so an unset dimensionType reads as the
            // STANDARD literal added below.
            initEAttribute(getEntity_DimensionType(), getDimensionType(), "dimensionType", "STANDARD", 0, 1, ikvm.@internal.ClassLiteral<Entity>.Value, false, false, true, true, false, true, false, true);
            initEAttribute(getEntity_Hidden(), xmlTypePackage.getBoolean(), "hidden", null, 0, 1, ikvm.@internal.ClassLiteral<Entity>.Value, false, false, true, true, false, true, false, true);
            initEAttribute(getEntity_PhysicalSchemaName(), xmlTypePackage.getString(), "physicalSchemaName", null, 0, 1, ikvm.@internal.ClassLiteral<Entity>.Value, false, false, true, false, false, true, false, true);
            initEAttribute(getEntity_ReadOnly(), xmlTypePackage.getBoolean(), "readOnly", null, 0, 1, ikvm.@internal.ClassLiteral<Entity>.Value, false, false, true, true, false, true, false, true);
            initEAttribute(getEntity_ReplicationEnabled(), xmlTypePackage.getBoolean(), "replicationEnabled", null, 0, 1, ikvm.@internal.ClassLiteral<Entity>.Value, false, false, true, true, false, true, false, true);
            initEAttribute(getEntity_TableType(), getTableType(), "tableType", null, 0, 1, ikvm.@internal.ClassLiteral<Entity>.Value, false, false, true, true, false, true, false, true);
            // Each enum's literals are added in the order written, and that order is the order the
            // EEnum lists them.
            initEEnum(dataCategoryEEnum, ikvm.@internal.ClassLiteral<DataCategory>.Value, "DataCategory");
            addEEnumLiteral(dataCategoryEEnum, DataCategory.DEFAULT);
            addEEnumLiteral(dataCategoryEEnum, DataCategory.DIMENSION);
            addEEnumLiteral(dataCategoryEEnum, DataCategory.CUBE);
            addEEnumLiteral(dataCategoryEEnum, DataCategory.FACT);
            addEEnumLiteral(dataCategoryEEnum, DataCategory.TEXT);
            addEEnumLiteral(dataCategoryEEnum, DataCategory.HIERARCHY);
            initEEnum(dimensionTypeEEnum, ikvm.@internal.ClassLiteral<DimensionType>.Value, "DimensionType");
            addEEnumLiteral(dimensionTypeEEnum, DimensionType.STANDARD);
            addEEnumLiteral(dimensionTypeEEnum, DimensionType.TIME);
            initEEnum(tableTypeEEnum, ikvm.@internal.ClassLiteral<TableType>.Value, "TableType");
            addEEnumLiteral(tableTypeEEnum, TableType.COLUMN);
            addEEnumLiteral(tableTypeEEnum, TableType.ROW);
            // The Object data types use the same enum classes as the enums and are marked
            // serializable and generated; their baseType annotation below ties each one to its
            // enum.
            initEDataType(dataCategoryObjectEDataType, ikvm.@internal.ClassLiteral<DataCategory>.Value, "DataCategoryObject", true, true);
            initEDataType(dimensionTypeObjectEDataType, ikvm.@internal.ClassLiteral<DimensionType>.Value, "DimensionTypeObject", true, true);
            initEDataType(tableTypeObjectEDataType, ikvm.@internal.ClassLiteral<TableType>.Value, "TableTypeObject", true, true);
            // Creates the package resource under its namespace URI; annotations follow once every
            // feature is typed.
            createResource("http://www.sap.com/ndb/DataModelEntity.ecore");
            createExtendedMetaDataAnnotations();
            createModelAnnotations();
        }

        /// <summary>
        /// Each getter casts the feature at a fixed index, so it relies on the creation order in
        /// createPackageContents.
        /// </summary>
        public virtual EReference getEntity_InlineHierarchies()
        {
            return (EReference)entityEClass.getEStructuralFeatures().get(0);
        }

        public virtual EAttribute getEntity_AuthoringSchemaName()
        {
            return (EAttribute)entityEClass.getEStructuralFeatures().get(1);
        }

        public virtual EAttribute getEntity_CatalogOnly()
        {
            return (EAttribute)entityEClass.getEStructuralFeatures().get(2);
        }

        public virtual EAttribute getEntity_DataCategory()
        {
            return (EAttribute)entityEClass.getEStructuralFeatures().get(3);
        }

        /// <summary>
        /// Returns the field set in phase one, so it is null before createPackageContents has run.
        /// </summary>
        public virtual EEnum getDataCategory()
        {
            return dataCategoryEEnum;
        }

        public virtual EAttribute getEntity_DefaultMember()
        {
            return (EAttribute)entityEClass.getEStructuralFeatures().get(4);
        }

        public virtual EAttribute getEntity_DimensionType()
        {
            return (EAttribute)entityEClass.getEStructuralFeatures().get(5);
        }

        public virtual EEnum getDimensionType()
        {
            return dimensionTypeEEnum;
        }

        public virtual EAttribute getEntity_Hidden()
        {
            return (EAttribute)entityEClass.getEStructuralFeatures().get(6);
        }

        public virtual EAttribute getEntity_PhysicalSchemaName()
        {
            return (EAttribute)entityEClass.getEStructuralFeatures().get(7);
        }

        public virtual EAttribute getEntity_ReadOnly()
        {
            return (EAttribute)entityEClass.getEStructuralFeatures().get(8);
        }

        public virtual EAttribute getEntity_ReplicationEnabled()
        {
            return (EAttribute)entityEClass.getEStructuralFeatures().get(9);
        }

        public virtual EAttribute getEntity_TableType()
        {
            return (EAttribute)entityEClass.getEStructuralFeatures().get(10);
        }

        public virtual EEnum getTableType()
        {
            return tableTypeEEnum;
        }

        /// <summary>
        /// Maps the model to its XML form through EMF extended metadata. Names give XML type and
        /// element names, and kind decides whether a feature is written as a child element or an
        /// attribute.
        /// </summary>
        protected internal virtual void createExtendedMetaDataAnnotations()
        {
            string uri = "http:///org/eclipse/emf/ecore/util/ExtendedMetaData";
            addAnnotation(dataCategoryEEnum, uri, new string[2]
      {
         "name",
         "DataCategory"
      });
            addAnnotation(dataCategoryObjectEDataType, uri, new string[4]
      {
         "name",
         "DataCategory:Object",
         "baseType",
         "DataCategory"
      });
            addAnnotation(dimensionTypeEEnum, uri, new string[2]
      {
         "name",
         "DimensionType"
      });
            addAnnotation(dimensionTypeObjectEDataType, uri, new string[4]
      {
         "name",
         "DimensionType:Object",
         "baseType",
         "DimensionType"
      });
            // elementOnly means an Entity's XML content holds child elements only, with no mixed
            // text.
            addAnnotation(entityEClass, uri, new string[4]
      {
         "name",
         "Entity",
         "kind",
         "elementOnly"
      });
            // The XML element name is singular, so each contained hierarchy is written as its own
            // inlineHierarchy element.
            addAnnotation(getEntity_InlineHierarchies(), uri, new string[4]
      {
         "kind",
         "element",
         "name",
         "inlineHierarchy"
      });
            addAnnotation(getEntity_AuthoringSchemaName(), uri, new string[4]
      {
         "kind",
         "attribute",
         "name",
         "authoringSchemaName"
      });
            addAnnotation(getEntity_CatalogOnly(), uri, new string[4]
      {
         "kind",
         "attribute",
         "name",
         "catalogOnly"
      });
            addAnnotation(getEntity_DataCategory(), uri, new string[4]
      {
         "kind",
         "attribute",
         "name",
         "dataCategory"
      });
            addAnnotation(getEntity_DefaultMember(), uri, new string[4]
      {
         "kind",
         "attribute",
         "name",
         "defaultMember"
      });
            addAnnotation(getEntity_DimensionType(), uri, new string[4]
      {
         "kind",
         "attribute",
         "name",
         "dimensionType"
      });
            addAnnotation(getEntity_Hidden(), uri, new string[4]
      {
         "kind",
         "attribute",
         "name",
         "hidden"
      });
            addAnnotation(getEntity_PhysicalSchemaName(), uri, new string[4]
      {
         "kind",
         "attribute",
         "name",
         "physicalSchemaName"
      });
            addAnnotation(getEntity_ReadOnly(), uri, new string[4]
      {
         "kind",
         "attribute",
         "name",
         "readOnly"
      });
            addAnnotation(getEntity_ReplicationEnabled(), uri, new string[4]
      {
         "kind",
         "attribute",
         "name",
         "replicationEnabled"
      });
            addAnnotation(getEntity_TableType(), uri, new string[4]
      {
         "kind",
         "attribute",
         "name",
         "tableType"
      });
            addAnnotation(tableTypeEEnum, uri, new string[2]
      {
         "name",
         "TableType"
      });
            addAnnotation(tableTypeObjectEDataType, uri, new string[4]
      {
         "name",
         "TableType:Object",
         "baseType",
         "TableType"
      });
        }

        /// <summary>
        /// Tags features with an ExtensionName grouping: Hierarchy for inlineHierarchies; Catalog
        /// for authoringSchemaName, catalogOnly, physicalSchemaName and tableType; Analytics for
        /// dataCategory, dimensionType, hidden and replicationEnabled. defaultMember and readOnly
        /// get no tag.
        /// </summary>
        protected internal virtual void createModelAnnotations()
        {
            string uri = "http://www.sap.com/ndb/model";
            addAnnotation(getEntity_InlineHierarchies(), uri, new string[2]
      {
         "ExtensionName",
         "Hierarchy"
      });
            addAnnotation(getEntity_AuthoringSchemaName(), uri, new string[2]
      {
         "ExtensionName",
         "Catalog"
      });
            addAnnotation(getEntity_CatalogOnly(), uri, new string[2]
      {
         "ExtensionName",
         "Catalog"
      });
            addAnnotation(getEntity_DataCategory(), uri, new string[2]
      {
         "ExtensionName",
         "Analytics"
      });
            addAnnotation(getEntity_DimensionType(), uri, new string[2]
      {
         "ExtensionName",
         "Analytics"
      });
            addAnnotation(getEntity_Hidden(), uri, new string[2]
      {
         "ExtensionName",
         "Analytics"
      });
            addAnnotation(getEntity_PhysicalSchemaName(), uri, new string[2]
      {
         "ExtensionName",
         "Catalog"
      });
            addAnnotation(getEntity_ReplicationEnabled(), uri, new string[2]
      {
         "ExtensionName",
         "Analytics"
      });
            addAnnotation(getEntity_TableType(), uri, new string[2]
      {
         "ExtensionName",
         "Catalog"
      });
        }

        /// <summary>
        /// Runs before any static member is used, so the first init call always takes the build
        /// path.
        /// </summary>
        static  EntityPackageImpl()
        {
            isInited = false;
        }

        public virtual EClass getEntity()
        {
            return entityEClass;
        }

        public virtual EDataType getDataCategoryObject()
        {
            return dataCategoryObjectEDataType;
        }

        public virtual EDataType getDimensionTypeObject()
        {
            return dimensionTypeObjectEDataType;
        }

        public virtual EDataType getTableTypeObject()
        {
            return tableTypeObjectEDataType;
        }

        /// <summary>
        /// Casts the factory passed to the constructor back to the entity factory type.
        /// </summary>
        public virtual EntityFactory getEntityFactory()
        {
            return (EntityFactory)this.getEFactoryInstance();
        }
    }
}
