#nullable disable

namespace dramevel.ndb.studio.bi.model.calculation.impl
{
	/// <summary>
	/// <!-- begin-user-doc -->
	/// An implementation of the model <b>Factory</b>.
	/// <!-- end-user-doc -->
	/// @generated
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "dramevel.ndb.studio.bi.model.calculation.CalculationFactory" })]
	public class CalculationFactoryImpl : org.eclipse.emf.ecore.impl.EFactoryImpl, global::dramevel.ndb.studio.bi.model.calculation.CalculationFactory
	{
		/// <summary>
		/// Creates the default factory implementation.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// generated
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 9, 117, 99, 191, 1, 97, 139 })]
		public static global::dramevel.ndb.studio.bi.model.calculation.CalculationFactory init()
		{
			try
			{
				global::dramevel.ndb.studio.bi.model.calculation.CalculationFactory result = (global::dramevel.ndb.studio.bi.model.calculation.CalculationFactory)org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEFactory("http://www.sap.com/ndb/BiModelCalculation.ecore");
				if (result != null)
				{
					return result;
				}
			}
			catch (global::System.Exception caught)
			{
				global::java.lang.Exception exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(caught, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (exception == null)
				{
					throw;
				}

				org.eclipse.emf.ecore.plugin.EcorePlugin.INSTANCE.log(exception);
			}

			return new global::dramevel.ndb.studio.bi.model.calculation.impl.CalculationFactoryImpl();
		}

		/// <summary>
		/// Creates an instance of the factory.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// generated
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 27, 102 })]
		public CalculationFactoryImpl()
		{
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 123, 102 })]
		public virtual global::dramevel.ndb.studio.bi.model.calculation.AggregationView createAggregationView()
		{
			return new global::dramevel.ndb.studio.bi.model.calculation.impl.AggregationViewImpl();
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 69, 102 })]
		public virtual global::dramevel.ndb.studio.bi.model.calculation.AttributeMapping createAttributeMapping()
		{
			return new global::dramevel.ndb.studio.bi.model.calculation.impl.AttributeMappingImpl();
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 79, 102 })]
		public virtual global::dramevel.ndb.studio.bi.model.calculation.CalculatedViewAttribute createCalculatedViewAttribute()
		{
			return new global::dramevel.ndb.studio.bi.model.calculation.impl.CalculatedViewAttributeImpl();
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 89, 102 })]
		public virtual global::dramevel.ndb.studio.bi.model.calculation.CalculatedViewAttributes createCalculatedViewAttributes()
		{
			return new global::dramevel.ndb.studio.bi.model.calculation.impl.CalculatedViewAttributesImpl();
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 99, 102 })]
		public virtual global::dramevel.ndb.studio.bi.model.calculation.CalculationScenario createCalculationScenario()
		{
			return new global::dramevel.ndb.studio.bi.model.calculation.impl.CalculationScenarioImpl();
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 109, 102 })]
		public virtual global::dramevel.ndb.studio.bi.model.calculation.CalculationView createCalculationView()
		{
			return new global::dramevel.ndb.studio.bi.model.calculation.impl.CalculationViewImpl();
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 119, 102 })]
		public virtual global::dramevel.ndb.studio.bi.model.calculation.CalculationViews createCalculationViews()
		{
			return new global::dramevel.ndb.studio.bi.model.calculation.impl.CalculationViewsImpl();
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 129, 102 })]
		public virtual global::dramevel.ndb.studio.bi.model.calculation.ConstantAttributeMapping createConstantAttributeMapping()
		{
			return new global::dramevel.ndb.studio.bi.model.calculation.impl.ConstantAttributeMappingImpl();
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 139, 102 })]
		public virtual global::dramevel.ndb.studio.bi.model.calculation.DataSource createDataSource()
		{
			return new global::dramevel.ndb.studio.bi.model.calculation.impl.DataSourceImpl();
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 149, 102 })]
		public virtual global::dramevel.ndb.studio.bi.model.calculation.DataSources createDataSources()
		{
			return new global::dramevel.ndb.studio.bi.model.calculation.impl.DataSourcesImpl();
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 159, 102 })]
		public virtual global::dramevel.ndb.studio.bi.model.calculation.Input createInput()
		{
			return new global::dramevel.ndb.studio.bi.model.calculation.impl.InputImpl();
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 169, 102 })]
		public virtual global::dramevel.ndb.studio.bi.model.calculation.JoinAttribute createJoinAttribute()
		{
			return new global::dramevel.ndb.studio.bi.model.calculation.impl.JoinAttributeImpl();
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 179, 102 })]
		public virtual global::dramevel.ndb.studio.bi.model.calculation.JoinView createJoinView()
		{
			return new global::dramevel.ndb.studio.bi.model.calculation.impl.JoinViewImpl();
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 189, 102 })]
		public virtual global::dramevel.ndb.studio.bi.model.calculation.LScriptView createLScriptView()
		{
			return new global::dramevel.ndb.studio.bi.model.calculation.impl.LScriptViewImpl();
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 199, 102 })]
		public virtual global::dramevel.ndb.studio.bi.model.calculation.ProjectionView createProjectionView()
		{
			return new global::dramevel.ndb.studio.bi.model.calculation.impl.ProjectionViewImpl();
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 219, 102 })]
		public virtual global::dramevel.ndb.studio.bi.model.calculation.SqlScriptView createSqlScriptView()
		{
			return new global::dramevel.ndb.studio.bi.model.calculation.impl.SqlScriptViewImpl();
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 229, 102 })]
		public virtual global::dramevel.ndb.studio.bi.model.calculation.UnionView createUnionView()
		{
			return new global::dramevel.ndb.studio.bi.model.calculation.impl.UnionViewImpl();
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 239, 102 })]
		public virtual global::dramevel.ndb.studio.bi.model.calculation.ViewAttribute createViewAttribute()
		{
			return new global::dramevel.ndb.studio.bi.model.calculation.impl.ViewAttributeImpl();
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 249, 102 })]
		public virtual global::dramevel.ndb.studio.bi.model.calculation.ViewAttributes createViewAttributes()
		{
			return new global::dramevel.ndb.studio.bi.model.calculation.impl.ViewAttributesImpl();
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 209, 102 })]
		public virtual global::dramevel.ndb.studio.bi.model.calculation.RootCalculation createRootCalculation()
		{
			return new global::dramevel.ndb.studio.bi.model.calculation.impl.RootCalculationImpl();
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 3, 103, 127, 35 })]
		public virtual global::dramevel.ndb.studio.bi.model.calculation.CalculationScenarioType createCalculationScenarioTypeFromString(global::org.eclipse.emf.ecore.EDataType eDataType, string initialValue)
		{
			global::dramevel.ndb.studio.bi.model.calculation.CalculationScenarioType result = global::dramevel.ndb.studio.bi.model.calculation.CalculationScenarioType.@get(initialValue);
			if (result == null)
			{
				string message = (("The value '" + initialValue) + "' is not a valid enumerator of '") + eDataType.getName() + "'";
				throw new global::java.lang.IllegalArgumentException(message);
			}

			return result;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 23, 103, 127, 35 })]
		public virtual global::dramevel.ndb.studio.bi.model.calculation.CalculationViewType createCalculationViewTypeFromString(global::org.eclipse.emf.ecore.EDataType eDataType, string initialValue)
		{
			global::dramevel.ndb.studio.bi.model.calculation.CalculationViewType result = global::dramevel.ndb.studio.bi.model.calculation.CalculationViewType.@get(initialValue);
			if (result == null)
			{
				string message = (("The value '" + initialValue) + "' is not a valid enumerator of '") + eDataType.getName() + "'";
				throw new global::java.lang.IllegalArgumentException(message);
			}

			return result;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 43, 103, 127, 35 })]
		public virtual global::dramevel.ndb.studio.bi.model.calculation.DataSourceType createDataSourceTypeFromString(global::org.eclipse.emf.ecore.EDataType eDataType, string initialValue)
		{
			global::dramevel.ndb.studio.bi.model.calculation.DataSourceType result = global::dramevel.ndb.studio.bi.model.calculation.DataSourceType.@get(initialValue);
			if (result == null)
			{
				string message = (("The value '" + initialValue) + "' is not a valid enumerator of '") + eDataType.getName() + "'";
				throw new global::java.lang.IllegalArgumentException(message);
			}

			return result;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(433)]
		public virtual global::dramevel.ndb.studio.bi.model.calculation.CalculationScenarioType createCalculationScenarioTypeObjectFromString(global::org.eclipse.emf.ecore.EDataType eDataType, string initialValue)
		{
			return createCalculationScenarioTypeFromString(dramevel.ndb.studio.bi.model.calculation.CalculationPackage.Literals.CALCULATION_SCENARIO_TYPE, initialValue);
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(451)]
		public virtual global::dramevel.ndb.studio.bi.model.calculation.CalculationViewType createCalculationViewTypeObjectFromString(global::org.eclipse.emf.ecore.EDataType eDataType, string initialValue)
		{
			return createCalculationViewTypeFromString(dramevel.ndb.studio.bi.model.calculation.CalculationPackage.Literals.CALCULATION_VIEW_TYPE, initialValue);
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(469)]
		public virtual global::dramevel.ndb.studio.bi.model.calculation.DataSourceType createDataSourceTypeObjectFromString(global::org.eclipse.emf.ecore.EDataType eDataType, string initialValue)
		{
			return createDataSourceTypeFromString(dramevel.ndb.studio.bi.model.calculation.CalculationPackage.Literals.DATA_SOURCE_TYPE, initialValue);
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(487)]
		public virtual string createViewAttributeNameFromString(global::org.eclipse.emf.ecore.EDataType eDataType, string initialValue)
		{
			return (string)dramevel.ndb.studio.model.@base.BaseFactory.eINSTANCE.createFromString(dramevel.ndb.studio.model.@base.BasePackage.Literals.DB_NAME, initialValue);
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(384)]
		public virtual string convertCalculationScenarioTypeToString(global::org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
		{
			return instanceValue?.ToString();
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(404)]
		public virtual string convertCalculationViewTypeToString(global::org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
		{
			return instanceValue?.ToString();
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(424)]
		public virtual string convertDataSourceTypeToString(global::org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
		{
			return instanceValue?.ToString();
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(442)]
		public virtual string convertCalculationScenarioTypeObjectToString(global::org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
		{
			return convertCalculationScenarioTypeToString(dramevel.ndb.studio.bi.model.calculation.CalculationPackage.Literals.CALCULATION_SCENARIO_TYPE, instanceValue);
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(460)]
		public virtual string convertCalculationViewTypeObjectToString(global::org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
		{
			return convertCalculationViewTypeToString(dramevel.ndb.studio.bi.model.calculation.CalculationPackage.Literals.CALCULATION_VIEW_TYPE, instanceValue);
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(478)]
		public virtual string convertDataSourceTypeObjectToString(global::org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
		{
			return convertDataSourceTypeToString(dramevel.ndb.studio.bi.model.calculation.CalculationPackage.Literals.DATA_SOURCE_TYPE, instanceValue);
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(496)]
		public virtual string convertViewAttributeNameToString(global::org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
		{
			return dramevel.ndb.studio.model.@base.BaseFactory.eINSTANCE.convertToString(dramevel.ndb.studio.model.@base.BasePackage.Literals.DB_NAME, instanceValue);
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 37, 127, 75, 105, 105, 105, 105, 105, 105, 105, 105, 105, 105, 105, 105, 105, 105, 105, 105, 105, 105, 105, 137 })]
		public override global::org.eclipse.emf.ecore.EObject create(global::org.eclipse.emf.ecore.EClass eClass)
		{
			switch (eClass.getClassifierID())
			{
				case CalculationPackage.AGGREGATION_VIEW:
				{
					return createAggregationView();
				}

				case CalculationPackage.ATTRIBUTE_MAPPING:
				{
					return createAttributeMapping();
				}

				case CalculationPackage.CALCULATED_VIEW_ATTRIBUTE:
				{
					return createCalculatedViewAttribute();
				}

				case CalculationPackage.CALCULATED_VIEW_ATTRIBUTES:
				{
					return createCalculatedViewAttributes();
				}

				case CalculationPackage.CALCULATION_SCENARIO:
				{
					return createCalculationScenario();
				}

				case CalculationPackage.CALCULATION_VIEW:
				{
					return createCalculationView();
				}

				case CalculationPackage.CALCULATION_VIEWS:
				{
					return createCalculationViews();
				}

				case CalculationPackage.CONSTANT_ATTRIBUTE_MAPPING:
				{
					return createConstantAttributeMapping();
				}

				case CalculationPackage.DATA_SOURCE:
				{
					return createDataSource();
				}

				case CalculationPackage.DATA_SOURCES:
				{
					return createDataSources();
				}

				case CalculationPackage.INPUT:
				{
					return createInput();
				}

				case CalculationPackage.JOIN_ATTRIBUTE:
				{
					return createJoinAttribute();
				}

				case CalculationPackage.JOIN_VIEW:
				{
					return createJoinView();
				}

				case CalculationPackage.LSCRIPT_VIEW:
				{
					return createLScriptView();
				}

				case CalculationPackage.PROJECTION_VIEW:
				{
					return createProjectionView();
				}

				case CalculationPackage.SQL_SCRIPT_VIEW:
				{
					return createSqlScriptView();
				}

				case CalculationPackage.UNION_VIEW:
				{
					return createUnionView();
				}

				case CalculationPackage.VIEW_ATTRIBUTE:
				{
					return createViewAttribute();
				}

				case CalculationPackage.VIEW_ATTRIBUTES:
				{
					return createViewAttributes();
				}

				case CalculationPackage.ROOT_CALCULATION:
				{
					return createRootCalculation();
				}

				default:
				{
					string message = (("The class '" + eClass.getName()) + "' is not a valid classifier");
					throw new global::java.lang.IllegalArgumentException(message);
				}
			}
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 70, 159, 13, 139, 139, 139, 139, 139, 139, 139 })]
		public override object createFromString(global::org.eclipse.emf.ecore.EDataType eDataType, string initialValue)
		{
			switch (eDataType.getClassifierID())
			{
				case CalculationPackage.CALCULATION_SCENARIO_TYPE:
				{
					return createCalculationScenarioTypeFromString(eDataType, initialValue);
				}

				case CalculationPackage.CALCULATION_VIEW_TYPE:
				{
					return createCalculationViewTypeFromString(eDataType, initialValue);
				}

				case CalculationPackage.DATA_SOURCE_TYPE:
				{
					return createDataSourceTypeFromString(eDataType, initialValue);
				}

				case CalculationPackage.CALCULATION_SCENARIO_TYPE_OBJECT:
				{
					return createCalculationScenarioTypeObjectFromString(eDataType, initialValue);
				}

				case CalculationPackage.CALCULATION_VIEW_TYPE_OBJECT:
				{
					return createCalculationViewTypeObjectFromString(eDataType, initialValue);
				}

				case CalculationPackage.DATA_SOURCE_TYPE_OBJECT:
				{
					return createDataSourceTypeObjectFromString(eDataType, initialValue);
				}

				case CalculationPackage.VIEW_ATTRIBUTE_NAME:
				{
					return createViewAttributeNameFromString(eDataType, initialValue);
				}

				default:
				{
					string message = (("The datatype '" + eDataType.getName()) + "' is not a valid classifier");
					throw new global::java.lang.IllegalArgumentException(message);
				}
			}
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 97, 159, 13, 139, 139, 139, 139, 139, 139, 139 })]
		public override string convertToString(global::org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
		{
			switch (eDataType.getClassifierID())
			{
				case CalculationPackage.CALCULATION_SCENARIO_TYPE:
				{
					return convertCalculationScenarioTypeToString(eDataType, instanceValue);
				}

				case CalculationPackage.CALCULATION_VIEW_TYPE:
				{
					return convertCalculationViewTypeToString(eDataType, instanceValue);
				}

				case CalculationPackage.DATA_SOURCE_TYPE:
				{
					return convertDataSourceTypeToString(eDataType, instanceValue);
				}

				case CalculationPackage.CALCULATION_SCENARIO_TYPE_OBJECT:
				{
					return convertCalculationScenarioTypeObjectToString(eDataType, instanceValue);
				}

				case CalculationPackage.CALCULATION_VIEW_TYPE_OBJECT:
				{
					return convertCalculationViewTypeObjectToString(eDataType, instanceValue);
				}

				case CalculationPackage.DATA_SOURCE_TYPE_OBJECT:
				{
					return convertDataSourceTypeObjectToString(eDataType, instanceValue);
				}

				case CalculationPackage.VIEW_ATTRIBUTE_NAME:
				{
					return convertViewAttributeNameToString(eDataType, instanceValue);
				}

				default:
				{
					string message = (("The datatype '" + eDataType.getName()) + "' is not a valid classifier");
					throw new global::java.lang.IllegalArgumentException(message);
				}
			}
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(505)]
		public virtual global::dramevel.ndb.studio.bi.model.calculation.CalculationPackage getCalculationPackage()
		{
			return (global::dramevel.ndb.studio.bi.model.calculation.CalculationPackage)getEPackage();
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @deprecated
		/// @generated
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(516)]
		[global::java.lang.Deprecated]
		[global::System.Obsolete]
		public static global::dramevel.ndb.studio.bi.model.calculation.CalculationPackage getPackage()
		{
			return global::dramevel.ndb.studio.bi.model.calculation.CalculationPackage.eINSTANCE;
		}
	}
}
