namespace org.eclipse.bpmn2.impl
{
	using EClass = org.eclipse.emf.ecore.EClass;
	using EFactoryImpl = org.eclipse.emf.ecore.impl.EFactoryImpl;
	using EObject = org.eclipse.emf.ecore.EObject;

	/// <summary>
	/// <!-- begin-user-doc -->
	/// An implementation of the model <b>Factory</b>: creates the objects of the concrete classes.
	/// <!-- end-user-doc -->
	/// </summary>
	public class Bpmn2FactoryImpl : EFactoryImpl
	{
		public override EObject create(EClass eClass)
		{
			switch (eClass.getClassifierID())
			{
				case Bpmn2Package.MONITORING:
					return new MonitoringImpl();
				default:
					throw new java.lang.IllegalArgumentException("The class '" + eClass.getName() + "' is not a valid classifier");
			}
		}
	}
}
