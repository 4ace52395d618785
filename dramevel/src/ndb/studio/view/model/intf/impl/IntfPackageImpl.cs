/*
 * Builds and registers the Ecore metamodel for three interface classifiers, IDatatyped,
 * IExpressionBased and IProxyEnabled, plus a DataModelException data type. The static init creates
 * the single instance and calls createPackageContents to make the empty classifiers. It then calls
 * initializePackageContents, which declares their operations and parameters using types from the
 * XML type, resource and base packages found in the registry. Finally the package is frozen and
 * registered under its namespace URI. The classes carry only operations, no structural features.
 */
using ikvm.@internal;

using dramevel.ndb.studio.model.data;

using dramevel.ndb.studio.repository.model.resource;

using IKVM.Attributes;

using java.lang;

using java.util;

using org.eclipse.emf.ecore;

using org.eclipse.emf.ecore.impl;

using org.eclipse.emf.ecore.xml.type;


namespace dramevel.ndb.studio.view.model.intf.impl
{
	[Implements(new string[] { "dramevel.ndb.studio.view.model.intf.IntfPackage" })]
	public class IntfPackageImpl : EPackageImpl, IntfPackage
	{
		// Static guard: after the first init, every later call returns the registry entry.
		[Modifiers(Modifiers.Private)]
		private static bool isInited;

		[Modifiers(Modifiers.Private)]
		private EClass iDatatypedEClass;

		[Modifiers(Modifiers.Private)]
		private EClass iExpressionBasedEClass;

		[Modifiers(Modifiers.Private)]
		private EClass iProxyEnabledEClass;

		[Modifiers(Modifiers.Private)]
		private EDataType dataModelExceptionEDataType;

		[Modifiers(Modifiers.Private)]
		private bool isCreated;

		[Modifiers(Modifiers.Private)]
		private bool isInitialized;

		// Creates the three classes and the data type from their ids in IntfPackage; names and
		// operations are added only in initializePackageContents, which must run after this.
		[LineNumberTable(new byte[] { 160, 108, 105, 167, 141, 141, 173,
			109 })]
		public virtual void createPackageContents(
			)
		{
			if (isCreated)
			{
				return;
			}
			isCreated = true;
			iDatatypedEClass = createEClass(IntfPackage.IDATATYPED);
			iExpressionBasedEClass = createEClass(IntfPackage.IEXPRESSION_BASED);
			iProxyEnabledEClass = createEClass(IntfPackage.IPROXY_ENABLED);
			dataModelExceptionEDataType = createEDataType(IntfPackage.DATA_MODEL_EXCEPTION);
		}

		[LineNumberTable(new byte[]
						 {
							 160, 137, 105, 167, 107, 107, 171, 117,
							 117, 245, 73, 154, 159, 2, 156, 156,
							 154, 119, 119, 151, 156, 119, 119, 151,
							 156, 154, 124, 151, 183, 185, 204, 102
						 })]
		public virtual void initializePackageContents(
			)
		{
			if (isInitialized)
			{
				return;
			}
			isInitialized = true;
			setName("intf");
			setNsPrefix("Intf");
			setNsURI("http://www.sap.com/ndb/DataModelInterfaces.ecore");
			// The operation signatures take their types from three packages fetched from the
			// registry by URI; the base package is used only for the getProxy return type.
			XMLTypePackage xmlTypePackage = (XMLTypePackage)EPackage.Registry.INSTANCE.getEPackage(
				"http://www.eclipse.org/emf/2003/XMLType");
			ResourcePackage resourcePackage = (ResourcePackage)EPackage.Registry.INSTANCE.getEPackage(
				"http://www.sap.com/ndb/RepositoryModelResource.ecore");
			dramevel.ndb.studio.model.@base.BasePackage basePackage =
				(dramevel.ndb.studio.model.@base.BasePackage)
				EPackage.Registry.INSTANCE.getEPackage(
					"http://www.sap.com/ndb/BaseModelBase.ecore");
			// Each class is both abstract and an interface (fourth and fifth arguments true), so
			// it only describes operations that implementing classes provide.
			initEClass(iDatatypedEClass, ClassLiteral<IDatatyped>.Value, "IDatatyped", true, true,
				true);
			// Operations have bounds 0..1, except getOperands and getParameters below, whose upper
			// bound -1 makes them return many identifiers.
			addEOperation(iDatatypedEClass, ecorePackage.getEObject(), "getPrimitiveType", 0, 1, true,
				true);
			addEOperation(iDatatypedEClass, xmlTypePackage.getShort(), "getLength", 0, 1, true, true);
			addEOperation(iDatatypedEClass, xmlTypePackage.getShort(), "getScale", 0, 1, true, true);
			initEClass(iExpressionBasedEClass, ClassLiteral<IExpressionBased>.Value,
				"IExpressionBased", true, true, true);
			// A null type declares a void operation. The returned EOperation is kept so the two
			// identifier parameters can be attached to it, and the same variable is reused for
			// renameParameter and getProxy.
			EOperation eOperation = addEOperation(iExpressionBasedEClass, null, "renameOperand", 0, 1, true,
				true);
			addEParameter(eOperation, resourcePackage.getIdentifier(), "oldOperandName", 0, 1, true, true);
			addEParameter(eOperation, resourcePackage.getIdentifier(), "newOperandName", 0, 1, true, true);
			addEOperation(iExpressionBasedEClass, resourcePackage.getIdentifier(), "getOperands", 0, -1, true, true);
			eOperation = addEOperation(iExpressionBasedEClass, null, "renameParameter", 0, 1, true, true);
			addEParameter(eOperation, resourcePackage.getIdentifier(), "oldParameterName", 0, 1, true, true);
			addEParameter(eOperation, resourcePackage.getIdentifier(), "newParameterName", 0, 1, true, true);
			addEOperation(iExpressionBasedEClass, resourcePackage.getIdentifier(), "getParameters", 0, -1, true, true);
			initEClass(iProxyEnabledEClass, ClassLiteral<IProxyEnabled>.Value, "IProxyEnabled", true,
				true, true);
			eOperation = addEOperation(iProxyEnabledEClass, basePackage.getINamedObject(), "getProxy", 0, 1, true,
				true);
			addEParameter(eOperation, resourcePackage.getIdentifier(), "id", 0, 1, true, true);
			addEOperation(iProxyEnabledEClass, null, "fillReferences", 0, 1, true, true);
			// The data type for the exception class is registered as not serializable (fourth
			// argument false).
			initEDataType(dataModelExceptionEDataType, 
				ClassLiteral<DataModelException>.Value, "DataModelException", true, false);
			createResource("http://www.sap.com/ndb/DataModelInterfaces.ecore");
			createExtendedMetaDataAnnotations();
		}

		// Reuses a registered IntfPackageImpl or makes a new one, and sets isInited before
		// building so nested init calls return early. It forces the Ecore, resource and search
		// packages to initialize, then builds, freezes and registers the package.
		[LineNumberTable(new byte[] { 70, 188, 159, 19, 166, 107, 107 })]
		public static IntfPackage init(
			)
		{
			if (isInited)
			{
				return (IntfPackage)EPackage.Registry.INSTANCE.getEPackage(
					"http://www.sap.com/ndb/DataModelInterfaces.ecore");
			}
			object registeredPackage = EPackage.Registry.INSTANCE.get("http://www.sap.com/ndb/DataModelInterfaces.ecore");
			if (!(registeredPackage is IntfPackageImpl))
			{
				registeredPackage = new IntfPackageImpl();
			}
			IntfPackageImpl intfPackageImpl = (IntfPackageImpl)registeredPackage;
			isInited = true;
			EcorePackage.eINSTANCE.eClass();
			ResourcePackage.eINSTANCE.eClass();
			global::dramevel.ndb.studio.search.model.search.SearchPackage.eINSTANCE.eClass();
			intfPackageImpl.createPackageContents();
			intfPackageImpl.initializePackageContents();
			intfPackageImpl.freeze();
			EPackage.Registry.INSTANCE.put("http://www.sap.com/ndb/DataModelInterfaces.ecore", intfPackageImpl);
			return intfPackageImpl;
		}

		// Private, so instances come only through init. Passes the namespace URI and
		// IntfFactory.eINSTANCE to the base and leaves every classifier field null until creation.
		[LineNumberTable(new byte[]
						 {
							 47, 242, 25, 231, 71, 231, 71, 231, 71,
							 231, 160, 133, 231, 93, 231, 159, 113
						 })]
		private IntfPackageImpl() : base("http://www.sap.com/ndb/DataModelInterfaces.ecore",
			IntfFactory.eINSTANCE)
		{
			iDatatypedEClass = null;
			iExpressionBasedEClass = null;
			iProxyEnabledEClass = null;
			dataModelExceptionEDataType = null;
			isCreated = false;
			isInitialized = false;
		}

		// Gives the four classifiers their XML names. The classes also get kind empty, so no
		// content is serialized for them, while the data type gets only a name.
		[LineNumberTable(new byte[]
						 {
							 160, 204, 102, 97, 102, 97, 104, 238,
							 60, 229, 70, 97, 102, 97, 104, 112,
							 238, 59, 229, 71, 97, 102, 97, 104,
							 112, 238, 59, 229, 71, 97, 102, 97,
							 104, 112, 238, 59, 229, 71
						 })]
		protected internal virtual void createExtendedMetaDataAnnotations(
			)
		{
			string annotationURIToUse = "http:///org/eclipse/emf/ecore/util/ExtendedMetaData";
			addAnnotation(dataModelExceptionEDataType, annotationURIToUse, new string[]
								{
									"name", "DataModelException"
								});
			addAnnotation(iDatatypedEClass, annotationURIToUse, new string[]
							 {
								 "name", "IDatatyped", "kind", "empty"
							 });
			addAnnotation(iExpressionBasedEClass, annotationURIToUse, new string[]
									 {
										 "name", "IExpressionBased", "kind", "empty"
									 });
			addAnnotation(iProxyEnabledEClass, annotationURIToUse, new string[]
								 {
									 "name", "IProxyEnabled", "kind", "empty"
								 });
		}

		static IntfPackageImpl()
		{
			isInited = false;
		}

		public virtual EClass getIDatatyped()
		{
			return iDatatypedEClass;
		}

		public virtual EClass getIExpressionBased()
		{
			return iExpressionBasedEClass;
		}

		public virtual EClass getIProxyEnabled()
		{
			return iProxyEnabledEClass;
		}

		public virtual EDataType getDataModelException()
		{
			return dataModelExceptionEDataType;
		}

		// Returns the package's factory instance cast to IntfFactory; the constructor supplies
		// IntfFactory.eINSTANCE.
		[LineNumberTable(204)]
		public virtual IntfFactory getIntfFactory()
		{
			return (IntfFactory)getEFactoryInstance();
		}
	}
}
