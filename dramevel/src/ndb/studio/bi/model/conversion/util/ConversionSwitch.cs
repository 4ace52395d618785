namespace dramevel.ndb.studio.bi.model.conversion.util
{
	using IKVM.Attributes;

	using Conversion = dramevel.ndb.studio.bi.model.conversion.Conversion;
	using ConversionPackage = dramevel.ndb.studio.bi.model.conversion.ConversionPackage;
	using CurrencyConversion = dramevel.ndb.studio.bi.model.conversion.CurrencyConversion;
	using Parameterization = dramevel.ndb.studio.bi.model.conversion.Parameterization;
	using UnitConversion = dramevel.ndb.studio.bi.model.conversion.UnitConversion;
	using IVariableEnabled = dramevel.ndb.studio.bi.model.variable.IVariableEnabled;


	using EObject = org.eclipse.emf.ecore.EObject;
	using EPackage = org.eclipse.emf.ecore.EPackage;
	using Switch = org.eclipse.emf.ecore.util.Switch;

	/// <summary>
	/// <!-- begin-user-doc -->
	/// The <b>Switch</b> for the model's inheritance hierarchy.
	/// It supports the call {@link #doSwitch(EObject) doSwitch(object)}
	/// to invoke the <code>caseXXX</code> method for each class of the model,
	/// starting with the actual class of the object
	/// and proceeding up the inheritance hierarchy
	/// until a non-null result is returned,
	/// which is the result of the switch.
	/// <!-- end-user-doc -->
	/// @generated
	/// @see dramevel.ndb.studio.bi.model.conversion.ConversionPackage
	/// </summary>
    [Signature("<T:Ljava/lang/Object;>Lorg/eclipse/emf/ecore/util/Switch<TT;>;")]
	public class ConversionSwitch : org.eclipse.emf.ecore.util.Switch
	{
		protected internal static ConversionPackage modelPackage;

		/// <summary>
		/// Returns the result of interpreting the object as an instance of '<em>Conversion</em>'.
		/// <!-- begin-user-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// </summary>
		/// <param name="object"> the target of the switch. </param>
		/// <returns> the result of interpreting the object as an instance of '<em>Conversion</em>'. </returns>
		/// <seealso cref= #doSwitch(org.eclipse.emf.ecore.EObject) doSwitch(EObject) </seealso>
		/// @generated
        [Signature("(Lcom/sap/ndb/studio/bi/model/conversion/Conversion;)TT;")]
		public virtual object caseConversion(Conversion @object)
		{
			return null;
		}

		/// <summary>
		/// Returns the result of interpreting the object as an instance of '<em>EObject</em>'.
		/// <!-- begin-user-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch, but this is the last case anyway.
		/// <!-- end-user-doc -->
        /// </summary>
        /// <param name="object"> the target of the switch. </param>
        /// <returns> the result of interpreting the object as an instance of '<em>EObject</em>'. </returns>
        /// <seealso cref= #doSwitch(org.eclipse.emf.ecore.EObject) doSwitch(EObject) </seealso>
        /// @generated
        [Signature("(Lorg/eclipse/emf/ecore/EObject;)TT;")]
		public override object defaultCase(EObject @object)
		{
			return null;
		}

		/// <summary>
		/// Returns the result of interpreting the object as an instance of '<em>Currency Conversion</em>'.
		/// <!-- begin-user-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// </summary>
		/// <param name="object"> the target of the switch. </param>
		/// <returns> the result of interpreting the object as an instance of '<em>Currency Conversion</em>'. </returns>
		/// <seealso cref= #doSwitch(org.eclipse.emf.ecore.EObject) doSwitch(EObject) </seealso>
		/// @generated
        [Signature("(Lcom/sap/ndb/studio/bi/model/conversion/CurrencyConversion;)TT;")]
		public virtual object caseCurrencyConversion(CurrencyConversion @object)
		{
			return null;
		}

		/// <summary>
		/// Returns the result of interpreting the object as an instance of '<em>Parameterization</em>'.
		/// <!-- begin-user-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// </summary>
		/// <param name="object"> the target of the switch. </param>
		/// <returns> the result of interpreting the object as an instance of '<em>Parameterization</em>'. </returns>
		/// <seealso cref= #doSwitch(org.eclipse.emf.ecore.EObject) doSwitch(EObject) </seealso>
		/// @generated
        [Signature("(Lcom/sap/ndb/studio/bi/model/conversion/Parameterization;)TT;")]
		public virtual object caseParameterization(Parameterization @object)
		{
			return null;
		}

		/// <summary>
		/// Returns the result of interpreting the object as an instance of '<em>IVariable Enabled</em>'.
		/// <!-- begin-user-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// </summary>
		/// <param name="object"> the target of the switch. </param>
		/// <returns> the result of interpreting the object as an instance of '<em>IVariable Enabled</em>'. </returns>
		/// <seealso cref= #doSwitch(org.eclipse.emf.ecore.EObject) doSwitch(EObject) </seealso>
		/// @generated
        [Signature("(Lcom/sap/ndb/studio/bi/model/variable/IVariableEnabled;)TT;")]
		public virtual object caseIVariableEnabled(IVariableEnabled @object)
		{
			return null;
		}

		/// <summary>
		/// Returns the result of interpreting the object as an instance of '<em>Unit Conversion</em>'.
		/// <!-- begin-user-doc -->
		/// This implementation returns null;
		/// returning a non-null result will terminate the switch.
		/// <!-- end-user-doc -->
		/// </summary>
		/// <param name="object"> the target of the switch. </param>
		/// <returns> the result of interpreting the object as an instance of '<em>Unit Conversion</em>'. </returns>
		/// <seealso cref= #doSwitch(org.eclipse.emf.ecore.EObject) doSwitch(EObject) </seealso>
		/// @generated
        [Signature("(Lcom/sap/ndb/studio/bi/model/conversion/UnitConversion;)TT;")]
		public virtual object caseUnitConversion(UnitConversion @object)
		{
			return null;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// Creates an instance of the switch.
		/// <!-- end-user-doc -->
		/// </summary>
		/// <seealso cref= #modelPackage
		/// @generated </seealso>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ConversionSwitch()
		{
			if (modelPackage == null)
			{
				modelPackage = ConversionPackage.eINSTANCE;
			}
		}

		/// <summary>
		/// Checks whether this is a switch for the given package.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <param name="ePackage"> the package in question. </param>
		/// <returns> whether the given package is the model's package. </returns>
		/// @generated
		protected internal override bool isSwitchFor(EPackage ePackage)
		{
			if (ePackage == modelPackage)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Calls <code>caseXXX</code> for each class of the model until one returns a non null result; it yields that result.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <param name="classifierID"> the classifier ID of the object. </param>
		/// <param name="theEObject"> the target of the switch. </param>
		/// <returns> the first non-null result returned by a <code>caseXXX</code> call. </returns>
		/// <seealso cref= #defaultCase(org.eclipse.emf.ecore.EObject) </seealso>
		/// @generated
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Signature("(ILorg/eclipse/emf/ecore/EObject;)TT;")]
		protected internal override object doSwitch(int classifierID, EObject theEObject)
		{
			switch (classifierID)
			{
				case ConversionPackage.CONVERSION:
				{
					Conversion conversion = (Conversion)theEObject;
					object result = caseConversion(conversion);
					if (result == null)
					{
						result = defaultCase(theEObject);
					}
					return result;
				}
				case ConversionPackage.CURRENCY_CONVERSION:
				{
					CurrencyConversion currencyConversion = (CurrencyConversion)theEObject;
					object result = caseCurrencyConversion(currencyConversion);
					if (result == null)
					{
						result = caseConversion(currencyConversion);
					}
					if (result == null)
					{
						result = defaultCase(theEObject);
					}
					return result;
				}
				case ConversionPackage.PARAMETERIZATION:
				{
					Parameterization parameterization = (Parameterization)theEObject;
					object result = caseParameterization(parameterization);
					if (result == null)
					{
						result = caseIVariableEnabled(parameterization);
					}
					if (result == null)
					{
						result = defaultCase(theEObject);
					}
					return result;
				}
				case ConversionPackage.UNIT_CONVERSION:
				{
					UnitConversion unitConversion = (UnitConversion)theEObject;
					object result = caseUnitConversion(unitConversion);
					if (result == null)
					{
						result = caseConversion(unitConversion);
					}
					if (result == null)
					{
						result = defaultCase(theEObject);
					}
					return result;
				}
				default:
				{
					return defaultCase(theEObject);
				}
			}
		}

	}

}
