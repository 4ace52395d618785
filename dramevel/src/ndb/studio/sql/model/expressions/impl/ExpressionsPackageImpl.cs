/*
 * Builds and registers the EMF metadata package for SQL query expressions, which holds one class,
 * QueryExpression, with a string getExpression operation and a setExpression operation. The static
 * init method is the entry point. It reuses a registered instance or constructs one, forces the
 * sibling SQL model packages to load, and then runs two phases across all eight packages: first
 * every createPackageContents, then every initializePackageContents. Afterwards it freezes the
 * package and stores it in the global package registry. The static isInited flag and the
 * per-instance isCreated and isInitialized flags make repeated calls return early instead of
 * rebuilding anything.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using ikvm.runtime;

namespace dramevel.ndb.studio.sql.model.expressions.impl
{
	[Implements(new string[]{"dramevel.ndb.studio.sql.model.expressions.ExpressionsPackage"})]
	public class ExpressionsPackageImpl : org.eclipse.emf.ecore.impl.EPackageImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, org.eclipse.emf.ecore.EModelElement, org.eclipse.emf.ecore.ENamedElement, org.eclipse.emf.ecore.EPackage, dramevel.ndb.studio.sql.model.expressions.ExpressionsPackage
	{
		// Static and shared by every caller; once true, init only looks the package up in the
		// registry by its namespace URI.
		private static bool isInited;

		// Null until createPackageContents runs, so getQueryExpression returns null before that
		// phase.
		private org.eclipse.emf.ecore.EClass queryExpressionEClass;

		// Guards createPackageContents so a second call cannot replace the EClass already held in
		// queryExpressionEClass.
		private bool isCreated;

		// Guards initializePackageContents so supertypes, operations and annotations are not added
		// twice to the same class.
		private bool isInitialized;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void classInit()
		{
		}

		[LineNumberTable(new byte[] {160, 68, 104, 97, 167, 109})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void createPackageContents()
		{
			// Returns early on repeat calls, which keeps this phase idempotent when init and other
			// callers both invoke it.
			if (this.isCreated)
			{
				return;
			}
			this.isCreated = true;
			// Creates only an empty class shell with classifier ID 0; its name, supertype and
			// operations are filled in by initializePackageContents.
			this.queryExpressionEClass = this.createEClass(0);
		}

		[LineNumberTable(new byte[] {160, 91, 104, 97, 167, 107, 107, 171, 245, 71, 183, 108, 40, 166, 156, 119, 183, 204, 102})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void initializePackageContents()
		{
			// Returns early on repeat calls; without this the supertype list, operations and
			// annotation would be duplicated.
			if (this.isInitialized)
			{
				return;
			}
			this.isInitialized = true;
			this.setName("expressions");
			this.setNsPrefix("Expressions");
			this.setNsURI("http://www.sap.com/ndb/SQLCoreModelExpressions.ecore");
			// Looks up the core Ecore package so its EObject and EString classifiers can be used
			// as the supertype and the string type below.
			org.eclipse.emf.ecore.EcorePackage ecorePackage = (org.eclipse.emf.ecore.EcorePackage)(object)org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.eclipse.org/emf/2002/Ecore");
			this.queryExpressionEClass.getESuperTypes().add(ecorePackage.getEObject());
			// The three flags mark QueryExpression as not abstract, not an interface, and backed
			// by a generated Java instance class.
			this.initEClass(this.queryExpressionEClass, ikvm.runtime.Util.getClassFromTypeHandle(typeof(dramevel.ndb.studio.sql.model.expressions.QueryExpression).TypeHandle), "QueryExpression", false, false, true);
			// Declares getExpression as returning an EString with bounds 0..1, so it yields at
			// most one string.
			this.addEOperation(this.queryExpressionEClass, ecorePackage.getEString(), "getExpression", 0, 1, true, true);
			// A null return type makes setExpression a void operation; its one string parameter is
			// added on the next line.
			org.eclipse.emf.ecore.EOperation setExpressionOperation = this.addEOperation(this.queryExpressionEClass, null, "setExpression", 0, 1, true, true);
			this.addEParameter(setExpressionOperation, ecorePackage.getEString(), "expression", 0, 1, true, true);
			// Wraps the package in a resource under its own namespace URI, so references to its
			// classes resolve through that URI.
			this.createResource("http://www.sap.com/ndb/SQLCoreModelExpressions.ecore");
			this.createExtendedMetaDataAnnotations();
		}

		// Callers must use this method, since the constructor is private; a second call returns
		// whatever the registry holds under the namespace URI.
		[LineNumberTable(new byte[] {38, 103, 181, 123, 49, 166, 166, 107, 107, 171, 123, 49, 134, 101, 42, 103, 101, 17, 166, 123, 49, 134, 123, 49, 135, 101, 42, 103, 101, 17, 167, 101, 42, 103, 101, 17, 167, 123, 49, 199, 102, 102, 102, 102, 103, 103, 103, 167, 102, 102, 102, 102, 103, 103, 103, 167, 166, 113})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static dramevel.ndb.studio.sql.model.expressions.ExpressionsPackage init()
		{
			if (dramevel.ndb.studio.sql.model.expressions.impl.ExpressionsPackageImpl.isInited)
			{
				return (dramevel.ndb.studio.sql.model.expressions.ExpressionsPackage)org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelExpressions.ecore");
			}
			// Reuses an ExpressionsPackageImpl already placed in the registry under this URI;
			// otherwise it builds a new one.
			dramevel.ndb.studio.sql.model.expressions.impl.ExpressionsPackageImpl expressionsPackageImpl = (dramevel.ndb.studio.sql.model.expressions.impl.ExpressionsPackageImpl)((!(org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.@get("http://www.sap.com/ndb/SQLCoreModelExpressions.ecore") is dramevel.ndb.studio.sql.model.expressions.impl.ExpressionsPackageImpl)) ? new dramevel.ndb.studio.sql.model.expressions.impl.ExpressionsPackageImpl() : org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.@get("http://www.sap.com/ndb/SQLCoreModelExpressions.ecore"));
			// The flag is set before any other package is touched, so a re-entrant call to init
			// during the steps below takes the early return instead of building a second instance.
			dramevel.ndb.studio.sql.model.expressions.impl.ExpressionsPackageImpl.isInited = true;
			// Touching eINSTANCE and calling eClass forces the Ecore, resource and template
			// packages to finish loading before the SQL packages reference them.
			org.eclipse.emf.ecore.EcorePackage.eINSTANCE.eClass();
			dramevel.ndb.studio.repository.model.resource.ResourcePackage.eINSTANCE.eClass();
			dramevel.ndb.studio.repository.model.template.TemplatePackage.eINSTANCE.eClass();
			// The same pattern is used for each sibling package: reuse the implementation found in
			// the registry, or fall back to that package's eINSTANCE.
			global::dramevel.ndb.studio.sql.model.sqlbase.impl.SqlBasePackageImpl sqlBasePackageImpl = (global::dramevel.ndb.studio.sql.model.sqlbase.impl.SqlBasePackageImpl)(object)(!(org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelSqlBase.ecore") is global::dramevel.ndb.studio.sql.model.sqlbase.impl.SqlBasePackageImpl) ? global::dramevel.ndb.studio.sql.model.sqlbase.SqlBasePackage.eINSTANCE : org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelSqlBase.ecore"));
			global::dramevel.ndb.studio.sql.model.constraints.impl.ConstraintsPackageImpl constraintsPackageImpl = (global::dramevel.ndb.studio.sql.model.constraints.impl.ConstraintsPackageImpl)(object)(!(org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelConstraints.ecore") is global::dramevel.ndb.studio.sql.model.constraints.impl.ConstraintsPackageImpl) ? global::dramevel.ndb.studio.sql.model.constraints.ConstraintsPackage.eINSTANCE : org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelConstraints.ecore"));
			global::dramevel.ndb.studio.sql.model.tables.impl.TablesPackageImpl tablesPackageImpl = (global::dramevel.ndb.studio.sql.model.tables.impl.TablesPackageImpl)(object)(!(org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelTables.ecore") is global::dramevel.ndb.studio.sql.model.tables.impl.TablesPackageImpl) ? global::dramevel.ndb.studio.sql.model.tables.TablesPackage.eINSTANCE : org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelTables.ecore"));
			global::dramevel.ndb.studio.sql.model.datatypes.impl.DatatypesPackageImpl datatypesPackageImpl = (global::dramevel.ndb.studio.sql.model.datatypes.impl.DatatypesPackageImpl)(object)(!(org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelDataTypes.ecore") is global::dramevel.ndb.studio.sql.model.datatypes.impl.DatatypesPackageImpl) ? global::dramevel.ndb.studio.sql.model.datatypes.DatatypesPackage.eINSTANCE : org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelDataTypes.ecore"));
			global::dramevel.ndb.studio.sql.model.interfaces.impl.InterfacesPackageImpl interfacesPackageImpl = (global::dramevel.ndb.studio.sql.model.interfaces.impl.InterfacesPackageImpl)(object)(!(org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelInterfaces.ecore") is global::dramevel.ndb.studio.sql.model.interfaces.impl.InterfacesPackageImpl) ? global::dramevel.ndb.studio.sql.model.interfaces.InterfacesPackage.eINSTANCE : org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelInterfaces.ecore"));
			global::dramevel.ndb.studio.sql.model.accesscontrol.impl.AccesscontrolPackageImpl accesscontrolPackageImpl = (global::dramevel.ndb.studio.sql.model.accesscontrol.impl.AccesscontrolPackageImpl)(object)(!(org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelAccessControl.ecore") is global::dramevel.ndb.studio.sql.model.accesscontrol.impl.AccesscontrolPackageImpl) ? global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE : org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelAccessControl.ecore"));
			global::dramevel.ndb.studio.sql.model.ude.impl.UdePackageImpl udePackageImpl = (global::dramevel.ndb.studio.sql.model.ude.impl.UdePackageImpl)(object)(!(org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelUDE.ecore") is global::dramevel.ndb.studio.sql.model.ude.impl.UdePackageImpl) ? global::dramevel.ndb.studio.sql.model.ude.UdePackage.eINSTANCE : org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelUDE.ecore"));
			// Every package creates its classes before any package initializes, so cross-package
			// references made during initialization find classes that already exist.
			expressionsPackageImpl.createPackageContents();
			sqlBasePackageImpl.createPackageContents();
			constraintsPackageImpl.createPackageContents();
			tablesPackageImpl.createPackageContents();
			datatypesPackageImpl.createPackageContents();
			interfacesPackageImpl.createPackageContents();
			accesscontrolPackageImpl.createPackageContents();
			udePackageImpl.createPackageContents();
			// The initialization phase runs in the same package order as the creation phase above.
			expressionsPackageImpl.initializePackageContents();
			sqlBasePackageImpl.initializePackageContents();
			constraintsPackageImpl.initializePackageContents();
			tablesPackageImpl.initializePackageContents();
			datatypesPackageImpl.initializePackageContents();
			interfacesPackageImpl.initializePackageContents();
			accesscontrolPackageImpl.initializePackageContents();
			udePackageImpl.initializePackageContents();
			// Freezing marks the finished metadata as read-only before it is published.
			expressionsPackageImpl.freeze();
			// Publishing under the namespace URI is what the early-return lookup at the top of
			// init reads back on later calls.
			org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.put("http://www.sap.com/ndb/SQLCoreModelExpressions.ecore", expressionsPackageImpl);
			return expressionsPackageImpl;
		}

		[LineNumberTable(new byte[] {15, 242, 46, 231, 160, 125, 231, 87, 231, 159, 127})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private ExpressionsPackageImpl()
			: base("http://www.sap.com/ndb/SQLCoreModelExpressions.ecore", dramevel.ndb.studio.sql.model.expressions.ExpressionsFactory.eINSTANCE)
		{
			this.queryExpressionEClass = null;
			this.isCreated = false;
			this.isInitialized = false;
		}

		[LineNumberTable(new byte[] {160, 134, 102, 127, 1, 46, 165})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void createExtendedMetaDataAnnotations()
		{
			// This annotation source is the one EMF's ExtendedMetaData reads when it maps model
			// classes to XML.
			string source = "http:///org/eclipse/emf/ecore/util/ExtendedMetaData";
			// The array alternates keys and values, so QueryExpression is serialized as an XML
			// element named QueryExpression.
			this.addAnnotation(this.queryExpressionEClass, source, new string[4]
			{
				"name",
				"QueryExpression",
				"kind",
				"element"
			});
		}

		static ExpressionsPackageImpl()
		{
			// Runs the base package type's static setup before this type's static fields are
			// assigned.
			org.eclipse.emf.ecore.impl.EPackageImpl.ensureInitialized();
			dramevel.ndb.studio.sql.model.expressions.impl.ExpressionsPackageImpl.isInited = false;
		}

		public virtual org.eclipse.emf.ecore.EClass getQueryExpression()
		{
			// Valid only after createPackageContents; before that it returns null.
			return this.queryExpressionEClass;
		}

		[LineNumberTable(164)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual dramevel.ndb.studio.sql.model.expressions.ExpressionsFactory getExpressionsFactory()
		{
			// Casts the factory instance held by the base package, which is the expressions
			// factory supplied in the constructor.
			return (dramevel.ndb.studio.sql.model.expressions.ExpressionsFactory)this.getEFactoryInstance();
		}
	}
}
