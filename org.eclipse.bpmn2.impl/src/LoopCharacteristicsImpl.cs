namespace org.eclipse.bpmn2.impl
{
	using LoopCharacteristics = org.eclipse.bpmn2.LoopCharacteristics;

	/// <summary>
	/// <!-- begin-user-doc -->
	/// An implementation of the model object '<em><b>Loop Characteristics</b></em>'.
	/// <!-- end-user-doc -->
	/// </summary>
	/// <seealso cref="Bpmn2Package.Literals.LOOP_CHARACTERISTICS"/>
	public abstract class LoopCharacteristicsImpl : BaseElementImpl, LoopCharacteristics
	{
		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		protected internal LoopCharacteristicsImpl() : base()
		{
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		protected internal override org.eclipse.emf.ecore.EClass eStaticClass()
		{
			return Bpmn2Package.Literals.LOOP_CHARACTERISTICS;
		}

	}

} // LoopCharacteristicsImpl
