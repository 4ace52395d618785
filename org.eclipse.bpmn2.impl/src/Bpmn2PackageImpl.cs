namespace org.eclipse.bpmn2.impl
{
	using EAttribute = org.eclipse.emf.ecore.EAttribute;
	using EClass = org.eclipse.emf.ecore.EClass;
	using EcorePackage = org.eclipse.emf.ecore.EcorePackage;
	using EPackage = org.eclipse.emf.ecore.EPackage;
	using EPackageImpl = org.eclipse.emf.ecore.impl.EPackageImpl;

	/// <summary>
	/// <!-- begin-user-doc -->
	/// An implementation of the model <b>Package</b>: builds the classes and registers the package under its URI.
	/// <!-- end-user-doc -->
	/// </summary>
	public class Bpmn2PackageImpl : EPackageImpl, Bpmn2Package
	{
		private EClass baseElementEClass, loopCharacteristicsEClass, monitoringEClass;

		private static Bpmn2PackageImpl instance;

		private Bpmn2PackageImpl() : base(Bpmn2Package.eNS_URI, new Bpmn2FactoryImpl())
		{
		}

		public static Bpmn2Package init()
		{
			if (instance != null)
			{
				return instance;
			}
			instance = new Bpmn2PackageImpl();
			instance.createPackageContents();
			instance.initializePackageContents();
			instance.freeze();
			EPackage.Registry.INSTANCE.put(Bpmn2Package.eNS_URI, instance);
			return instance;
		}

		public virtual void createPackageContents()
		{
			baseElementEClass = createEClass(Bpmn2Package.BASE_ELEMENT);
			createEAttribute(baseElementEClass, Bpmn2Package.BASE_ELEMENT__ID);
			loopCharacteristicsEClass = createEClass(Bpmn2Package.LOOP_CHARACTERISTICS);
			monitoringEClass = createEClass(Bpmn2Package.MONITORING);
		}

		public virtual void initializePackageContents()
		{
			setName(Bpmn2Package.eNAME);
			setNsPrefix(Bpmn2Package.eNS_PREFIX);
			setNsURI(Bpmn2Package.eNS_URI);
			loopCharacteristicsEClass.getESuperTypes().add(baseElementEClass);
			monitoringEClass.getESuperTypes().add(baseElementEClass);
			initEClass(baseElementEClass, typeof(BaseElement), "BaseElement", true, false, true);
			initEAttribute(getBaseElement_Id(), EcorePackage.eINSTANCE.getEString(), "id", null, 0, 1, typeof(BaseElement), false, false, true, false, true, true, false, true);
			initEClass(loopCharacteristicsEClass, typeof(LoopCharacteristics), "LoopCharacteristics", true, false, true);
			initEClass(monitoringEClass, typeof(Monitoring), "Monitoring", false, false, true);
			createResource(Bpmn2Package.eNS_URI);
		}

		public virtual EClass getBaseElement()
		{
			return baseElementEClass;
		}

		public virtual EAttribute getBaseElement_Id()
		{
			return (EAttribute)baseElementEClass.getEStructuralFeatures().get(0);
		}

		public virtual EClass getLoopCharacteristics()
		{
			return loopCharacteristicsEClass;
		}

		public virtual EClass getMonitoring()
		{
			return monitoringEClass;
		}
	}
}
