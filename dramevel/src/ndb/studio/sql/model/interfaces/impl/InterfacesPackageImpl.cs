/*
 * Builds the EMF metamodel for a group of SQL model interfaces and deploy result types, and
 * registers it in the global package registry. The static init entry point finds or creates the
 * package instance and makes sure the related packages exist. It then runs the two EMF setup
 * phases across all of them: createPackageContents on each, then initializePackageContents on
 * each, and finally freezes and registers this package. The first phase allocates classifiers and
 * features by integer ID. The second phase names and types them and can point at classifiers of
 * other packages, because those were all allocated in the first phase. The feature getters fetch
 * features by their position within a class, so they depend on the order of creation in
 * createPackageContents.
 */
using System.Runtime.CompilerServices;

using global::dramevel.ndb.studio.model.@base;

using global::dramevel.ndb.studio.repository.model.resource;

using global::dramevel.ndb.studio.repository.model.template;

using global::dramevel.ndb.studio.sql.model.accesscontrol;

using global::dramevel.ndb.studio.sql.model.accesscontrol.impl;

using global::dramevel.ndb.studio.sql.model.constraints;

using global::dramevel.ndb.studio.sql.model.constraints.impl;

using global::dramevel.ndb.studio.sql.model.datatypes;

using global::dramevel.ndb.studio.sql.model.datatypes.impl;

using global::dramevel.ndb.studio.sql.model.expressions;

using global::dramevel.ndb.studio.sql.model.expressions.impl;

using global::dramevel.ndb.studio.sql.model.sqlbase;

using global::dramevel.ndb.studio.sql.model.sqlbase.impl;

using global::dramevel.ndb.studio.sql.model.tables;

using global::dramevel.ndb.studio.sql.model.tables.impl;

using global::dramevel.ndb.studio.sql.model.ude;

using global::dramevel.ndb.studio.sql.model.ude.impl;

using global::org.eclipse.emf.ecore;

using global::org.eclipse.emf.ecore.impl;

using global::org.eclipse.emf.ecore.util;

namespace dramevel.ndb.studio.sql.model.interfaces.impl
{
	/// <summary>
	/// Holds one field per classifier, plus two flags so each setup phase runs at most once per
	/// instance; the constructor is private, so instances come from init.
	/// </summary>
	public class InterfacesPackageImpl : EPackageImpl, InterfacesPackage
	{
		/// <summary>
		/// First setup phase: allocates empty classifiers and features with no names or types yet.
		/// The integers are classifier IDs for classes, the enum and the data type, and feature IDs
		/// within a class for attributes and references.
		/// </summary>
		public virtual void createPackageContents()
		{
			if (this.isCreated)
			{
				return;
			}
			// The flag is set before any work, so a repeated or re-entrant call returns at once
			// instead of allocating a second set of classifiers.
			this.isCreated = true;
			this.iDeployableEClass = this.createEClass(0);
			this.iModifiableEClass = this.createEClass(1);
			this.iRetrievableEClass = this.createEClass(2);
			this.iDropableEClass = this.createEClass(3);
			this.deployResultEClass = this.createEClass(4);
			// DeployResult gets resultCode at feature 0 and four references at 1 to 4. The
			// getDeployResult_* getters read exactly these positions, so this order must not
			// change.
			this.createEAttribute(this.deployResultEClass, 0);
			this.createEReference(this.deployResultEClass, 1);
			this.createEReference(this.deployResultEClass, 2);
			this.createEReference(this.deployResultEClass, 3);
			this.createEReference(this.deployResultEClass, 4);
			this.deployErrorEClass = this.createEClass(5);
			// DeployError has its object reference at 0, then message at 1 and exception at 2,
			// matching the get(0), get(1) and get(2) calls in its getters.
			this.createEReference(this.deployErrorEClass, 0);
			this.createEAttribute(this.deployErrorEClass, 1);
			this.createEAttribute(this.deployErrorEClass, 2);
			this.iPasswordChangeableEClass = this.createEClass(6);
			this.iValidableEClass = this.createEClass(7);
			// The enum and data type continue the classifier numbering after the eight classes, as
			// IDs 8 and 9.
			this.deployResultCodeEEnum = this.createEEnum(8);
			this.sqlExceptionEDataType = this.createEDataType(9);
		}

		/// <summary>
		/// Second setup phase: names and types everything from the first phase and adds operations.
		/// The fields it reads stay null until createPackageContents has run, so that call must
		/// come first.
		/// </summary>
		public virtual void initializePackageContents()
		{
			if (this.isInitialized)
			{
				return;
			}
			this.isInitialized = true;
			this.setName("interfaces");
			this.setNsPrefix("Interfaces");
			this.setNsURI("http://www.sap.com/ndb/SQLCoreModelInterfaces.ecore");
			// These casts expect the registry to return packages of exactly these types under
			// these namespace URIs.
			EcorePackage ecorePackage = (EcorePackage)EPackage.Registry.INSTANCE.getEPackage("http://www.eclipse.org/emf/2002/Ecore");
			BasePackage basePackage = (BasePackage)EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/BaseModelBase.ecore");
			SqlBasePackage sqlBasePackage = (SqlBasePackage)EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelSqlBase.ecore");
			// In initEClass the three flags are abstract, interface and generated. IDeployable,
			// IRetrievable, IPasswordChangeable and IValidable are abstract interfaces;
			// IModifiable, IDropable, DeployResult and DeployError are not.
			this.initEClass(this.iDeployableEClass, typeof(IDeployable), "IDeployable", true, true, true);
			// addEOperation takes the owner, return type, name, lower and upper bound, unique and
			// ordered; here the DDL text is required exactly once (1..1).
			this.addEOperation(this.iDeployableEClass, ecorePackage.getEString(), "getCreateDDL", 1, 1, true, true);
			// deploy is added twice with different parameters, giving two overloads. eOperation is
			// reused so that each addEParameter and addEException call attaches to the most
			// recently added operation.
			EOperation eOperation = this.addEOperation(this.iDeployableEClass, this.getDeployResult(), "deploy", 1, 1, true, true);
			this.addEParameter(eOperation, basePackage.getConnection(), "connection", 0, 1, true, true);
			this.addEParameter(eOperation, ecorePackage.getEBoolean(), "alterIfExists", 0, 1, true, true);
			this.addEException(eOperation, this.getSQLException());
			// This second overload differs only by the extra forceDrop flag.
			eOperation = this.addEOperation(this.iDeployableEClass, this.getDeployResult(), "deploy", 1, 1, true, true);
			this.addEParameter(eOperation, basePackage.getConnection(), "connection", 0, 1, true, true);
			this.addEParameter(eOperation, ecorePackage.getEBoolean(), "alterIfExists", 0, 1, true, true);
			this.addEParameter(eOperation, ecorePackage.getEBoolean(), "forceDrop", 0, 1, true, true);
			this.addEException(eOperation, this.getSQLException());
			eOperation = this.addEOperation(this.iDeployableEClass, this.getDeployResult(), "simulateDeploy", 1, 1, true, true);
			this.addEParameter(eOperation, basePackage.getConnection(), "connection", 0, 1, true, true);
			this.addEParameter(eOperation, ecorePackage.getEBoolean(), "alterIfExists", 0, 1, true, true);
			this.addEException(eOperation, this.getSQLException());
			this.initEClass(this.iModifiableEClass, typeof(IModifiable), "IModifiable", false, false, true);
			this.addEOperation(this.iModifiableEClass, ecorePackage.getEString(), "getModifyDDL", 1, 1, true, true);
			eOperation = this.addEOperation(this.iModifiableEClass, this.getDeployResult(), "deployModifications", 1, 1, true, true);
			this.addEParameter(eOperation, basePackage.getConnection(), "connection", 0, 1, true, true);
			this.addEException(eOperation, this.getSQLException());
			// A null return type marks an operation with no result.
			this.addEOperation(this.iModifiableEClass, null, "prepareForModify", 0, 1, true, true);
			this.initEClass(this.iRetrievableEClass, typeof(IRetrievable), "IRetrievable", true, true, true);
			// populate and populateLazy take the same single connection parameter and both declare
			// SQLException.
			eOperation = this.addEOperation(this.iRetrievableEClass, null, "populate", 1, 1, true, true);
			this.addEParameter(eOperation, basePackage.getConnection(), "connection", 0, 1, true, true);
			this.addEException(eOperation, this.getSQLException());
			eOperation = this.addEOperation(this.iRetrievableEClass, null, "populateLazy", 1, 1, true, true);
			this.addEParameter(eOperation, basePackage.getConnection(), "connection", 0, 1, true, true);
			this.addEException(eOperation, this.getSQLException());
			this.initEClass(this.iDropableEClass, typeof(IDropable), "IDropable", false, false, true);
			this.addEOperation(this.iDropableEClass, ecorePackage.getEString(), "getDropDDL", 1, 1, true, true);
			eOperation = this.addEOperation(this.iDropableEClass, this.getDeployResult(), "drop", 1, 1, true, true);
			this.addEParameter(eOperation, basePackage.getConnection(), "connection", 0, 1, true, true);
			this.addEException(eOperation, this.getSQLException());
			this.initEClass(this.deployResultEClass, typeof(DeployResult), "DeployResult", false, false, true);
			// initEAttribute flags, in order: not transient, not volatile, changeable, not
			// unsettable, not an ID, unique, not derived, ordered. The bounds 0..1 make resultCode
			// optional and single-valued.
			this.initEAttribute(this.getDeployResult_ResultCode(), this.getDeployResultCode(), "resultCode", null, 0, 1, typeof(DeployResult), false, false, true, false, false, true, false, true);
			// An upper bound of -1 makes each of these an unbounded list. Containment is false, so
			// the lists only refer to NamedResourceObject instances owned elsewhere, and the null
			// opposite means there is no back-reference.
			this.initEReference(this.getDeployResult_DeletedSQLObjects(), sqlBasePackage.getNamedResourceObject(), null, "deletedSQLObjects", null, 0, -1, typeof(DeployResult), false, false, true, false, true, false, true, false, true);
			this.initEReference(this.getDeployResult_ChangedSQLObjects(), sqlBasePackage.getNamedResourceObject(), null, "changedSQLObjects", null, 0, -1, typeof(DeployResult), false, false, true, false, true, false, true, false, true);
			this.initEReference(this.getDeployResult_AddedSQLObjects(), sqlBasePackage.getNamedResourceObject(), null, "addedSQLObjects", null, 0, -1, typeof(DeployResult), false, false, true, false, true, false, true, false, true);
			this.initEReference(this.getDeployResult_ErrorsOnSQLObjects(), this.getDeployError(), null, "errorsOnSQLObjects", null, 0, -1, typeof(DeployResult), false, false, true, false, true, false, true, false, true);
			// merge takes exactly one DeployResult (bounds 1..1) and returns nothing.
			eOperation = this.addEOperation(this.deployResultEClass, null, "merge", 0, 1, true, true);
			this.addEParameter(eOperation, this.getDeployResult(), "newResult", 1, 1, true, true);
			this.initEClass(this.deployErrorEClass, typeof(DeployError), "DeployError", false, false, true);
			// Each error points to at most one IDeployable through a non-containment reference.
			this.initEReference(this.getDeployError_Object(), this.getIDeployable(), null, "object", null, 0, 1, typeof(DeployError), false, false, true, false, true, false, true, false, true);
			this.initEAttribute(this.getDeployError_Message(), ecorePackage.getEString(), "message", null, 0, 1, typeof(DeployError), false, false, true, false, false, true, false, true);
			// The exception attribute uses the SQLException data type that this package defines
			// further down.
			this.initEAttribute(this.getDeployError_Exception(), this.getSQLException(), "exception", null, 0, 1, typeof(DeployError), false, false, true, false, false, true, false, true);
			this.initEClass(this.iPasswordChangeableEClass, typeof(IPasswordChangeable), "IPasswordChangeable", true, true, true);
			// Unlike the deploy, drop and populate operations, no exception is declared for this
			// operation or for setPassword.
			eOperation = this.addEOperation(this.iPasswordChangeableEClass, this.getDeployResult(), "deployPasswordChange", 0, 1, true, true);
			this.addEParameter(eOperation, basePackage.getConnection(), "connection", 0, 1, true, true);
			eOperation = this.addEOperation(this.iPasswordChangeableEClass, null, "setPassword", 0, 1, true, true);
			this.addEParameter(eOperation, ecorePackage.getEString(), "password", 0, 1, true, true);
			this.initEClass(this.iValidableEClass, typeof(IValidable), "IValidable", true, true, true);
			this.addEOperation(this.iValidableEClass, this.getDeployResult(), "validate", 0, 1, true, true);
			// The literals are added in the order NO_OP, SUCCESS, PARTIAL_SUCCESS, FAILURE.
			this.initEEnum(this.deployResultCodeEEnum, typeof(DeployResultCode), "DeployResultCode");
			this.addEEnumLiteral(this.deployResultCodeEEnum, DeployResultCode.NO_OP);
			this.addEEnumLiteral(this.deployResultCodeEEnum, DeployResultCode.SUCCESS);
			this.addEEnumLiteral(this.deployResultCodeEEnum, DeployResultCode.PARTIAL_SUCCESS);
			this.addEEnumLiteral(this.deployResultCodeEEnum, DeployResultCode.FAILURE);
			// This wraps java.sql.SQLException as a data type marked serializable (true) and not
			// generated (false), so operations and attributes can refer to it.
			this.initEDataType(this.sqlExceptionEDataType, typeof(global::java.sql.SQLException), "SQLException", true, false);
			// The annotations come last because they are attached through the feature getters,
			// which need the features already in place.
			this.createResource("http://www.sap.com/ndb/SQLCoreModelInterfaces.ecore");
			this.createExtendedMetaDataAnnotations();
		}

		/// <summary>
		/// Returns the registered package if setup has already run. Otherwise it performs the whole
		/// two-phase setup across this package and its siblings, then freezes and registers this
		/// package.
		/// </summary>
		public static InterfacesPackage init()
		{
			if (InterfacesPackageImpl.isInited)
			{
				return (InterfacesPackage)EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelInterfaces.ecore");
			}
			// Uses the registry's raw map get rather than getEPackage. An entry that is not
			// already an InterfacesPackageImpl (for example a descriptor or nothing at all) leads
			// to a new instance.
			InterfacesPackageImpl interfacesPackageImpl = (InterfacesPackageImpl)((!(EPackage.Registry.INSTANCE.get("http://www.sap.com/ndb/SQLCoreModelInterfaces.ecore") is InterfacesPackageImpl)) ? new InterfacesPackageImpl() : EPackage.Registry.INSTANCE.get("http://www.sap.com/ndb/SQLCoreModelInterfaces.ecore"));
			// Setting the flag before the sibling packages are set up means a nested call to init
			// during that work takes the early return.
			InterfacesPackageImpl.isInited = true;
			// Calling eClass on these packages makes each one initialize itself before this setup
			// uses it.
			EcorePackage.eINSTANCE.eClass();
			ResourcePackage.eINSTANCE.eClass();
			TemplatePackage.eINSTANCE.eClass();
			// For each sibling package, the registered implementation is used if present,
			// otherwise its eINSTANCE; the cast requires that instance to be the matching Impl
			// type.
			SqlBasePackageImpl sqlBasePackageImpl = (SqlBasePackageImpl)((!(EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelSqlBase.ecore") is SqlBasePackageImpl)) ? SqlBasePackage.eINSTANCE : EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelSqlBase.ecore"));
			ConstraintsPackageImpl constraintsPackageImpl = (ConstraintsPackageImpl)((!(EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelConstraints.ecore") is ConstraintsPackageImpl)) ? ConstraintsPackage.eINSTANCE : EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelConstraints.ecore"));
			TablesPackageImpl tablesPackageImpl = (TablesPackageImpl)((!(EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelTables.ecore") is TablesPackageImpl)) ? TablesPackage.eINSTANCE : EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelTables.ecore"));
			ExpressionsPackageImpl expressionsPackageImpl = (ExpressionsPackageImpl)((!(EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelExpressions.ecore") is ExpressionsPackageImpl)) ? ExpressionsPackage.eINSTANCE : EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelExpressions.ecore"));
			DatatypesPackageImpl datatypesPackageImpl = (DatatypesPackageImpl)((!(EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelDataTypes.ecore") is DatatypesPackageImpl)) ? DatatypesPackage.eINSTANCE : EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelDataTypes.ecore"));
			AccesscontrolPackageImpl accesscontrolPackageImpl = (AccesscontrolPackageImpl)((!(EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelAccessControl.ecore") is AccesscontrolPackageImpl)) ? AccesscontrolPackage.eINSTANCE : EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelAccessControl.ecore"));
			UdePackageImpl udePackageImpl = (UdePackageImpl)((!(EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelUDE.ecore") is UdePackageImpl)) ? UdePackage.eINSTANCE : EPackage.Registry.INSTANCE.getEPackage("http://www.sap.com/ndb/SQLCoreModelUDE.ecore"));
			// Every package is created before any is initialized, because initialization refers to
			// classifiers from other packages, such as NamedResourceObject from the sqlbase
			// package for the DeployResult lists.
			interfacesPackageImpl.createPackageContents();
			sqlBasePackageImpl.createPackageContents();
			constraintsPackageImpl.createPackageContents();
			tablesPackageImpl.createPackageContents();
			expressionsPackageImpl.createPackageContents();
			datatypesPackageImpl.createPackageContents();
			accesscontrolPackageImpl.createPackageContents();
			udePackageImpl.createPackageContents();
			interfacesPackageImpl.initializePackageContents();
			sqlBasePackageImpl.initializePackageContents();
			constraintsPackageImpl.initializePackageContents();
			tablesPackageImpl.initializePackageContents();
			expressionsPackageImpl.initializePackageContents();
			datatypesPackageImpl.initializePackageContents();
			accesscontrolPackageImpl.initializePackageContents();
			udePackageImpl.initializePackageContents();
			// The package is frozen as finished and only then put in the registry, so the lookup
			// in the early return finds a fully built package.
			interfacesPackageImpl.freeze();
			EPackage.Registry.INSTANCE.put("http://www.sap.com/ndb/SQLCoreModelInterfaces.ecore", interfacesPackageImpl);
			return interfacesPackageImpl;
		}

		/// <summary>
		/// Passes the namespace URI and the factory singleton to the base class; the classifier
		/// fields stay null until createPackageContents runs.
		/// </summary>
		private InterfacesPackageImpl() : base("http://www.sap.com/ndb/SQLCoreModelInterfaces.ecore", InterfacesFactory.eINSTANCE)
		{
			this.iDeployableEClass = null;
			this.iModifiableEClass = null;
			this.iRetrievableEClass = null;
			this.iDropableEClass = null;
			this.deployResultEClass = null;
			this.deployErrorEClass = null;
			this.iPasswordChangeableEClass = null;
			this.iValidableEClass = null;
			this.deployResultCodeEEnum = null;
			this.sqlExceptionEDataType = null;
			this.isCreated = false;
			this.isInitialized = false;
		}

		public virtual EClass getDeployResult()
		{
			return this.deployResultEClass;
		}

		public virtual EDataType getSQLException()
		{
			return this.sqlExceptionEDataType;
		}

		/// <summary>
		/// Feature getters index the class's feature list by the IDs used in createPackageContents:
		/// position 0 of DeployResult must be the attribute, or this cast fails.
		/// </summary>
		public virtual EAttribute getDeployResult_ResultCode()
		{
			return (EAttribute)this.deployResultEClass.getEStructuralFeatures().get(0);
		}

		public virtual EEnum getDeployResultCode()
		{
			return this.deployResultCodeEEnum;
		}

		/// <summary>
		/// Positions 1 to 4 are the four list references, in the order deleted, changed, added,
		/// errors.
		/// </summary>
		public virtual EReference getDeployResult_DeletedSQLObjects()
		{
			return (EReference)this.deployResultEClass.getEStructuralFeatures().get(1);
		}

		public virtual EReference getDeployResult_ChangedSQLObjects()
		{
			return (EReference)this.deployResultEClass.getEStructuralFeatures().get(2);
		}

		public virtual EReference getDeployResult_AddedSQLObjects()
		{
			return (EReference)this.deployResultEClass.getEStructuralFeatures().get(3);
		}

		public virtual EReference getDeployResult_ErrorsOnSQLObjects()
		{
			return (EReference)this.deployResultEClass.getEStructuralFeatures().get(4);
		}

		public virtual EClass getDeployError()
		{
			return this.deployErrorEClass;
		}

		/// <summary>
		/// Position 0 of DeployError is its only reference; positions 1 and 2 are attributes.
		/// </summary>
		public virtual EReference getDeployError_Object()
		{
			return (EReference)this.deployErrorEClass.getEStructuralFeatures().get(0);
		}

		public virtual EClass getIDeployable()
		{
			return this.iDeployableEClass;
		}

		public virtual EAttribute getDeployError_Message()
		{
			return (EAttribute)this.deployErrorEClass.getEStructuralFeatures().get(1);
		}

		public virtual EAttribute getDeployError_Exception()
		{
			return (EAttribute)this.deployErrorEClass.getEStructuralFeatures().get(2);
		}

		/// <summary>
		/// Adds ExtendedMetaData annotations as name/kind key–value pairs, which control how the
		/// classes and features map to XML names and kinds during serialization.
		/// </summary>
		protected internal virtual void createExtendedMetaDataAnnotations()
		{
			string text = "http:///org/eclipse/emf/ecore/util/ExtendedMetaData";
			// The four operation-only classes are annotated as elementOnly.
			this.addAnnotation(this.iDeployableEClass, text, new string[]
			{
				"name",
				"IDeployable",
				"kind",
				"elementOnly"
			});
			this.addAnnotation(this.iModifiableEClass, text, new string[]
			{
				"name",
				"IModifiable",
				"kind",
				"elementOnly"
			});
			this.addAnnotation(this.iRetrievableEClass, text, new string[]
			{
				"name",
				"IRetrievable",
				"kind",
				"elementOnly"
			});
			this.addAnnotation(this.iDropableEClass, text, new string[]
			{
				"name",
				"IDropable",
				"kind",
				"elementOnly"
			});
			this.addAnnotation(this.getDeployResult_ResultCode(), text, new string[]
			{
				"name",
				"resultCode",
				"kind",
				"attribute"
			});
			// The XML name here carries an m prefix, so the serialized name mDeletedSQLObjects
			// differs from the feature name; the changed and added lists follow the same pattern.
			this.addAnnotation(this.getDeployResult_DeletedSQLObjects(), text, new string[]
			{
				"name",
				"mDeletedSQLObjects",
				"kind",
				"element"
			});
			this.addAnnotation(this.getDeployResult_ChangedSQLObjects(), text, new string[]
			{
				"name",
				"mChangedSQLObjects",
				"kind",
				"element"
			});
			this.addAnnotation(this.getDeployResult_AddedSQLObjects(), text, new string[]
			{
				"name",
				"mAddedSQLObjects",
				"kind",
				"element"
			});
			this.addAnnotation(this.getDeployResult_ErrorsOnSQLObjects(), text, new string[]
			{
				"name",
				"errorsOnSQLObjects",
				"kind",
				"element"
			});
			// DeployError is annotated with kind element, unlike the elementOnly interfaces. The
			// DeployResult, IPasswordChangeable and IValidable classes get no class-level
			// annotation.
			this.addAnnotation(this.deployErrorEClass, text, new string[]
			{
				"name",
				"DeployError",
				"kind",
				"element"
			});
			this.addAnnotation(this.getDeployError_Object(), text, new string[]
			{
				"name",
				"object",
				"kind",
				"element"
			});
			this.addAnnotation(this.getDeployError_Message(), text, new string[]
			{
				"name",
				"message",
				"kind",
				"attribute"
			});
			this.addAnnotation(this.getDeployError_Exception(), text, new string[]
			{
				"name",
				"exception",
				"kind",
				"attribute"
			});
		}

		/// <summary>
		/// Makes the default explicit: setup has not run when the type is first loaded.
		/// </summary>
		static InterfacesPackageImpl()
		{
			InterfacesPackageImpl.isInited = false;
		}

		public virtual EClass getIModifiable()
		{
			return this.iModifiableEClass;
		}

		public virtual EClass getIRetrievable()
		{
			return this.iRetrievableEClass;
		}

		public virtual EClass getIDropable()
		{
			return this.iDropableEClass;
		}

		public virtual EClass getIPasswordChangeable()
		{
			return this.iPasswordChangeableEClass;
		}

		public virtual EClass getIValidable()
		{
			return this.iValidableEClass;
		}

		/// <summary>
		/// Returns the factory given to the base constructor, cast back to its specific interface.
		/// </summary>
		public virtual InterfacesFactory getInterfacesFactory()
		{
			return (InterfacesFactory)this.getEFactoryInstance();
		}

		/// <summary>
		/// Shared by all instances, this guards the static init so the setup runs once per process.
		/// </summary>
		private static bool isInited;

		/// <summary>
		/// These classifier fields are filled by createPackageContents and read by the getters and
		/// by initializePackageContents.
		/// </summary>
		private EClass iDeployableEClass;

		private EClass iModifiableEClass;

		private EClass iRetrievableEClass;

		private EClass iDropableEClass;

		private EClass deployResultEClass;

		private EClass deployErrorEClass;

		private EClass iPasswordChangeableEClass;

		private EClass iValidableEClass;

		private EEnum deployResultCodeEEnum;

		private EDataType sqlExceptionEDataType;

		/// <summary>
		/// Per-instance guards for the two setup phases, each set at the start of its phase.
		/// </summary>
		private bool isCreated;

		private bool isInitialized;
	}
}
