namespace org.eclipse.bpmn2.impl
{
	using Monitoring = org.eclipse.bpmn2.Monitoring;

	/// <summary>
	/// <!-- begin-user-doc -->
	/// An implementation of the model object '<em><b>Monitoring</b></em>'.
	/// <!-- end-user-doc -->
	/// </summary>
	/// <seealso cref="Bpmn2Package.Literals.MONITORING"/>
	public class MonitoringImpl : BaseElementImpl, Monitoring
	{
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		protected internal MonitoringImpl() : base()
		{
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		protected internal override org.eclipse.emf.ecore.EClass eStaticClass()
		{
			return Bpmn2Package.Literals.MONITORING;
		}

	}

} // MonitoringImpl
