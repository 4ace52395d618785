/*
 * Builds and registers the EMF metadata for the constraints model: nine EClasses covering
 * constraints, keys, constraint columns, indexes and index columns, plus one EEnum with two
 * literals. The static init method is the entry point. It reuses a registered package object or
 * constructs one, brings up the packages this one refers to, and runs createPackageContents on all
 * of them before running initializePackageContents on any. It then freezes this package and puts
 * it in the global EPackage registry under its namespace URI. The typed getters read fields or
 * look up features by position, so they return usable values only after creation has run.
 */
#pragma warning disable 109, 1591

namespace dramevel.ndb.studio.sql.model.constraints.impl
{
	/// <summary>
	/// Implements the constraints package interface on top of EPackageImpl. All per-class metadata
	/// lives in the classifier fields below, which stay null until createPackageContents fills them
	/// and keep their object identity afterwards.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"dramevel.ndb.studio.sql.model.constraints.ConstraintsPackage"})]
	public class ConstraintsPackageImpl : global::org.eclipse.emf.ecore.impl.EPackageImpl, global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::org.eclipse.emf.ecore.EModelElement, global::org.eclipse.emf.ecore.ENamedElement, global::org.eclipse.emf.ecore.EPackage, global::dramevel.ndb.studio.sql.model.constraints.ConstraintsPackage
	{
		/// <summary>
		/// Flag whether the package contents are initialized
		/// .
		/// </summary>
		private static bool isInited;
		
		// Classifier created with class ID 0. It declares no features of its own, and
		// initializePackageContents gives it SQLObject as its supertype, making it the root of the
		// TableConstraint, ReferentialConstraint, ForeignKey, UniqueConstraint and PrimaryKey
		// chain.
		private global::org.eclipse.emf.ecore.EClass constraintEClass;
		
		// Class ID 1. It declares exactly one feature, the baseTable reference, so
		// getTableConstraint_BaseTable reads position 0 of its own feature list.
		private global::org.eclipse.emf.ecore.EClass tableConstraintEClass;
		
		// Class ID 2. Its only declared feature is the constraintColumns containment list, which
		// its subtypes inherit.
		private global::org.eclipse.emf.ecore.EClass referentialConstraintEClass;
		
		// Class ID 3. It declares three references in the order uniqueConstraint,
		// referencedColumns, uniqueIndex, which map to list positions 0, 1 and 2.
		private global::org.eclipse.emf.ecore.EClass foreignKeyEClass;
		
		// Class ID 4. It has no features of its own; everything comes from ReferentialConstraint
		// and its ancestors.
		private global::org.eclipse.emf.ecore.EClass uniqueConstraintEClass;
		
		// Class ID 5. It has no own features and sits directly below UniqueConstraint.
		private global::org.eclipse.emf.ecore.EClass primaryKeyEClass;
		
		// Class ID 6. It declares a single required column reference.
		private global::org.eclipse.emf.ecore.EClass constraintColumnEClass;
		
		// Class ID 7. It declares seven features: two boolean attributes followed by five
		// references, all held in one positional list.
		private global::org.eclipse.emf.ecore.EClass sqlIndexEClass;
		
		// Class ID 8. It declares a column reference followed by the incrementType attribute.
		private global::org.eclipse.emf.ecore.EClass sqlIndexColumnEClass;
		
		// Enum created with classifier ID 9, so the nine classes are numbered first. Its ASC and
		// DESC literals are added only in initializePackageContents.
		private global::org.eclipse.emf.ecore.EEnum incrementTypeEEnum;
		
		/// <summary>
		/// Flag whether the content of the package has been created
		/// .
		/// </summary>
		private bool isCreated;
		
		/// <summary>
		/// Flag whether the content of the package has been initialized
		/// .
		/// </summary>
		private bool isInitialized;

		// Allocates every classifier and feature of this package as bare metadata, without names,
		// types or supertypes, so other packages can refer to these objects before any package is
		// initialized. The order of the feature calls for each class fixes their positions in
		// getEStructuralFeatures, and the positional getters further down depend on those
		// positions.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void createPackageContents()
		{
			// A second call leaves the existing objects untouched, for example when init receives
			// an instance that was already built and registered.
			if (isCreated)
				return;
			isCreated = true;
			// Class IDs are assigned 0 to 8 in the order of these calls, and the enum continues
			// with 9. Inserting a class in the middle would renumber every class after it.
			constraintEClass = createEClass(0);
			tableConstraintEClass = createEClass(1);
			// Feature IDs follow the supertype chain wired in initializePackageContents.
			// TableConstraint's own reference gets 9, its subtype ReferentialConstraint continues
			// with 10, and ForeignKey continues with 11 to 13. ConstraintColumn, SQLIndex and
			// SQLIndexColumn start again at 9, the same number TableConstraint gets. Changing a
			// supertype means renumbering here.
			createEReference(tableConstraintEClass, 9);
			referentialConstraintEClass = createEClass(2);
			createEReference(referentialConstraintEClass, 10);
			// IDs 11, 12 and 13 become list positions 0, 1 and 2. Those positions are read by
			// getForeignKey_UniqueConstraint, getForeignKey_ReferencedColumns and
			// getForeignKey_UniqueIndex.
			foreignKeyEClass = createEClass(3);
			createEReference(foreignKeyEClass, 11);
			createEReference(foreignKeyEClass, 12);
			createEReference(foreignKeyEClass, 13);
			uniqueConstraintEClass = createEClass(4);
			primaryKeyEClass = createEClass(5);
			constraintColumnEClass = createEClass(6);
			createEReference(constraintColumnEClass, 9);
			// SQLIndex mixes feature kinds. IDs 9 and 10 are the unique and systemIndex
			// attributes, and 11 to 15 are the table, indexColumns, foreignKey, schema and
			// originalIndex references. For example, ID 13 sits at position 4, which is what
			// getSQLIndex_ForeignKey reads, so inserting a feature earlier would shift every later
			// getter.
			sqlIndexEClass = createEClass(7);
			createEAttribute(sqlIndexEClass, 9);
			createEAttribute(sqlIndexEClass, 10);
			createEReference(sqlIndexEClass, 11);
			createEReference(sqlIndexEClass, 12);
			createEReference(sqlIndexEClass, 13);
			createEReference(sqlIndexEClass, 14);
			createEReference(sqlIndexEClass, 15);
			// The reference comes before the attribute, so column is at position 0 and
			// incrementType at position 1. This matches getSQLIndexColumn_Column and
			// getSQLIndexColumn_IncrementType, including their casts to EReference and EAttribute.
			sqlIndexColumnEClass = createEClass(8);
			createEReference(sqlIndexColumnEClass, 9);
			createEAttribute(sqlIndexColumnEClass, 10);
			
			// Create enums
			incrementTypeEEnum = createEEnum(9);
		}

		// Fills in the metadata allocated by createPackageContents, in this order: package
		// identity, supertypes, instance classes, feature types and bounds, operations with
		// parameters, enum literals, and finally the resource and annotations. It must run after
		// createPackageContents of this package and of the packages it reads from the registry,
		// because it uses their classifiers (SQLObject, BaseTable, Column, Schema, the interface
		// classes and the Ecore data types) as supertypes and types.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void initializePackageContents()
		{
			if (isInitialized)
				return ;
			isInitialized = true;
			
			// Initialize package
			setName("constraints");
			// The namespace URI set here is the same string init uses as the registry key and the
			// private constructor hands to the base class, so the three must stay identical.
			setNsPrefix("Constraints");
			setNsURI("http://www.sap.com/ndb/SQLCoreModelConstraints.ecore");
			
			// Obtain other dependent packages
			global::dramevel.ndb.studio.sql.model.sqlbase.SqlBasePackage theSqlBasePackage = (global::dramevel.ndb.studio.sql.model.sqlbase.SqlBasePackage) global::org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelSqlBase.ecore");
			// Each dependency is read from the global registry by namespace URI and cast to its
			// package interface. If a package is not registered under that key, the cast yields
			// null and its first use below fails, which is why init prepares these packages first.
			global::dramevel.ndb.studio.sql.model.tables.TablesPackage theTablesPackage = (global::dramevel.ndb.studio.sql.model.tables.TablesPackage) global::org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelTables.ecore");
			// Ecore's own package supplies the EInt and EBoolean data types used for operation
			// results, parameters and the SQLIndex attributes.
			global::org.eclipse.emf.ecore.EcorePackage theEcorePackage = (global::org.eclipse.emf.ecore.EcorePackage) global::org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.eclipse.org/emf/2002/Ecore");
			global::dramevel.ndb.studio.sql.model.interfaces.InterfacesPackage theInterfacesPackage = (global::dramevel.ndb.studio.sql.model.interfaces.InterfacesPackage) global::org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelInterfaces.ecore");

			// Add supertypes to classes
			this.constraintEClass.getESuperTypes().add(theSqlBasePackage.getSQLObject());
			// The chain runs Constraint, TableConstraint, ReferentialConstraint. Below that,
			// ForeignKey and UniqueConstraint are siblings, and PrimaryKey sits under
			// UniqueConstraint. The explicit feature IDs in createPackageContents assume exactly
			// this chain.
			this.tableConstraintEClass.getESuperTypes().add(this.getConstraint());
			this.referentialConstraintEClass.getESuperTypes().add(this.getTableConstraint());
			this.foreignKeyEClass.getESuperTypes().add(this.getReferentialConstraint());
			// UniqueConstraint extends ReferentialConstraint, not TableConstraint. Through it,
			// UniqueConstraint and PrimaryKey inherit baseTable, constraintColumns and the column
			// operations declared on ReferentialConstraint.
			this.uniqueConstraintEClass.getESuperTypes().add(this.getReferentialConstraint());
			this.primaryKeyEClass.getESuperTypes().add(this.getUniqueConstraint());
			this.constraintColumnEClass.getESuperTypes().add(theSqlBasePackage.getSQLObject());
			// SQLIndex receives four supertypes: SQLObject plus three interface classes from the
			// interfaces package. The order of these adds becomes the order of its getESuperTypes
			// list.
			this.sqlIndexEClass.getESuperTypes().add(theSqlBasePackage.getSQLObject());
			this.sqlIndexEClass.getESuperTypes().add(theInterfacesPackage.getIDeployable());
			this.sqlIndexEClass.getESuperTypes().add(theInterfacesPackage.getIRetrievable());
			this.sqlIndexEClass.getESuperTypes().add(theInterfacesPackage.getIModifiable());
			this.sqlIndexColumnEClass.getESuperTypes().add(theSqlBasePackage.getSQLObject());
			
			// Initialize classes and features; add operations and parameters
			initEClass(constraintEClass, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.sql.model.constraints.Constraint>.Value, "Constraint", true, false, true);
			
			// The last three flags of initEClass are abstract, interface and generated.
			// Constraint, TableConstraint and ReferentialConstraint pass true for abstract, while
			// the other six classes pass false; all nine are marked generated and none are
			// interfaces.
			initEClass(tableConstraintEClass, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.sql.model.constraints.TableConstraint>.Value, "TableConstraint", true, false, true);
			// After the container class, the flags of initEReference are transient, volatile,
			// changeable, containment, resolve proxies, unsettable, unique, derived and ordered.
			// baseTable is 0..1, transient and not a containment: it points at a BaseTable owned
			// elsewhere and is left out when the model is saved.
			initEReference(getTableConstraint_BaseTable(), theTablesPackage.getBaseTable(), null, "baseTable", null, 0, 1, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.sql.model.constraints.TableConstraint>.Value, true, false, true, false, true, false, true, false, true);
			
			initEClass(referentialConstraintEClass, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.sql.model.constraints.ReferentialConstraint>.Value, "ReferentialConstraint", true, false, true);
			// constraintColumns has bounds 1 and -1, where -1 means no upper limit, and it is a
			// containment. ConstraintColumn objects are therefore owned by and saved inside their
			// constraint, and the metamodel requires at least one.
			initEReference(getReferentialConstraint_ConstraintColumns(), this.getConstraintColumn(), null, "constraintColumns", null, 1, -1, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.sql.model.constraints.ReferentialConstraint>.Value, false, false, true, true, true, false, true, false, true);
			
			// addEOperation takes the owner, return type, name, lower and upper bound, unique and
			// ordered. op is reassigned for each declaration, so every addEParameter attaches to
			// the operation created just before it.
			global::org.eclipse.emf.ecore.EOperation op = addEOperation(referentialConstraintEClass, theEcorePackage.getEInt(), "getPosition", 0, 1, true, true);
			addEParameter(op, theTablesPackage.getColumn(), "column", 0, 1, true, true);
			op = addEOperation(referentialConstraintEClass, theEcorePackage.getEBoolean(), "isPartOfConstraint", 0, 1, true, true);
			addEParameter(op, theTablesPackage.getColumn(), "column", 0, 1, true, true);
			// A null return type, as used for addColumn, moveColumn and removeColumn, declares an
			// operation with no result.
			op = addEOperation(referentialConstraintEClass, null, "addColumn", 0, 1, true, true);
			addEParameter(op, theTablesPackage.getColumn(), "column", 0, 1, true, true);
			// addColumn is declared twice: once with only column, and once with pos then column.
			// The parameter order in these calls is the order of each operation's signature.
			op = addEOperation(referentialConstraintEClass, null, "addColumn", 0, 1, true, true);
			addEParameter(op, theEcorePackage.getEInt(), "pos", 0, 1, true, true);
			addEParameter(op, theTablesPackage.getColumn(), "column", 0, 1, true, true);
			op = addEOperation(referentialConstraintEClass, null, "moveColumn", 0, 1, true, true);
			addEParameter(op, theEcorePackage.getEInt(), "pos", 0, 1, true, true);
			addEParameter(op, theTablesPackage.getColumn(), "column", 0, 1, true, true);
			op = addEOperation(referentialConstraintEClass, null, "removeColumn", 0, 1, true, true);
			addEParameter(op, theTablesPackage.getColumn(), "column", 0, 1, true, true);
			
			// ForeignKey is concrete. Its three references are single-valued with bounds 0..1 and
			// point to UniqueConstraint, Column and SQLIndex respectively.
			initEClass(foreignKeyEClass, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.sql.model.constraints.ForeignKey>.Value, "ForeignKey", false, false, true);
			// uniqueConstraint passes true for containment, so a UniqueConstraint set here is
			// owned by the ForeignKey. referencedColumns and uniqueIndex below pass false and only
			// point at objects held elsewhere.
			initEReference(getForeignKey_UniqueConstraint(), this.getUniqueConstraint(), null, "uniqueConstraint", null, 0, 1, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.sql.model.constraints.ForeignKey>.Value, false, false, true, true, true, false, true, false, true);
			initEReference(getForeignKey_ReferencedColumns(), theTablesPackage.getColumn(), null, "referencedColumns", null, 0, 1, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.sql.model.constraints.ForeignKey>.Value, false, false, true, false, true, false, true, false, true);
			initEReference(getForeignKey_UniqueIndex(), this.getSQLIndex(), null, "uniqueIndex", null, 0, 1, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.sql.model.constraints.ForeignKey>.Value, false, false, true, false, true, false, true, false, true);
			
			// UniqueConstraint and PrimaryKey declare no features of their own, so initEClass is
			// the only call for each.
			initEClass(uniqueConstraintEClass, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.sql.model.constraints.UniqueConstraint>.Value, "UniqueConstraint", false, false, true);
			
			initEClass(primaryKeyEClass, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.sql.model.constraints.PrimaryKey>.Value, "PrimaryKey", false, false, true);
			
			initEClass(constraintColumnEClass, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.sql.model.constraints.ConstraintColumn>.Value, "ConstraintColumn", false, false, true);
			// column is required, with bounds 1..1. It is transient, so it is not written when
			// saved, and it is not a containment, so the Column stays owned by its table.
			initEReference(getConstraintColumn_Column(), theTablesPackage.getColumn(), null, "column", null, 1, 1, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.sql.model.constraints.ConstraintColumn>.Value, true, false, true, false, true, false, true, false, true);
			
			initEClass(sqlIndexEClass, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.sql.model.constraints.SQLIndex>.Value, "SQLIndex", false, false, true);
			// After the container class, the flags of initEAttribute are transient, volatile,
			// changeable, unsettable, ID, unique, derived and ordered. Both boolean attributes
			// default to the literal false and are stored, changeable, non-ID values.
			initEAttribute(getSQLIndex_Unique(), theEcorePackage.getEBoolean(), "unique", "false", 0, 1, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.sql.model.constraints.SQLIndex>.Value, false, false, true, false, false, true, false, true);
			initEAttribute(getSQLIndex_SystemIndex(), theEcorePackage.getEBoolean(), "systemIndex", "false", 0, 1, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.sql.model.constraints.SQLIndex>.Value, false, false, true, false, false, true, false, true);
			// table is transient like baseTable on TableConstraint. indexColumns, foreignKey and
			// schema pass true for containment. indexColumns needs at least one entry, while
			// foreignKey allows zero or more.
			initEReference(getSQLIndex_Table(), theTablesPackage.getBaseTable(), null, "table", null, 0, 1, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.sql.model.constraints.SQLIndex>.Value, true, false, true, false, true, false, true, false, true);
			initEReference(getSQLIndex_IndexColumns(), this.getSQLIndexColumn(), null, "indexColumns", null, 1, -1, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.sql.model.constraints.SQLIndex>.Value, false, false, true, true, true, false, true, false, true);
			initEReference(getSQLIndex_ForeignKey(), this.getForeignKey(), null, "foreignKey", null, 0, -1, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.sql.model.constraints.SQLIndex>.Value, false, false, true, true, true, false, true, false, true);
			initEReference(getSQLIndex_Schema(), theTablesPackage.getSchema(), null, "schema", null, 1, 1, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.sql.model.constraints.SQLIndex>.Value, false, false, true, true, true, false, true, false, true);
			// originalIndex links an index to another SQLIndex. It is the only feature in this
			// package whose changeable flag is false, so EMF treats it as read-only through the
			// reflective API.
			initEReference(getSQLIndex_OriginalIndex(), this.getSQLIndex(), null, "originalIndex", null, 0, 1, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.sql.model.constraints.SQLIndex>.Value, false, false, false, false, true, false, true, false, true);
			
			// SQLIndex declares its own getPosition and isPartOfIndex operations. Each takes one
			// Column and returns EInt or EBoolean respectively, separate from the same-named
			// getPosition on ReferentialConstraint.
			op = addEOperation(sqlIndexEClass, theEcorePackage.getEInt(), "getPosition", 0, 1, true, true);
			addEParameter(op, theTablesPackage.getColumn(), "column", 0, 1, true, true);
			op = addEOperation(sqlIndexEClass, theEcorePackage.getEBoolean(), "isPartOfIndex", 0, 1, true, true);
			addEParameter(op, theTablesPackage.getColumn(), "column", 0, 1, true, true);
			
			initEClass(sqlIndexColumnEClass, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.sql.model.constraints.SQLIndexColumn>.Value, "SQLIndexColumn", false, false, true);
			initEReference(getSQLIndexColumn_Column(), theTablesPackage.getColumn(), null, "column", null, 1, 1, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.sql.model.constraints.SQLIndexColumn>.Value, true, false, true, false, true, false, true, false, true);
			// incrementType is typed by this package's IncrementType enum. It passes null as its
			// default literal, unlike the two boolean attributes of SQLIndex, which pass false.
			initEAttribute(getSQLIndexColumn_IncrementType(), this.getIncrementType(), "incrementType", null, 0, 1, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.sql.model.constraints.SQLIndexColumn>.Value, false, false, true, false, false, true, false, true);
			
			// Initialize enums and add enum literals
			initEEnum(incrementTypeEEnum, global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.sql.model.constraints.IncrementType>.Value, "IncrementType");
			// Literals are added ASC first, then DESC, which sets their order in the EEnum's
			// literal list.
			addEEnumLiteral(incrementTypeEEnum, global::dramevel.ndb.studio.sql.model.constraints.IncrementType.ASC);
			addEEnumLiteral(incrementTypeEEnum, global::dramevel.ndb.studio.sql.model.constraints.IncrementType.DESC);
			
			// Create resource
			createResource("http://www.sap.com/ndb/SQLCoreModelConstraints.ecore");
			
			// Create annotations
			createExtendedMetaDataAnnotations();
		}

		// Returns the constraints package, building it on first use. The static isInited flag
		// chooses the path. When it is set, the method only looks up the registry. Otherwise it
		// reuses a registered ConstraintsPackageImpl or constructs one, prepares seven dependency
		// packages, runs both setup phases on all eight packages, freezes this one and registers
		// it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::dramevel.ndb.studio.sql.model.constraints.ConstraintsPackage init()
		{
			// On this path the result comes from a registry lookup rather than from a field.
			if (isInited)
				return (global::dramevel.ndb.studio.sql.model.constraints.ConstraintsPackage) global::org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelConstraints.ecore");
			
			// Obtain or create package
			object tmp0 = global::org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.get("http://www.sap.com/ndb/SQLCoreModelConstraints.ecore");
			// A registry entry that is already a ConstraintsPackageImpl is reused. Anything else,
			// including no entry or an entry of another type, leads to a new instance created
			// through the private constructor.
			global::dramevel.ndb.studio.sql.model.constraints.impl.ConstraintsPackageImpl theConstraintsPackage = (global::dramevel.ndb.studio.sql.model.constraints.impl.ConstraintsPackageImpl) ((global::dramevel.ndb.studio.sql.model.constraints.impl.ConstraintsPackageImpl) (tmp0 is global::dramevel.ndb.studio.sql.model.constraints.impl.ConstraintsPackageImpl?tmp0:null) != null?tmp0:new dramevel.ndb.studio.sql.model.constraints.impl.ConstraintsPackageImpl());
			
			// The flag is set before any dependency is touched. If their setup calls back into
			// init, that call takes the early return instead of building a second instance.
			isInited = true;
			
			// Obtain or create and register interdependencies

            global::org.eclipse.emf.ecore.EcorePackage.eINSTANCE.eClass();
            // Reading eINSTANCE and calling eClass() on these packages forces them to be set up
            // before the packages below are resolved. The returned values are not used.
            global::dramevel.ndb.studio.repository.model.resource.ResourcePackage.eINSTANCE.eClass();
            global::dramevel.ndb.studio.repository.model.template.TemplatePackage.eINSTANCE.eClass();

			object tmp81 = (global::org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelSqlBase.ecore"));
			// For each dependency, a registered object of the concrete Impl type is used as is;
			// otherwise the package's eINSTANCE is taken. The outer cast then requires that
			// instance to be of the Impl class, or it throws.
			global::dramevel.ndb.studio.sql.model.sqlbase.impl.SqlBasePackageImpl theSqlBasePackage = (global::dramevel.ndb.studio.sql.model.sqlbase.impl.SqlBasePackageImpl) ((tmp81 is global::dramevel.ndb.studio.sql.model.sqlbase.impl.SqlBasePackageImpl)?tmp81:global::dramevel.ndb.studio.sql.model.sqlbase.SqlBasePackage.eINSTANCE);
			object tmp92 = (global::org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelTables.ecore"));
			global::dramevel.ndb.studio.sql.model.tables.impl.TablesPackageImpl theTablesPackage = (global::dramevel.ndb.studio.sql.model.tables.impl.TablesPackageImpl) ((tmp92 is global::dramevel.ndb.studio.sql.model.tables.impl.TablesPackageImpl)?tmp92:global::dramevel.ndb.studio.sql.model.tables.TablesPackage.eINSTANCE);
			object tmp103 = (global::org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelExpressions.ecore"));
			global::dramevel.ndb.studio.sql.model.expressions.impl.ExpressionsPackageImpl theExpressionsPackage = (global::dramevel.ndb.studio.sql.model.expressions.impl.ExpressionsPackageImpl) ((tmp103 is global::dramevel.ndb.studio.sql.model.expressions.impl.ExpressionsPackageImpl)?tmp103:global::dramevel.ndb.studio.sql.model.expressions.ExpressionsPackage.eINSTANCE);
			object tmp114 = (global::org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelDataTypes.ecore"));
			global::dramevel.ndb.studio.sql.model.datatypes.impl.DatatypesPackageImpl theDatatypesPackage = (global::dramevel.ndb.studio.sql.model.datatypes.impl.DatatypesPackageImpl) ((tmp114 is global::dramevel.ndb.studio.sql.model.datatypes.impl.DatatypesPackageImpl)?tmp114:global::dramevel.ndb.studio.sql.model.datatypes.DatatypesPackage.eINSTANCE);
			object tmp125 = (global::org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelInterfaces.ecore"));
			global::dramevel.ndb.studio.sql.model.interfaces.impl.InterfacesPackageImpl theInterfacesPackage = (global::dramevel.ndb.studio.sql.model.interfaces.impl.InterfacesPackageImpl) ((tmp125 is global::dramevel.ndb.studio.sql.model.interfaces.impl.InterfacesPackageImpl)?tmp125:global::dramevel.ndb.studio.sql.model.interfaces.InterfacesPackage.eINSTANCE);
			object tmp143 = (global::org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelAccessControl.ecore"));
			global::dramevel.ndb.studio.sql.model.accesscontrol.impl.AccesscontrolPackageImpl theAccesscontrolPackage = (global::dramevel.ndb.studio.sql.model.accesscontrol.impl.AccesscontrolPackageImpl) ((tmp143 is global::dramevel.ndb.studio.sql.model.accesscontrol.impl.AccesscontrolPackageImpl)?tmp143:global::dramevel.ndb.studio.sql.model.accesscontrol.AccesscontrolPackage.eINSTANCE);
			object tmp160 = (global::org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelUDE.ecore"));
			global::dramevel.ndb.studio.sql.model.ude.impl.UdePackageImpl theUdePackage = (global::dramevel.ndb.studio.sql.model.ude.impl.UdePackageImpl) ((tmp160 is global::dramevel.ndb.studio.sql.model.ude.impl.UdePackageImpl)?tmp160:global::dramevel.ndb.studio.sql.model.ude.UdePackage.eINSTANCE);
			
			// Create package meta-data objects
			theConstraintsPackage.createPackageContents();
			// All eight packages are created before any is initialized. Initializing one package
			// uses classifiers of the others as supertypes and feature types, and those
			// classifiers must already exist.
			theSqlBasePackage.createPackageContents();
			theTablesPackage.createPackageContents();
			theExpressionsPackage.createPackageContents();
			theDatatypesPackage.createPackageContents();
			theInterfacesPackage.createPackageContents();
			theAccesscontrolPackage.createPackageContents();
			theUdePackage.createPackageContents();
			
			// Initialize created meta-data
			theConstraintsPackage.initializePackageContents();
			// The second phase follows the same package order. In this class, the isInitialized
			// flag turns any repeated call into a no-op.
			theSqlBasePackage.initializePackageContents();
			theTablesPackage.initializePackageContents();
			theExpressionsPackage.initializePackageContents();
			theDatatypesPackage.initializePackageContents();
			theInterfacesPackage.initializePackageContents();
			theAccesscontrolPackage.initializePackageContents();
			theUdePackage.initializePackageContents();
			
			// Mark meta-data to indicate it can't be changed
			theConstraintsPackage.freeze();

			// Register package
			global::org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.put("http://www.sap.com/ndb/SQLCoreModelConstraints.ecore", theConstraintsPackage);
			// The object returned is the one just registered under the namespace URI, so later
			// calls that take the isInited branch find this same instance.
			return theConstraintsPackage;
		}
		
		/// <summary>
		/// Creates an instance of the model <b>Package</b> for the package URI value.
		/// <p>Note: the correct way to create the package is via the static
		/// factory method <see cref="M:dramevel.ndb.studio.sql.model.constraints.impl.ConstraintsPackageImpl.init()"/>init(), which also
		/// performs initialization of the package, or returns the registered package,
		/// if one already exists.</p>
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private ConstraintsPackageImpl() : base("http://www.sap.com/ndb/SQLCoreModelConstraints.ecore", global::dramevel.ndb.studio.sql.model.constraints.ConstraintsFactory.eINSTANCE)
		{
		}
		
		/// <summary>
		/// Returns the meta object for class '<see cref="T:dramevel.ndb.studio.sql.model.constraints.Constraint"/>Constraint'.
		/// </summary>
		public virtual global::org.eclipse.emf.ecore.EClass getConstraint()
		{
			// This is null until createPackageContents has run; the getter never creates anything
			// itself.
			return this.constraintEClass;
		}
		
		/// <summary>
		/// Returns the meta object for class '<see cref="T:dramevel.ndb.studio.sql.model.constraints.TableConstraint"/>Table Constraint'.
		/// </summary>
		public virtual global::org.eclipse.emf.ecore.EClass getTableConstraint()
		{
			return this.tableConstraintEClass;
		}
		
		/// <summary>
		/// Returns the meta object for class '<see cref="T:dramevel.ndb.studio.sql.model.constraints.ReferentialConstraint"/>Referential Constraint'.
		/// </summary>
		public virtual global::org.eclipse.emf.ecore.EClass getReferentialConstraint()
		{
			return this.referentialConstraintEClass;
		}
		
		/// <summary>
		/// Returns the meta object for class '<see cref="T:dramevel.ndb.studio.sql.model.constraints.UniqueConstraint"/>Unique Constraint'.
		/// </summary>
		public virtual global::org.eclipse.emf.ecore.EClass getUniqueConstraint()
		{
			return this.uniqueConstraintEClass;
		}
		
		/// <summary>
		/// Returns the meta object for the reference '<see cref="M:dramevel.ndb.studio.sql.model.constraints.TableConstraint.getBaseTable()"/>TableConstraint.getBaseTable <em>Base Table</em>}'.
		/// </summary>
		/// <returns>the meta object for the reference '<em>Base Table</em>'.</returns>
		/// <seealso cref="M:dramevel.ndb.studio.sql.model.constraints.TableConstraint.getBaseTable()"/>getBaseTable()
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.eclipse.emf.ecore.EReference getTableConstraint_BaseTable()
		{
			// Position 0 of the class's own feature list, not the feature ID 9 used at creation.
			// getEStructuralFeatures holds only the features declared on this class, not inherited
			// ones.
			return (global::org.eclipse.emf.ecore.EReference) this.tableConstraintEClass.getEStructuralFeatures().get(0);
		}
		
		/// <summary>
		/// Returns the meta object for the containment reference list '<see cref="M:dramevel.ndb.studio.sql.model.constraints.ReferentialConstraint.getConstraintColumns()"/>ReferentialConstraint.getConstraintColumns <em>Constraint Columns</em>}'.
		/// </summary>
		/// <returns>the meta object for the containment reference list '<em>Constraint Columns</em>'.</returns>
		/// <seealso cref="M:dramevel.ndb.studio.sql.model.constraints.ReferentialConstraint.getConstraintColumns()"/>getConstraintColumns()
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.eclipse.emf.ecore.EReference getReferentialConstraint_ConstraintColumns()
		{
			// constraintColumns is the only feature ReferentialConstraint declares, so it is at
			// position 0 even though its ID is 10.
			return (global::org.eclipse.emf.ecore.EReference) this.referentialConstraintEClass.getEStructuralFeatures().get(0);
		}
		
		/// <summary>
		/// Returns the meta object for class '<see cref="T:dramevel.ndb.studio.sql.model.constraints.ConstraintColumn"/>Constraint Column'.
		/// </summary>
		public virtual global::org.eclipse.emf.ecore.EClass getConstraintColumn()
		{
			return this.constraintColumnEClass;
		}
		
		/// <summary>
		/// Returns the meta object for the reference '<see cref="M:dramevel.ndb.studio.sql.model.constraints.ForeignKey.getUniqueConstraint()"/>ForeignKey.getUniqueConstraint <em>Unique Constraint</em>}'.
		/// </summary>
		/// <returns>the meta object for the reference '<em>Unique Constraint</em>'.</returns>
		/// <seealso cref="M:dramevel.ndb.studio.sql.model.constraints.ForeignKey.getUniqueConstraint()"/>getUniqueConstraint()
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.eclipse.emf.ecore.EReference getForeignKey_UniqueConstraint()
		{
			// This is ForeignKey's first own feature; the next two getters read positions 1 and 2
			// of the same list.
			return (global::org.eclipse.emf.ecore.EReference) this.foreignKeyEClass.getEStructuralFeatures().get(0);
		}
		
		/// <summary>
		/// Returns the meta object for the reference '<see cref="M:dramevel.ndb.studio.sql.model.constraints.ForeignKey.getReferencedColumns()"/>ForeignKey.getReferencedColumns <em>Referenced Columns</em>}'.
		/// </summary>
		/// <returns>the meta object for the reference '<em>Referenced Columns</em>'.</returns>
		/// <seealso cref="M:dramevel.ndb.studio.sql.model.constraints.ForeignKey.getReferencedColumns()"/>getReferencedColumns()
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.eclipse.emf.ecore.EReference getForeignKey_ReferencedColumns()
		{
			// Position 1 holds the reference created with ID 12.
			return (global::org.eclipse.emf.ecore.EReference) this.foreignKeyEClass.getEStructuralFeatures().get(1);
		}
		
		/// <summary>
		/// Returns the meta object for the reference '<see cref="M:dramevel.ndb.studio.sql.model.constraints.ForeignKey.getUniqueIndex()"/>ForeignKey.getUniqueIndex <em>Unique Index</em>}'.
		/// </summary>
		/// <returns>the meta object for the reference '<em>Unique Index</em>'.</returns>
		/// <seealso cref="M:dramevel.ndb.studio.sql.model.constraints.ForeignKey.getUniqueIndex()"/>getUniqueIndex()
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.eclipse.emf.ecore.EReference getForeignKey_UniqueIndex()
		{
			// Position 2 holds the reference created with ID 13. A further createEReference on
			// ForeignKey would land after it without shifting these three.
			return (global::org.eclipse.emf.ecore.EReference) this.foreignKeyEClass.getEStructuralFeatures().get(2);
		}
		
		/// <summary>
		/// Returns the meta object for class '<see cref="T:dramevel.ndb.studio.sql.model.constraints.SQLIndex"/>SQL Index'.
		/// </summary>
		public virtual global::org.eclipse.emf.ecore.EClass getSQLIndex()
		{
			return this.sqlIndexEClass;
		}
		
		/// <summary>
		/// Returns the meta object for the reference '<see cref="M:dramevel.ndb.studio.sql.model.constraints.ConstraintColumn.getColumn()"/>ConstraintColumn.getColumn <em>Column</em>}'.
		/// </summary>
		/// <returns>the meta object for the reference '<em>Column</em>'.</returns>
		/// <seealso cref="M:dramevel.ndb.studio.sql.model.constraints.ConstraintColumn.getColumn()"/>getColumn()
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.eclipse.emf.ecore.EReference getConstraintColumn_Column()
		{
			// Position 0 is ConstraintColumn's single reference, created with ID 9.
			return (global::org.eclipse.emf.ecore.EReference) this.constraintColumnEClass.getEStructuralFeatures().get(0);
		}
		
		/// <summary>
		/// Returns the meta object for the attribute '<see cref="M:dramevel.ndb.studio.sql.model.constraints.SQLIndex.isUnique()"/>SQLIndex.isUnique <em>Unique</em>}'.
		/// </summary>
		/// <returns>the meta object for the attribute '<em>Unique</em>'.</returns>
		/// <seealso cref="M:dramevel.ndb.studio.sql.model.constraints.SQLIndex.isUnique()"/>isUnique()
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.eclipse.emf.ecore.EAttribute getSQLIndex_Unique()
		{
			// Attributes and references of SQLIndex share one list, so the two attributes occupy
			// positions 0 and 1 and the references begin at 2.
			return (global::org.eclipse.emf.ecore.EAttribute) this.sqlIndexEClass.getEStructuralFeatures().get(0);
		}
		
		/// <summary>
		/// Returns the meta object for the attribute '<see cref="M:dramevel.ndb.studio.sql.model.constraints.SQLIndex.isSystemIndex()"/>SQLIndex.isSystemIndex <em>System Index</em>}'.
		/// </summary>
		/// <returns>the meta object for the attribute '<em>System Index</em>'.</returns>
		/// <seealso cref="M:dramevel.ndb.studio.sql.model.constraints.SQLIndex.isSystemIndex()"/>isSystemIndex()
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.eclipse.emf.ecore.EAttribute getSQLIndex_SystemIndex()
		{
			// Position 1 is the attribute created with ID 10.
			return (global::org.eclipse.emf.ecore.EAttribute) this.sqlIndexEClass.getEStructuralFeatures().get(1);
		}
		
		/// <summary>
		/// Returns the meta object for the reference '<see cref="M:dramevel.ndb.studio.sql.model.constraints.SQLIndex.getTable()"/>SQLIndex.getTable <em>Table</em>}'.
		/// </summary>
		/// <returns>the meta object for the reference '<em>Table</em>'.</returns>
		/// <seealso cref="M:dramevel.ndb.studio.sql.model.constraints.SQLIndex.getTable()"/>getTable()
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.eclipse.emf.ecore.EReference getSQLIndex_Table()
		{
			// Position 2 is the first reference, created with ID 11. The cast to EReference holds
			// only while createPackageContents puts a reference at this position.
			return (global::org.eclipse.emf.ecore.EReference) this.sqlIndexEClass.getEStructuralFeatures().get(2);
		}
		
		/// <summary>
		/// Returns the meta object for the containment reference list '<see cref="M:dramevel.ndb.studio.sql.model.constraints.SQLIndex.getIndexColumns()"/>SQLIndex.getIndexColumns <em>Index Columns</em>}'.
		/// </summary>
		/// <returns>the meta object for the containment reference list '<em>Index Columns</em>'.</returns>
		/// <seealso cref="M:dramevel.ndb.studio.sql.model.constraints.SQLIndex.getIndexColumns()"/>getIndexColumns()
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.eclipse.emf.ecore.EReference getSQLIndex_IndexColumns()
		{
			// Position 3 is the containment list created with ID 12.
			return (global::org.eclipse.emf.ecore.EReference) this.sqlIndexEClass.getEStructuralFeatures().get(3);
		}
		
		/// <summary>
		/// Returns the meta object for class '<see cref="T:dramevel.ndb.studio.sql.model.constraints.SQLIndexColumn"/>SQL Index Column'.
		/// </summary>
		public virtual global::org.eclipse.emf.ecore.EClass getSQLIndexColumn()
		{
			return this.sqlIndexColumnEClass;
		}
		
		/// <summary>
		/// Returns the meta object for the reference list '<see cref="M:dramevel.ndb.studio.sql.model.constraints.SQLIndex.getForeignKey()"/>SQLIndex.getForeignKey <em>Foreign Key</em>}'.
		/// </summary>
		/// <returns>the meta object for the reference list '<em>Foreign Key</em>'.</returns>
		/// <seealso cref="M:dramevel.ndb.studio.sql.model.constraints.SQLIndex.getForeignKey()"/>getForeignKey()
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.eclipse.emf.ecore.EReference getSQLIndex_ForeignKey()
		{
			// Position 4 is the reference list created with ID 13.
			return (global::org.eclipse.emf.ecore.EReference) this.sqlIndexEClass.getEStructuralFeatures().get(4);
		}
		
		/// <summary>
		/// Returns the meta object for class '<see cref="T:dramevel.ndb.studio.sql.model.constraints.ForeignKey"/>Foreign Key'.
		/// </summary>
		public virtual global::org.eclipse.emf.ecore.EClass getForeignKey()
		{
			return this.foreignKeyEClass;
		}
		
		/// <summary>
		/// Returns the meta object for the reference '<see cref="M:dramevel.ndb.studio.sql.model.constraints.SQLIndex.getSchema()"/>SQLIndex.getSchema <em>Schema</em>}'.
		/// </summary>
		/// <returns>the meta object for the reference '<em>Schema</em>'.</returns>
		/// <seealso cref="M:dramevel.ndb.studio.sql.model.constraints.SQLIndex.getSchema()"/>getSchema()
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.eclipse.emf.ecore.EReference getSQLIndex_Schema()
		{
			// Position 5 is the reference created with ID 14.
			return (global::org.eclipse.emf.ecore.EReference) this.sqlIndexEClass.getEStructuralFeatures().get(5);
		}
		
		/// <summary>
		/// Returns the meta object for the reference '<see cref="M:dramevel.ndb.studio.sql.model.constraints.SQLIndex.getOriginalIndex()"/>SQLIndex.getOriginalIndex <em>Original Index</em>}'.
		/// </summary>
		/// <returns>the meta object for the reference '<em>Original Index</em>'.</returns>
		/// <seealso cref="M:dramevel.ndb.studio.sql.model.constraints.SQLIndex.getOriginalIndex()"/>getOriginalIndex()
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.eclipse.emf.ecore.EReference getSQLIndex_OriginalIndex()
		{
			// Position 6 is the last SQLIndex feature, created with ID 15.
			return (global::org.eclipse.emf.ecore.EReference) this.sqlIndexEClass.getEStructuralFeatures().get(6);
		}
		
		/// <summary>
		/// Returns the meta object for the reference '<see cref="M:dramevel.ndb.studio.sql.model.constraints.SQLIndexColumn.getColumn()"/>SQLIndexColumn.getColumn <em>Column</em>}'.
		/// </summary>
		/// <returns>the meta object for the reference '<em>Column</em>'.</returns>
		/// <seealso cref="M:dramevel.ndb.studio.sql.model.constraints.SQLIndexColumn.getColumn()"/>getColumn()
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.eclipse.emf.ecore.EReference getSQLIndexColumn_Column()
		{
			// Position 0 is SQLIndexColumn's reference, created with ID 9.
			return (global::org.eclipse.emf.ecore.EReference) this.sqlIndexColumnEClass.getEStructuralFeatures().get(0);
		}
		
		/// <summary>
		/// Returns the meta object for the attribute '<see cref="M:dramevel.ndb.studio.sql.model.constraints.SQLIndexColumn.getIncrementType()"/>SQLIndexColumn.getIncrementType <em>Increment Type</em>}'.
		/// </summary>
		/// <returns>the meta object for the attribute '<em>Increment Type</em>'.</returns>
		/// <seealso cref="M:dramevel.ndb.studio.sql.model.constraints.SQLIndexColumn.getIncrementType()"/>getIncrementType()
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.eclipse.emf.ecore.EAttribute getSQLIndexColumn_IncrementType()
		{
			// Position 1 holds the attribute created with ID 10. The cast to EAttribute matches
			// because createPackageContents adds the reference first and the attribute second.
			return (global::org.eclipse.emf.ecore.EAttribute) this.sqlIndexColumnEClass.getEStructuralFeatures().get(1);
		}
		
		/// <summary>
		/// Returns the meta object for enum '<see cref="T:dramevel.ndb.studio.sql.model.constraints.IncrementType"/>Increment Type'.
		/// </summary>
		public virtual global::org.eclipse.emf.ecore.EEnum getIncrementType()
		{
			return this.incrementTypeEEnum;
		}

		// Attaches ExtendedMetaData annotations that map classes and features to XML names and
		// content kinds. Each string array alternates key and value, giving a name and, except for
		// the enum, a kind. It runs as the last step of initializePackageContents, because it
		// fetches features through the positional getters, and those features must already be
		// initialized.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal virtual void createExtendedMetaDataAnnotations()
		{
			// This is the annotation source that EMF's ExtendedMetaData support reads when mapping
			// models to and from XML.
			string source = "http:///org/eclipse/emf/ecore/util/ExtendedMetaData";

            // elementOnly is used for the three abstract classes, element for the six concrete
            // classes and for the references, and attribute for the three data-valued features
            // unique, systemIndex and incrementType.
            this.addAnnotation(constraintEClass , source, new string[]{"name", "Constraint",
                    "kind", "elementOnly"});
		    this.addAnnotation(tableConstraintEClass , source, new string[]{"name", "TableConstraint",
                    "kind", "elementOnly"});
		    this.addAnnotation(this.getTableConstraint_BaseTable() , source, new string[]{"name", "baseTable",
                    "kind", "element"});
		    this.addAnnotation(referentialConstraintEClass , source, new string[]{"name", "ReferenceConstraint",
                    "kind", "elementOnly"});
		    this.addAnnotation(this.getReferentialConstraint_ConstraintColumns() , source, new string[]{"name", "constraintColumns",
                    "kind", "element"});
		    this.addAnnotation(this.foreignKeyEClass , source, new string[]{"name", "ForeignKey",
                    "kind", "element"});
		    this.addAnnotation(this.getForeignKey_UniqueConstraint() , source, new string[]{"name", "uniqueConstraint",
                    "kind", "element"});
		    this.addAnnotation(this.getForeignKey_ReferencedColumns() , source, new string[]{"name", "referencedColumns",
                    "kind", "element"});
		    this.addAnnotation(this.getForeignKey_UniqueIndex() , source, new string[]{"name", "uniqueIndex",
                    "kind", "element"});
		    this.addAnnotation(uniqueConstraintEClass , source, new string[]{"name", "UniqueConstraint",
                    "kind", "element"});
		    this.addAnnotation(primaryKeyEClass , source, new string[]{"name", "PrimaryKey",
                    "kind", "element"});
		    this.addAnnotation(constraintColumnEClass , source, new string[]{"name", "ConstraintColumn",
                    "kind", "element"});
		    this.addAnnotation(this.getConstraintColumn_Column() , source, new string[]{"name", "column",
                    "kind", "element"});
		    this.addAnnotation(sqlIndexEClass , source, new string[]{"name", "SQLIndex",
                    "kind", "element"});
		    this.addAnnotation(this.getSQLIndex_Unique() , source, new string[]{"name", "unique",
                    "kind", "attribute"});
		    this.addAnnotation(this.getSQLIndex_SystemIndex() , source, new string[]{"name", "systemIndex",
                    "kind", "attribute"});
		    this.addAnnotation(this.getSQLIndex_Table() , source, new string[]{"name", "table",
                    "kind", "element"});
		    this.addAnnotation(this.getSQLIndex_IndexColumns() , source, new string[]{"name", "indexColumns",
                    "kind", "element"});
		    this.addAnnotation(this.getSQLIndex_ForeignKey() , source, new string[]{"name", "foreignKey",
                    "kind", "element"});
		    this.addAnnotation(this.getSQLIndex_Schema() , source, new string[]{"name", "schema",
                    "kind", "element"});
		    this.addAnnotation(sqlIndexColumnEClass , source, new string[]{"name", "SQLIndexColumn",
                    "kind", "element"});
		    this.addAnnotation(this.getSQLIndexColumn_Column() , source, new string[]{"name", "column",
                    "kind", "element"});
		    this.addAnnotation(this.getSQLIndexColumn_IncrementType() , source, new string[]{"name", "incrementType",
                    "kind", "attribute"});
		    // The enum annotation carries only a name, with no kind pair.
		    this.addAnnotation(incrementTypeEEnum , source, new string[]{"name", "IncrementType"});
        }

		// Runs once before the type is first used. It calls the base class's ensureInitialized and
		// clears isInited, so the first call to init takes the full setup path.
		static ConstraintsPackageImpl()
		{
			global::org.eclipse.emf.ecore.impl.EPackageImpl.ensureInitialized();
			isInited = false;
		}
		
		/// <summary>
		/// Returns the meta object for class '<see cref="T:dramevel.ndb.studio.sql.model.constraints.PrimaryKey"/>Primary Key'.
		/// </summary>
		public virtual global::org.eclipse.emf.ecore.EClass getPrimaryKey()
		{
			// Class ID 5. It has no own features, so no positional getter exists for it.
			return this.primaryKeyEClass;
		}

		/// <summary>
		/// Returns the factory that creates the instances of the model.
		/// </summary>
		/// <returns>the factory that creates the instances of the model</returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::dramevel.ndb.studio.sql.model.constraints.ConstraintsFactory getConstraintsFactory()
		{
			// The private constructor gave the base class ConstraintsFactory.eINSTANCE. This cast
			// succeeds as long as the factory instance held by the base class implements
			// ConstraintsFactory.
			return (global::dramevel.ndb.studio.sql.model.constraints.ConstraintsFactory) this.getEFactoryInstance();
		}
	}
}
