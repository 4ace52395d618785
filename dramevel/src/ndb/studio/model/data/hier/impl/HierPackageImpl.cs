/*
 * Builds and registers the Ecore metadata for five hierarchy classes: an abstract inline hierarchy
 * with two concrete subtypes, a level and a parent definition. init() is the entry point: it takes
 * the registered instance or creates one and forces the packages it depends on to load. It then
 * calls createPackageContents, which makes the classes and their features in a fixed order, and
 * initializePackageContents, which sets supertypes, types, bounds and XML mapping annotations,
 * before it freezes the package and puts it in the global registry under its namespace URI. The
 * feature getters read features by position, so they depend on that creation order.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

#pragma warning disable 169, 649, 1591

namespace dramevel.ndb.studio.model.data.hier.impl
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "dramevel.ndb.studio.model.data.hier.HierPackage" })]
	public class HierPackageImpl : org.eclipse.emf.ecore.impl.EPackageImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, org.eclipse.emf.ecore.EModelElement, org.eclipse.emf.ecore.ENamedElement, org.eclipse.emf.ecore.EPackage, global::dramevel.ndb.studio.model.data.hier.HierPackage
	{
		// Process-wide flag set by init(); once it is true, later init() calls return what the
		// registry holds for this package's URI instead of building again.
		private static bool isInited;
		// EClass handles filled by createPackageContents; they stay null until then, so the
		// getters and initializePackageContents must run after it.
		private org.eclipse.emf.ecore.EClass inlineHierarchyEClass;
		private org.eclipse.emf.ecore.EClass levelEClass;
		private org.eclipse.emf.ecore.EClass leveledHierarchyEClass;
		private org.eclipse.emf.ecore.EClass parentChildHierarchyEClass;
		private org.eclipse.emf.ecore.EClass parentDefinitionEClass;
		// Per-instance guards that let createPackageContents and initializePackageContents each do
		// their work only on the first call.
		private bool isCreated;
		private bool isInitialized;

		[LineNumberTable(new byte[] { 160, 213, 105, 167, 109, 109, 109, 141, 109, 109, 141, 109, 109, 141, 109, 141, 109, 109, 109, 109 })]
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void createPackageContents()
		{
			// A repeated call returns at once, so the classes and features are created once and
			// the positional getters keep returning the same objects.
			if (isCreated)
			{
				return;
			}
			isCreated = true;
			// Each class is created with its classifier ID, and its features are added in order. A
			// feature's position in getEStructuralFeatures() is the index the getters read:
			// addUniqueRootNode is 0, aggregateAllNodes 1 and defaultMember 2. Reordering these
			// calls changes which feature each getter returns.
			inlineHierarchyEClass = createEClass(HierPackage.INLINE_HIERARCHY);
			createEAttribute(inlineHierarchyEClass, HierPackage.INLINE_HIERARCHY__ADD_UNIQUE_ROOT_NODE);
			createEAttribute(inlineHierarchyEClass, HierPackage.INLINE_HIERARCHY__AGGREGATE_ALL_NODES);
			createEAttribute(inlineHierarchyEClass, HierPackage.INLINE_HIERARCHY__DEFAULT_MEMBER);
			levelEClass = createEClass(HierPackage.LEVEL);
			createEAttribute(levelEClass, HierPackage.LEVEL__ELEMENT_NAME);
			createEAttribute(levelEClass, HierPackage.LEVEL__LEVEL_TYPE);
			leveledHierarchyEClass = createEClass(HierPackage.LEVELED_HIERARCHY);
			// levels is created first on LeveledHierarchy, so getLeveledHierarchy_Levels reads
			// index 0 and nodeStyle reads index 1.
			createEReference(leveledHierarchyEClass, HierPackage.LEVELED_HIERARCHY__LEVELS);
			createEAttribute(leveledHierarchyEClass, HierPackage.LEVELED_HIERARCHY__NODE_STYLE);
			parentChildHierarchyEClass = createEClass(HierPackage.PARENT_CHILD_HIERARCHY);
			createEReference(parentChildHierarchyEClass, HierPackage.PARENT_CHILD_HIERARCHY__PARENT_DEFINITIONS);
			parentDefinitionEClass = createEClass(HierPackage.PARENT_DEFINITION);
			createEAttribute(parentDefinitionEClass, HierPackage.PARENT_DEFINITION__ELEMENT_NAME);
			createEAttribute(parentDefinitionEClass, HierPackage.PARENT_DEFINITION__NEXT_NAME);
			createEAttribute(parentDefinitionEClass, HierPackage.PARENT_DEFINITION__PARENT_NAME);
		}
		
		[LineNumberTable(new byte[] {
			160, 254, 105, 167, 107, 107, 171, 117, 117, 245, 
			71, 119, 119, 183, 122, 127, 9, 127, 9, 159, 
			9, 122, 127, 9, 159, 9, 122, 127, 11, 159, 
			9, 122, 159, 11, 122, 127, 9, 127, 9, 191, 
			9, 204, 102
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void initializePackageContents()
		{
			// Requires createPackageContents to have run, because every EClass field and feature
			// getter used below is read here.
			if (isInitialized)
			{
				return;
			}
			isInitialized = true;
			// The same namespace URI names the package resource below and is the key init()
			// registers under.
			setName("hier");
			setNsPrefix("Hier");
			setNsURI("http://www.sap.com/ndb/DataModelHierarchy.ecore");
			
			// Dependent packages are looked up in the global registry by URI and must already be
			// registered there for these casts and the later type lookups to succeed.
			global::dramevel.ndb.studio.repository.model.resource.ResourcePackage resourcePackage = (dramevel.ndb.studio.repository.model.resource.ResourcePackage)org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/RepositoryModelResource.ecore");
			
			global::org.eclipse.emf.ecore.xml.type.XMLTypePackage xMLTypePackage = (org.eclipse.emf.ecore.xml.type.XMLTypePackage)org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.eclipse.org/emf/2003/XMLType");
			global::dramevel.ndb.studio.model.@base.BasePackage basePackage = (dramevel.ndb.studio.model.@base.BasePackage)org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BaseModelBase.ecore");
			// InlineHierarchy inherits from the resource package's NamedObjectWithDescription, and
			// both concrete hierarchy kinds inherit from InlineHierarchy, so they also carry its
			// three attributes.
			inlineHierarchyEClass.getESuperTypes().add(resourcePackage.getNamedObjectWithDescription());
			leveledHierarchyEClass.getESuperTypes().add(getInlineHierarchy());
			parentChildHierarchyEClass.getESuperTypes().add(getInlineHierarchy());
			// InlineHierarchy is marked abstract; of the hierarchy classes, only its two
			// subclasses are concrete.
			initEClass(inlineHierarchyEClass, global::ikvm.@internal.ClassLiteral<InlineHierarchy>.Value, "InlineHierarchy", isAbstract: true, isInterface: false, isGenerated: true);
			// Bounds 0..1 make the boolean optional. Because the feature is unsettable, it records
			// whether it was set at all, so "unset" differs from an explicit false.
			initEAttribute(getInlineHierarchy_AddUniqueRootNode(), xMLTypePackage.getBoolean(), "addUniqueRootNode", null, 0, 1, global::ikvm.@internal.ClassLiteral<InlineHierarchy>.Value, isTransient: false, isVolatile: false, isChangeable: true, isUnsettable: true, isID: false, isUnique: true, isDerived: false, isOrdered: true);
			initEAttribute(getInlineHierarchy_AggregateAllNodes(), xMLTypePackage.getBoolean(), "aggregateAllNodes", null, 0, 1, global::ikvm.@internal.ClassLiteral<InlineHierarchy>.Value, isTransient: false, isVolatile: false, isChangeable: true, isUnsettable: true, isID: false, isUnique: true, isDerived: false, isOrdered: true);
			initEAttribute(getInlineHierarchy_DefaultMember(), basePackage.getDefaultMember(), "defaultMember", null, 0, 1, global::ikvm.@internal.ClassLiteral<InlineHierarchy>.Value, isTransient: false, isVolatile: false, isChangeable: true, isUnsettable: false, isID: false, isUnique: true, isDerived: false, isOrdered: true);
			initEClass(levelEClass, global::ikvm.@internal.ClassLiteral<Level>.Value, "Level", isAbstract: false, isInterface: false, isGenerated: true);
			// Bounds 1..1 make elementName required; its type is the resource package's identifier
			// data type.
			initEAttribute(getLevel_ElementName(), resourcePackage.getIdentifier(), "elementName", null, 1, 1, global::ikvm.@internal.ClassLiteral<Level>.Value, isTransient: false, isVolatile: false, isChangeable: true, isUnsettable: false, isID: false, isUnique: true, isDerived: false, isOrdered: true);
			initEAttribute(getLevel_LevelType(), basePackage.getLevelType(), "levelType", null, 0, 1, global::ikvm.@internal.ClassLiteral<Level>.Value, isTransient: false, isVolatile: false, isChangeable: true, isUnsettable: true, isID: false, isUnique: true, isDerived: false, isOrdered: true);
			initEClass(leveledHierarchyEClass, global::ikvm.@internal.ClassLiteral<LeveledHierarchy>.Value, "LeveledHierarchy", isAbstract: false, isInterface: false, isGenerated: true);
			// An upper bound of -1 means unbounded, so a leveled hierarchy holds one or more Level
			// objects. As a containment reference, the hierarchy owns its levels.
			initEReference(getLeveledHierarchy_Levels(), getLevel(), null, "levels", null, 1, -1, global::ikvm.@internal.ClassLiteral<LeveledHierarchy>.Value, isTransient: false, isVolatile: false, isChangeable: true, isContainment: true, isResolveProxies: false, isUnsettable: false, isUnique: true, isDerived: false, isOrdered: true);
			initEAttribute(getLeveledHierarchy_NodeStyle(), basePackage.getNodeStyle(), "nodeStyle", null, 0, 1, global::ikvm.@internal.ClassLiteral<LeveledHierarchy>.Value, isTransient: false, isVolatile: false, isChangeable: true, isUnsettable: true, isID: false, isUnique: true, isDerived: false, isOrdered: true);
			initEClass(parentChildHierarchyEClass, global::ikvm.@internal.ClassLiteral<ParentChildHierarchy>.Value, "ParentChildHierarchy", isAbstract: false, isInterface: false, isGenerated: true);
			// Same 1..unbounded containment pattern: a parent-child hierarchy owns at least one
			// ParentDefinition.
			initEReference(getParentChildHierarchy_ParentDefinitions(), getParentDefinition(), null, "parentDefinitions", null, 1, -1, global::ikvm.@internal.ClassLiteral<ParentChildHierarchy>.Value, isTransient: false, isVolatile: false, isChangeable: true, isContainment: true, isResolveProxies: false, isUnsettable: false, isUnique: true, isDerived: false, isOrdered: true);
			initEClass(parentDefinitionEClass, global::ikvm.@internal.ClassLiteral<ParentDefinition>.Value, "ParentDefinition", isAbstract: false, isInterface: false, isGenerated: true);
			// Of the three names on a ParentDefinition, elementName and parentName are required
			// (1..1) and nextName is optional (0..1).
			initEAttribute(getParentDefinition_ElementName(), resourcePackage.getIdentifier(), "elementName", null, 1, 1, global::ikvm.@internal.ClassLiteral<ParentDefinition>.Value, isTransient: false, isVolatile: false, isChangeable: true, isUnsettable: false, isID: false, isUnique: true, isDerived: false, isOrdered: true);
			initEAttribute(getParentDefinition_NextName(), resourcePackage.getIdentifier(), "nextName", null, 0, 1, global::ikvm.@internal.ClassLiteral<ParentDefinition>.Value, isTransient: false, isVolatile: false, isChangeable: true, isUnsettable: false, isID: false, isUnique: true, isDerived: false, isOrdered: true);
			initEAttribute(getParentDefinition_ParentName(), resourcePackage.getIdentifier(), "parentName", null, 1, 1, global::ikvm.@internal.ClassLiteral<ParentDefinition>.Value, isTransient: false, isVolatile: false, isChangeable: true, isUnsettable: false, isID: false, isUnique: true, isDerived: false, isOrdered: true);
			// Places the finished package in a resource named by its namespace URI.
			createResource("http://www.sap.com/ndb/DataModelHierarchy.ecore");
			// Adds the annotations that map classes and features to XML element and attribute
			// names.
			createExtendedMetaDataAnnotations();
		}
		[LineNumberTable(new byte[] { 67, 188, 159, 19, 166, 107, 107 })]
		
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static HierPackage init()
		{
			// After the first call, the registry is consulted instead of building, so callers get
			// the registered instance.
			if (isInited)
			{
				return (HierPackage)org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/DataModelHierarchy.ecore");
			}
			// Reuses an instance already registered under the URI if it is a HierPackageImpl;
			// otherwise constructs a new one.
			HierPackageImpl hierPackage = (HierPackageImpl)((!(org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.get("http://www.sap.com/ndb/DataModelHierarchy.ecore") is HierPackageImpl)) ? new HierPackageImpl() : org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.get("http://www.sap.com/ndb/DataModelHierarchy.ecore"));
			// The flag is set before the build steps, so a nested init() reached while the
			// dependent packages load takes the registry branch instead of building a second time.
			isInited = true;
			// Reading eINSTANCE and calling eClass() forces the Ecore, resource and search
			// packages to initialize before this package's contents refer to them.
			org.eclipse.emf.ecore.EcorePackage.eINSTANCE.eClass();
			dramevel.ndb.studio.repository.model.resource.ResourcePackage.eINSTANCE.eClass();
			global::dramevel.ndb.studio.search.model.search.SearchPackage.eINSTANCE.eClass();
			// Order matters: initialization reads the classes that creation makes, and freeze then
			// marks the finished metadata as frozen.
			hierPackage.createPackageContents();
			hierPackage.initializePackageContents();
			hierPackage.freeze();
			// Registration comes last, so the registry maps the URI to this package only after it
			// is fully built.
			org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.put("http://www.sap.com/ndb/DataModelHierarchy.ecore", hierPackage);
			return hierPackage;
		}
		
		[LineNumberTable(new byte[] {
			44, 242, 18, 231, 71, 231, 71, 231, 71, 231, 
			71, 231, 160, 241, 231, 105, 231, 158, 249
		})]
		
		
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private HierPackageImpl()
			: base("http://www.sap.com/ndb/DataModelHierarchy.ecore", global::dramevel.ndb.studio.model.data.hier.HierFactory.eINSTANCE)
		{
			// Everything starts empty; both build flags start false so the first call of each
			// build step does its work.
			inlineHierarchyEClass = null;
			levelEClass = null;
			leveledHierarchyEClass = null;
			parentChildHierarchyEClass = null;
			parentDefinitionEClass = null;
			isCreated = false;
			isInitialized = false;
		}
		
		public virtual org.eclipse.emf.ecore.EClass getInlineHierarchy()
		{
			return inlineHierarchyEClass;
		}
		[LineNumberTable(174)]
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.eclipse.emf.ecore.EAttribute getInlineHierarchy_AddUniqueRootNode()
		{
			// Index 0 matches the creation order in createPackageContents; the cast holds because
			// an attribute was created at that position.
			return (org.eclipse.emf.ecore.EAttribute)inlineHierarchyEClass.getEStructuralFeatures().get(0);
		}
		[LineNumberTable(183)]
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.eclipse.emf.ecore.EAttribute getInlineHierarchy_AggregateAllNodes()
		{
			return (org.eclipse.emf.ecore.EAttribute)inlineHierarchyEClass.getEStructuralFeatures().get(1);
		}
		[LineNumberTable(192)]
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.eclipse.emf.ecore.EAttribute getInlineHierarchy_DefaultMember()
		{
			return (org.eclipse.emf.ecore.EAttribute)inlineHierarchyEClass.getEStructuralFeatures().get(2);
		}
		[LineNumberTable(210)]
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.eclipse.emf.ecore.EAttribute getLevel_ElementName()
		{
			return (org.eclipse.emf.ecore.EAttribute)levelEClass.getEStructuralFeatures().get(0);
		}
		[LineNumberTable(219)]
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.eclipse.emf.ecore.EAttribute getLevel_LevelType()
		{
			return (org.eclipse.emf.ecore.EAttribute)levelEClass.getEStructuralFeatures().get(1);
		}
		[LineNumberTable(237)]
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.eclipse.emf.ecore.EReference getLeveledHierarchy_Levels()
		{
			// Cast to EReference because the first feature created on LeveledHierarchy is a
			// reference.
			return (org.eclipse.emf.ecore.EReference)leveledHierarchyEClass.getEStructuralFeatures().get(0);
		}
		public virtual org.eclipse.emf.ecore.EClass getLevel()
		{
			return levelEClass;
		}
		[LineNumberTable(246)]
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.eclipse.emf.ecore.EAttribute getLeveledHierarchy_NodeStyle()
		{
			return (org.eclipse.emf.ecore.EAttribute)leveledHierarchyEClass.getEStructuralFeatures().get(1);
		}
		[LineNumberTable(264)]
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.eclipse.emf.ecore.EReference getParentChildHierarchy_ParentDefinitions()
		{
			return (org.eclipse.emf.ecore.EReference)parentChildHierarchyEClass.getEStructuralFeatures().get(0);
		}
		public virtual org.eclipse.emf.ecore.EClass getParentDefinition()
		{
			return parentDefinitionEClass;
		}
		[LineNumberTable(282)]
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.eclipse.emf.ecore.EAttribute getParentDefinition_ElementName()
		{
			return (org.eclipse.emf.ecore.EAttribute)parentDefinitionEClass.getEStructuralFeatures().get(0);
		}
		[LineNumberTable(291)]
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.eclipse.emf.ecore.EAttribute getParentDefinition_NextName()
		{
			return (org.eclipse.emf.ecore.EAttribute)parentDefinitionEClass.getEStructuralFeatures().get(1);
		}
		[LineNumberTable(300)]
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.eclipse.emf.ecore.EAttribute getParentDefinition_ParentName()
		{
			return (org.eclipse.emf.ecore.EAttribute)parentDefinitionEClass.getEStructuralFeatures().get(2);
		}
		[LineNumberTable(new byte[] {
			161, 57, 102, 97, 102, 97, 104, 112, 238, 59, 
			229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 
			71, 97, 102, 97, 104, 112, 238, 59, 229, 71, 
			97, 102, 97, 104, 112, 238, 59, 229, 71, 97, 
			102, 97, 104, 112, 238, 59, 229, 71, 97, 102, 
			97, 104, 112, 238, 59, 229, 71, 97, 102, 97, 
			104, 112, 238, 59, 229, 71, 97, 102, 97, 104, 
			112, 238, 59, 229, 71, 97, 102, 97, 104, 112, 
			238, 59, 229, 71, 97, 102, 97, 104, 112, 238, 
			59, 229, 71, 97, 102, 97, 104, 112, 238, 59, 
			229, 71, 97, 102, 97, 104, 112, 238, 59, 229, 
			71, 97, 102, 97, 104, 112, 238, 59, 229, 71, 
			97, 102, 97, 104, 112, 238, 59, 229, 71
		})]
		
		
		
		
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void createExtendedMetaDataAnnotations()
		{
			// Annotation source under which EMF's extended metadata reads these entries.
			string source = "http:///org/eclipse/emf/ecore/util/ExtendedMetaData";
			// Each details array is a sequence of key/value pairs. A class of kind elementOnly
			// holds only child elements; kind empty (Level, ParentDefinition) has no element
			// content, only attributes.
			addAnnotation(inlineHierarchyEClass, source, new string[4]
			{
				"name", "InlineHierarchy",
				"kind", "elementOnly"
			});
			// A feature of kind attribute is written as an XML attribute with the given name.
			addAnnotation(getInlineHierarchy_AddUniqueRootNode(), source, new string[4]
			{
				"kind", "attribute",
				"name", "addUniqueRootNode"
			});
			addAnnotation(getInlineHierarchy_AggregateAllNodes(), source, new string[4]
			{
				"kind", "attribute",
				"name", "aggregateAllNodes"
			});
			addAnnotation(getInlineHierarchy_DefaultMember(), source, new string[4]
			{
				"kind", "attribute",
				"name", "defaultMember"
			});
			addAnnotation(levelEClass, source, new string[4]
			{
				"name", "Level",
				"kind", "empty"
			});
			addAnnotation(getLevel_ElementName(), source, new string[4]
			{
				"kind", "attribute",
				"name", "elementName"
			});
			addAnnotation(getLevel_LevelType(), source, new string[4]
			{
				"kind", "attribute",
				"name", "levelType"
			});
			addAnnotation(leveledHierarchyEClass, source, new string[4]
			{
				"name", "LeveledHierarchy",
				"kind", "elementOnly"
			});
			// The levels reference is written as repeated child elements named level (singular),
			// not by the feature name.
			addAnnotation(getLeveledHierarchy_Levels(), source, new string[4]
			{
				"kind", "element",
				"name", "level"
			});
			addAnnotation(getLeveledHierarchy_NodeStyle(), source, new string[4]
			{
				"kind", "attribute",
				"name", "nodeStyle"
			});
			addAnnotation(parentChildHierarchyEClass, source, new string[4]
			{
				"name", "ParentChildHierarchy",
				"kind", "elementOnly"
			});
			// Likewise, each ParentDefinition is written as a parentDefinition element.
			addAnnotation(getParentChildHierarchy_ParentDefinitions(), source, new string[4]
			{
				"kind", "element",
				"name", "parentDefinition"
			});
			addAnnotation(parentDefinitionEClass, source, new string[4]
			{
				"name", "ParentDefinition",
				"kind", "empty"
			});
			addAnnotation(getParentDefinition_ElementName(), source, new string[4]
			{
				"kind", "attribute",
				"name", "elementName"
			});
			addAnnotation(getParentDefinition_NextName(), source, new string[4]
			{
				"kind", "attribute",
				"name", "nextName"
			});
			addAnnotation(getParentDefinition_ParentName(), source, new string[4]
			{
				"kind", "attribute",
				"name", "parentName"
			});
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		static HierPackageImpl()
		{
			// isInited starts false, so the first init() builds the package.
			isInited = false;
		}
		
		public virtual org.eclipse.emf.ecore.EClass getLeveledHierarchy()
		{
			return leveledHierarchyEClass;
		}
		public virtual org.eclipse.emf.ecore.EClass getParentChildHierarchy()
		{
			return parentChildHierarchyEClass;
		}
		[LineNumberTable(309)]
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::dramevel.ndb.studio.model.data.hier.HierFactory getHierFactory()
		{
			// Returns the factory passed to the base constructor, cast to the hierarchy factory
			// type.
			return (global::dramevel.ndb.studio.model.data.hier.HierFactory)getEFactoryInstance();
		}
	}
}
