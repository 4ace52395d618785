namespace dramevel.ndb.studio.sql.model.ude.impl
{
	using dramevel.ndb.studio.sql.model.ude;

	/// <summary>
	/// <!-- begin-user-doc -->
	/// An implementation of the model <b>Factory</b>.
	/// <!-- end-user-doc -->
	/// @generated
	/// </summary>
	public class UdeFactoryImpl : org.eclipse.emf.ecore.impl.EFactoryImpl, UdeFactory
	{

		/// <summary>
		/// Creates the default factory implementation.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public static UdeFactory init()
		{
			try
			{
				UdeFactory theUdeFactory = (UdeFactory)org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEFactory("http://www.sap.com/ndb/SQLCoreModelUDE.ecore");
				if (theUdeFactory != null)
				{
					return theUdeFactory;
				}
			}
			catch (System.Exception exception)
			{
				org.eclipse.emf.ecore.plugin.EcorePlugin.INSTANCE.log(exception);
			}
			return new UdeFactoryImpl();
		}

		/// <summary>
		/// Creates an instance of the factory.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public UdeFactoryImpl() : base()
		{
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public virtual Function createFunction()
		{
			FunctionImpl function = new FunctionImpl();
			return function;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public virtual FunctionParameter createFunctionParameter()
		{
			FunctionParameterImpl functionParameter = new FunctionParameterImpl();
			return functionParameter;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public virtual Procedure createProcedure()
		{
			ProcedureImpl procedure = new ProcedureImpl();
			return procedure;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public virtual ProcedureParameter createProcedureParameter()
		{
			ProcedureParameterImpl procedureParameter = new ProcedureParameterImpl();
			return procedureParameter;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public virtual UDEParameter createUDEParameter()
		{
			UDEParameterImpl udeParameter = new UDEParameterImpl();
			return udeParameter;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public virtual Trigger createTrigger()
		{
			TriggerImpl trigger = new TriggerImpl();
			return trigger;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public virtual ParamType createParamTypeFromString(org.eclipse.emf.ecore.EDataType eDataType, string initialValue)
		{
			ParamType result_Renamed = ParamType.get(initialValue);
			if (result_Renamed == null)
			{
				throw new System.ArgumentException("The value '" + initialValue + "' is not a valid enumerator of '" + eDataType.getName() + "'");
			}
			return result_Renamed;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public virtual Language createLanguageFromString(org.eclipse.emf.ecore.EDataType eDataType, string initialValue)
		{
			Language result_Renamed = Language.get(initialValue);
			if (result_Renamed == null)
			{
				throw new System.ArgumentException("The value '" + initialValue + "' is not a valid enumerator of '" + eDataType.getName() + "'");
			}
			return result_Renamed;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public virtual AccessMode createAccessModeFromString(org.eclipse.emf.ecore.EDataType eDataType, string initialValue)
		{
			AccessMode result = AccessMode.get(initialValue);
			if (result == null)
			{
				throw new System.ArgumentException("The value '" + initialValue + "' is not a valid enumerator of '" + eDataType.getName() + "'");
			}
			return result;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public virtual string convertParamTypeToString(org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
		{
			return instanceValue == null ? null : instanceValue.ToString();
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public virtual string convertLanguageToString(org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
		{
			return instanceValue == null ? null : instanceValue.ToString();
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public virtual string convertAccessModeToString(org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
		{
			return instanceValue == null ? null : instanceValue.ToString();
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public override org.eclipse.emf.ecore.EObject create(org.eclipse.emf.ecore.EClass eClass)
		{
			switch (eClass.getClassifierID())
			{
				case UdePackage.FUNCTION:
					return createFunction();
				case UdePackage.FUNCTION_PARAMETER:
					return createFunctionParameter();
				case UdePackage.PROCEDURE:
					return createProcedure();
				case UdePackage.PROCEDURE_PARAMETER:
					return createProcedureParameter();
				case UdePackage.UDE_PARAMETER:
					return createUDEParameter();
				case UdePackage.TRIGGER:
					return createTrigger();
				default:
					throw new System.ArgumentException("The class '" + eClass.getName() + "' is not a valid classifier");
			}
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public override object createFromString(org.eclipse.emf.ecore.EDataType eDataType, string initialValue)
		{
			switch (eDataType.getClassifierID())
			{
				case UdePackage.PARAM_TYPE:
					return createParamTypeFromString(eDataType, initialValue);
				case UdePackage.LANGUAGE:
					return createLanguageFromString(eDataType, initialValue);
				case UdePackage.ACCESS_MODE:
					return createAccessModeFromString(eDataType, initialValue);
				default:
					throw new System.ArgumentException("The datatype '" + eDataType.getName() + "' is not a valid classifier");
			}
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public override string convertToString(org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
		{
			switch (eDataType.getClassifierID())
			{
				case UdePackage.PARAM_TYPE:
					return convertParamTypeToString(eDataType, instanceValue);
				case UdePackage.LANGUAGE:
					return convertLanguageToString(eDataType, instanceValue);
				case UdePackage.ACCESS_MODE:
					return convertAccessModeToString(eDataType, instanceValue);
				default:
					throw new System.ArgumentException("The datatype '" + eDataType.getName() + "' is not a valid classifier");
			}
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public virtual UdePackage getUdePackage()
		{
			return (UdePackage)getEPackage();
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		/// @deprecated
		/// @generated
		[System.Obsolete]
		public static UdePackage getPackage()
		{
			return UdePackage.eINSTANCE;
		}

	} //UdeFactoryImpl
}
