/*
 * Defines, at run time, the EMF metamodel for a base layer of SQL model elements: three abstract
 * classes chained by inheritance (NamedResourceObject, SQLObject, TypedElement) and two data
 * types, List and Token. The static init() is the entry point; it builds or reuses the one package
 * instance, makes sure the packages it depends on exist, and then drives two phases across this
 * and seven sibling SQL packages. In the first phase, createPackageContents() runs on all of them;
 * in the second, initializePackageContents() runs on all of them. The first phase allocates bare
 * classifiers and features held in private fields; the second names, types and links them, which
 * can reach into sibling packages only because each package has finished the first phase. The
 * getters read those fields, so they return null or fail before the first phase has run.
 */
using System.Runtime.CompilerServices;
using ikvm.runtime;
using ikvm.@internal;
using IKVM.Attributes;
using cli = System;
using java.util;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.impl;
using org.eclipse.emf.ecore.util;
using org.eclipse.emf.common.util;
using dramevel.ndb.studio.repository.model.resource;
using dramevel.ndb.studio.repository.model.template;
using dramevel.ndb.studio.sql.model.constraints;
using dramevel.ndb.studio.sql.model.constraints.impl;
using dramevel.ndb.studio.sql.model.tables;
using dramevel.ndb.studio.sql.model.tables.impl;
using dramevel.ndb.studio.sql.model.expressions;
using dramevel.ndb.studio.sql.model.expressions.impl;
using dramevel.ndb.studio.sql.model.datatypes;
using dramevel.ndb.studio.sql.model.datatypes.impl;
using dramevel.ndb.studio.sql.model.interfaces;
using dramevel.ndb.studio.sql.model.interfaces.impl;
using dramevel.ndb.studio.sql.model.accesscontrol;
using dramevel.ndb.studio.sql.model.accesscontrol.impl;
using dramevel.ndb.studio.sql.model.ude;
using dramevel.ndb.studio.sql.model.ude.impl;
namespace dramevel.ndb.studio.sql.model.sqlbase.impl
{
	[Implements(new string[] { "dramevel.ndb.studio.sql.model.sqlbase.SqlBasePackage" })]
	public class SqlBasePackageImpl : EPackageImpl, SqlBasePackage
	{
		// Set as soon as init() starts building the package, so a later or nested call returns the
		// registered instance instead of building a second one.
		private static bool isInited;

		// Classifier fields stay null, as the constructor sets them, until createPackageContents
		// fills them.
		private EClass namedResourceObjectEClass;

		private EClass sqlObjectEClass;

		private EClass typedElementEClass;

		private EDataType listEDataType;

		private EDataType tokenEDataType;

		// Per-instance guards that make createPackageContents and initializePackageContents run at
		// most once; a second call is a no-op.
		private bool isCreated;

		private bool isInitialized;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			185,
			104,
			97,
			167,
			109,
			109,
			141,
			141,
			109,
			110,
			110,
			174,
			109,
			109
		})]
		public virtual void createPackageContents()
		{
			// A repeat call returns here and leaves the existing classifiers untouched.
			if (isCreated)
			{
				return;
			}
			isCreated = true;
			namedResourceObjectEClass = createEClass(0);
			// The order of the createEAttribute and createEReference calls on a class fixes each
			// feature's index in that class's getEStructuralFeatures list: activated is 0 and
			// owner is 1, and datatypeSQL, datatypeABAP and nativeDatatype are 0, 1 and 2. The
			// getters below index by these positions, so reordering the calls would make them
			// return the wrong feature.
			createEAttribute(namedResourceObjectEClass, 7);
			createEAttribute(namedResourceObjectEClass, 8);
			sqlObjectEClass = createEClass(1);
			typedElementEClass = createEClass(2);
			createEReference(typedElementEClass, 9);
			createEReference(typedElementEClass, 10);
			createEReference(typedElementEClass, 11);
			listEDataType = createEDataType(3);
			tokenEDataType = createEDataType(4);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			221,
			104,
			97,
			167,
			107,
			107,
			171,
			117,
			117,
			245,
			71,
			119,
			119,
			183,
			108,
			40,
			134,
			97,
			102,
			102,
			245,
			61,
			198,
			97,
			102,
			102,
			249,
			61,
			230,
			69,
			156,
			156,
			154,
			122,
			97,
			102,
			102,
			97,
			246,
			60,
			230,
			69,
			97,
			102,
			102,
			97,
			246,
			60,
			230,
			69,
			97,
			102,
			102,
			97,
			246,
			60,
			230,
			71,
			121,
			185,
			204,
			102
		})]
		public virtual void initializePackageContents()
		{
			if (isInitialized)
			{
				return;
			}
			isInitialized = true;
			setName("sqlbase");
			setNsPrefix("SqlBase");
			setNsURI("http://www.sap.com/ndb/SQLCoreModelSqlBase.ecore");
			// Referenced packages are found by namespace URI in the global registry, so they must
			// already be registered; init() forces this for the resource, Ecore and data types
			// packages before calling this method.
			ResourcePackage resourcePackage = (ResourcePackage)EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/RepositoryModelResource.ecore");
			EcorePackage ecorePackage = (EcorePackage)EPackage.Registry.INSTANCE.getEPackage("http://www.eclipse.org/emf/2002/Ecore");
			DatatypesPackage datatypesPackage = (DatatypesPackage)EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelDataTypes.ecore");
			// Builds a single inheritance chain: NamedResourceObject extends the resource
			// package's ResourceObject, SQLObject extends NamedResourceObject, and TypedElement
			// extends SQLObject, so TypedElement inherits activated and owner.
			namedResourceObjectEClass.getESuperTypes().add(resourcePackage.getResourceObject());
			sqlObjectEClass.getESuperTypes().add(getNamedResourceObject());
			typedElementEClass.getESuperTypes().add(getSQLObject());
			// In initEClass the three flags mark the class abstract, not an interface, and
			// generated; all three classes here are declared abstract.
			initEClass(namedResourceObjectEClass, ClassLiteral<NamedResourceObject>.Value, "NamedResourceObject", true, false, true);
			// activated is a required single boolean with bounds 1..1, while owner below is
			// optional with bounds 0..1 and an empty-string default. Both are changeable and
			// unique, and neither is transient, volatile, unsettable, an ID or derived.
			initEAttribute(getNamedResourceObject_Activated(), ecorePackage.getEBoolean(), "activated", null, 1, 1, ClassLiteral<NamedResourceObject>.Value, false, false, true, false, false, true, false, true);
			initEAttribute(getNamedResourceObject_Owner(), ecorePackage.getEString(), "owner", "", 0, 1, ClassLiteral<NamedResourceObject>.Value, false, false, true, false, false, true, false, true);
			// Declares two String-returning operations with 0..1 bounds; only their signatures are
			// recorded in the metamodel.
			addEOperation(namedResourceObjectEClass, ecorePackage.getEString(), "getCanonicalName", 0, 1, true, true);
			addEOperation(namedResourceObjectEClass, ecorePackage.getEString(), "getDisplayName", 0, 1, true, true);
			initEClass(sqlObjectEClass, ClassLiteral<SQLObject>.Value, "SQLObject", true, false, true);
			initEClass(typedElementEClass, ClassLiteral<TypedElement>.Value, "TypedElement", true, false, true);
			// Each data type reference is an optional 0..1 containment that resolves proxies, so a
			// TypedElement owns at most one SQLDataType, one ABAPDataType and one NativeDataType
			// object. The three are independent, and nothing here makes them exclusive.
			initEReference(getTypedElement_DatatypeSQL(), datatypesPackage.getSQLDataType(), null, "datatypeSQL", null, 0, 1, ClassLiteral<TypedElement>.Value, false, false, true, true, true, false, true, false, true);
			initEReference(getTypedElement_DatatypeABAP(), datatypesPackage.getABAPDataType(), null, "datatypeABAP", null, 0, 1, ClassLiteral<TypedElement>.Value, false, false, true, true, true, false, true, false, true);
			initEReference(getTypedElement_NativeDatatype(), datatypesPackage.getNativeDataType(), null, "nativeDatatype", null, 0, 1, ClassLiteral<TypedElement>.Value, false, false, true, true, true, false, true, false, true);
			// List maps to the java.util List type and Token to string; both are marked
			// serializable and generated.
			initEDataType(listEDataType, ClassLiteral<List>.Value, "List", true, false);
			initEDataType(tokenEDataType, ClassLiteral<string>.Value, "Token", true, false);
			// Attaches the package to a resource under its own namespace URI, then adds the XML
			// mapping annotations; those look up the TypedElement references through the getters
			// and so need the contents created first.
			createResource("http://www.sap.com/ndb/SQLCoreModelSqlBase.ecore");
			createExtendedMetaDataAnnotations();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			73,
			103,
			181,
			123,
			49,
			166,
			166,
			107,
			107,
			171,
			101,
			42,
			103,
			101,
			17,
			166,
			123,
			49,
			134,
			101,
			42,
			103,
			101,
			17,
			166,
			123,
			49,
			135,
			101,
			42,
			103,
			101,
			17,
			167,
			101,
			42,
			103,
			101,
			17,
			167,
			123,
			49,
			199,
			102,
			102,
			102,
			102,
			103,
			103,
			103,
			167,
			102,
			102,
			102,
			102,
			103,
			103,
			103,
			167,
			166,
			113
		})]
		public static SqlBasePackage init()
		{
			// A repeat call returns whatever the registry holds for this URI, which is the frozen
			// package once the first call has completed.
			if (isInited)
			{
				return (SqlBasePackage)EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelSqlBase.ecore");
			}
			// Reuses an instance already registered under this URI if it is of this class;
			// otherwise, for example when the registry holds something else such as a descriptor,
			// creates a fresh one through the private constructor.
			SqlBasePackageImpl sqlBasePackageImpl = (SqlBasePackageImpl)((!(EPackage.Registry.INSTANCE.@get("http://www.sap.com/ndb/SQLCoreModelSqlBase.ecore") is SqlBasePackageImpl)) ? new SqlBasePackageImpl() : EPackage.Registry.INSTANCE.get("http://www.sap.com/ndb/SQLCoreModelSqlBase.ecore"));
			// Set before any dependent package is touched, so a nested call to init() during the
			// steps below takes the early return instead of recursing.
			isInited = true;
			// Calling eClass() on each prerequisite package forces its static initialization and
			// registration, so initializePackageContents can find them in the registry.
			EcorePackage.eINSTANCE.eClass();
			ResourcePackage.eINSTANCE.eClass();
			TemplatePackage.eINSTANCE.eClass();
			// Each sibling SQL package follows the same rule: use the registered implementation if
			// present, else its eINSTANCE, which brings up that package.
			ConstraintsPackageImpl constraintsPackageImpl = (ConstraintsPackageImpl)(object)((!(EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelConstraints.ecore") is ConstraintsPackageImpl)) ? ConstraintsPackage.eINSTANCE : EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelConstraints.ecore"));
			TablesPackageImpl tablesPackageImpl = (TablesPackageImpl)((!(EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelTables.ecore") is TablesPackageImpl)) ? TablesPackage.eINSTANCE : EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelTables.ecore"));
			ExpressionsPackageImpl expressionsPackageImpl = (ExpressionsPackageImpl)((!(EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelExpressions.ecore") is ExpressionsPackageImpl)) ? ExpressionsPackage.eINSTANCE : EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelExpressions.ecore"));
			DatatypesPackageImpl datatypesPackageImpl = (DatatypesPackageImpl)((!(EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelDataTypes.ecore") is DatatypesPackageImpl)) ? DatatypesPackage.eINSTANCE : EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelDataTypes.ecore"));
			InterfacesPackageImpl interfacesPackageImpl = (InterfacesPackageImpl)((!(EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelInterfaces.ecore") is InterfacesPackageImpl)) ? InterfacesPackage.eINSTANCE : EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelInterfaces.ecore"));
			AccesscontrolPackageImpl accesscontrolPackageImpl = (AccesscontrolPackageImpl)((!(EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelAccessControl.ecore") is AccesscontrolPackageImpl)) ? AccesscontrolPackage.eINSTANCE : EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelAccessControl.ecore"));
			UdePackageImpl udePackageImpl = (UdePackageImpl)((!(EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelUDE.ecore") is UdePackageImpl)) ? UdePackage.eINSTANCE : EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelUDE.ecore"));
			// All eight packages create their classifiers before any of them initializes, because
			// initialization links features to classifiers in other packages, such as
			// TypedElement's references to the data types package's classes.
			sqlBasePackageImpl.createPackageContents();
			constraintsPackageImpl.createPackageContents();
			tablesPackageImpl.createPackageContents();
			expressionsPackageImpl.createPackageContents();
			datatypesPackageImpl.createPackageContents();
			interfacesPackageImpl.createPackageContents();
			accesscontrolPackageImpl.createPackageContents();
			udePackageImpl.createPackageContents();
			sqlBasePackageImpl.initializePackageContents();
			constraintsPackageImpl.initializePackageContents();
			tablesPackageImpl.initializePackageContents();
			expressionsPackageImpl.initializePackageContents();
			datatypesPackageImpl.initializePackageContents();
			interfacesPackageImpl.initializePackageContents();
			accesscontrolPackageImpl.initializePackageContents();
			udePackageImpl.initializePackageContents();
			// Freezing marks the metamodel as complete before it is published in the registry for
			// other callers.
			sqlBasePackageImpl.freeze();
			EPackage.Registry.INSTANCE.put("http://www.sap.com/ndb/SQLCoreModelSqlBase.ecore", sqlBasePackageImpl);
			return sqlBasePackageImpl;
		}

		// Private, so instances come only from init(). The base constructor receives the namespace
		// URI and this package's factory instance, which getSqlBaseFactory later returns.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			50,
			242,
			18,
			231,
			71,
			231,
			71,
			231,
			71,
			231,
			71,
			231,
			160,
			207,
			231,
			100,
			231,
			159,
			32
		})]
		private SqlBasePackageImpl()
			: base("http://www.sap.com/ndb/SQLCoreModelSqlBase.ecore", SqlBaseFactory.eINSTANCE)
		{
			this.namedResourceObjectEClass = null;
			this.sqlObjectEClass = null;
			this.typedElementEClass = null;
			this.listEDataType = null;
			this.tokenEDataType = null;
			this.isCreated = false;
			this.isInitialized = false;
		}

		public virtual EClass getNamedResourceObject()
		{
			return this.namedResourceObjectEClass;
		}

		public virtual EClass getSQLObject()
		{
			return this.sqlObjectEClass;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(200)]
		public virtual EAttribute getNamedResourceObject_Activated()
		{
			// Index 0 of the class's own features is activated because it is created first in
			// createPackageContents; calling this before that method fails on the null class
			// field.
			return (EAttribute)this.namedResourceObjectEClass.getEStructuralFeatures().get(0);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(209)]
		public virtual EAttribute getNamedResourceObject_Owner()
		{
			return (EAttribute)this.namedResourceObjectEClass.getEStructuralFeatures().get(1);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(236)]
		public virtual EReference getTypedElement_DatatypeSQL()
		{
			// Indexes 0 to 2 follow the order in which the three references are created on
			// TypedElement.
			return (EReference)this.typedElementEClass.getEStructuralFeatures().get(0);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(245)]
		public virtual EReference getTypedElement_DatatypeABAP()
		{
			return (EReference)this.typedElementEClass.getEStructuralFeatures().get(1);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(254)]
		public virtual EReference getTypedElement_NativeDatatype()
		{
			return (EReference)this.typedElementEClass.getEStructuralFeatures().get(2);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			42,
			102,
			127,
			1,
			46,
			165,
			127,
			1,
			46,
			165,
			127,
			1,
			46,
			165,
			127,
			1,
			46,
			165,
			127,
			1,
			46,
			165,
			127,
			1,
			46,
			165,
			159,
			4,
			159,
			4
		})]
		protected internal virtual void createExtendedMetaDataAnnotations()
		{
			// Annotations under EMF's extended metadata source give the XML name for each
			// classifier or feature. The kind elementOnly limits a class's content to child
			// elements, and element maps each reference to a child element. Each array alternates
			// key and value.
			string source = "http:///org/eclipse/emf/ecore/util/ExtendedMetaData";
			addAnnotation(this.namedResourceObjectEClass, source, new string[]
			{
				"name",
				"NamedResourceObject",
				"kind",
				"elementOnly"
			});
			addAnnotation(this.sqlObjectEClass, source, new string[]
			{
				"name",
				"SQLObject",
				"kind",
				"elementOnly"
			});
			addAnnotation(this.typedElementEClass, source, new string[]
			{
				"name",
				"TypedElement",
				"kind",
				"elementOnly"
			});
			addAnnotation(this.getTypedElement_DatatypeSQL(), source, new string[]
			{
				"name",
				"datatypeSQL",
				"kind",
				"element"
			});
			addAnnotation(this.getTypedElement_DatatypeABAP(), source, new string[]
			{
				"name",
				"datatypeABAP",
				"kind",
				"element"
			});
			addAnnotation(this.getTypedElement_NativeDatatype(), source, new string[]
			{
				"name",
				"nativeDatatype",
				"kind",
				"element"
			});
			// The two data types carry only a name, with no kind.
			addAnnotation(this.listEDataType, source, new string[]
			{
				"name",
				"List"
			});
			addAnnotation(this.tokenEDataType, source, new string[]
			{
				"name",
				"Token"
			});
		}

		// Runs EPackageImpl's static setup first and clears the init flag before any call to
		// init() can happen.
		static SqlBasePackageImpl()
		{
			EPackageImpl.ensureInitialized();
			isInited = false;
		}

		public virtual EClass getTypedElement()
		{
			return this.typedElementEClass;
		}

		public virtual EDataType getList()
		{
			return this.listEDataType;
		}

		public virtual EDataType getToken()
		{
			return this.tokenEDataType;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(281)]
		public virtual SqlBaseFactory getSqlBaseFactory()
		{
			// Returns the factory given to the base constructor, cast to this package's factory
			// interface.
			return (SqlBaseFactory)getEFactoryInstance();
		}
	}
}
