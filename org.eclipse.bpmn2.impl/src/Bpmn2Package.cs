namespace org.eclipse.bpmn2
{
	using EAttribute = org.eclipse.emf.ecore.EAttribute;
	using EClass = org.eclipse.emf.ecore.EClass;

	/// <summary>
	/// <!-- begin-user-doc -->
	/// The <b>Package</b> for the model: accessors for the meta objects of each class and feature.
	/// <!-- end-user-doc -->
	/// </summary>
	public interface Bpmn2Package : org.eclipse.emf.ecore.EPackage
	{
		public const string eNAME = "bpmn2";

		public const string eNS_URI = "http://www.omg.org/spec/BPMN/20100524/MODEL-XMI";

		public const string eNS_PREFIX = "bpmn2";

		public static readonly Bpmn2Package eINSTANCE = impl.Bpmn2PackageImpl.init();

		public const int BASE_ELEMENT = 0;

		public const int BASE_ELEMENT__ID = 0;

		public const int LOOP_CHARACTERISTICS = 1;

		public const int MONITORING = 2;

		EClass getBaseElement();

		EAttribute getBaseElement_Id();

		EClass getLoopCharacteristics();

		EClass getMonitoring();

		/// <summary>
		/// The meta objects of each class and feature.
		/// </summary>
		public interface Literals
		{
			public static readonly EClass BASE_ELEMENT = eINSTANCE.getBaseElement();

			public static readonly EAttribute BASE_ELEMENT__ID = eINSTANCE.getBaseElement_Id();

			public static readonly EClass LOOP_CHARACTERISTICS = eINSTANCE.getLoopCharacteristics();

			public static readonly EClass MONITORING = eINSTANCE.getMonitoring();
		}
	}
}
