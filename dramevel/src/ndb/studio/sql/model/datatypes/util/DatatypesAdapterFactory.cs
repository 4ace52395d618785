namespace dramevel.ndb.studio.sql.model.datatypes.util
{
	using DataType = dramevel.ndb.studio.sql.model.datatypes.DataType;
	using DatatypesPackage = dramevel.ndb.studio.sql.model.datatypes.DatatypesPackage;
	using Adapter = org.eclipse.emf.common.notify.Adapter;
	using Notifier = org.eclipse.emf.common.notify.Notifier;
	using AdapterFactoryImpl = org.eclipse.emf.common.notify.impl.AdapterFactoryImpl;
	using EObject = org.eclipse.emf.ecore.EObject;
	using IKVM.Attributes;

	using Runtime = IKVM.Runtime;

	/// <summary>
	/// The Adapter Factory for the model.
	/// It provides an adapter <code>createXXX</code> method for each class of the model.
	/// <!-- begin-user-doc -->
	/// <!-- end-user-doc -->
	/// @see dramevel.ndb.studio.sql.model.datatypes.DatatypesPackage
	/// 
	/// </summary>
	public class DatatypesAdapterFactory : AdapterFactoryImpl
	{
		/// <summary>
		/// The switch that delegates to the <code>createXXX</code> methods.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		protected internal DatatypesSwitch modelSwitch;

		/// <summary>
		/// The cached model package.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		protected internal static DatatypesPackage modelPackage;

		/// <summary>
		/// Creates a new data type object.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <p>
		/// This default implementation returns null so that we can easily ignore cases;
		/// it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// </p> </summary>
		/// <returns> the new created instance. </returns>
		/// <seealso cref= dramevel.ndb.studio.sql.model.datatypes.DataType </seealso>
		public virtual Adapter createDataTypeAdapter()
		{
			// Returning null here makes the switch fall through to the next case up the hierarchy,
			// so a subclass only overrides the adapters it needs.
			return null;
		}

		/// <summary>
		/// Creates a new SQL data type object.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <p>
		/// This default implementation returns null so that we can easily ignore cases;
		/// it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// </p> </summary>
		/// <returns> the new created instance. </returns>
		/// <seealso cref= dramevel.ndb.studio.sql.model.datatypes.SQLDataType </seealso>
		public virtual Adapter createSQLDataTypeAdapter()
		{
			// Null lets the switch try the super type cases for an SQL data type, ending at the
			// EObject case.
			return null;
		}

		/// <summary>
		/// Creates a new native data type object.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <p>
		/// This default implementation returns null so that we can easily ignore cases;
		/// it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// </p> </summary>
		/// <returns> the new created instance. </returns>
		/// <seealso cref= dramevel.ndb.studio.sql.model.datatypes.NativeDataType </seealso>
		public virtual Adapter createNativeDataTypeAdapter()
		{
			// Null lets a native data type fall through to its super type cases.
			return null;
		}

		/// <summary>
		/// Creates a new ABAP data type object.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <p>
		/// This default implementation returns null so that we can easily ignore cases;
		/// it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// </p> </summary>
		/// <returns> the new created instance. </returns>
		/// <seealso cref= dramevel.ndb.studio.sql.model.datatypes.ABAPDataType </seealso>
		public virtual Adapter createABAPDataTypeAdapter()
		{
			// Null lets an ABAP data type fall through to its super type cases.
			return null;
		}

		/// <summary>
		/// Creates a new predefined SQL data type object.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <p>
		/// This default implementation returns null so that we can easily ignore cases;
		/// it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// </p> </summary>
		/// <returns> the new created instance. </returns>
		/// <seealso cref= dramevel.ndb.studio.sql.model.datatypes.PredefinedSQLDataType </seealso>
		public virtual Adapter createPredefinedSQLDataTypeAdapter()
		{
			// Null lets a predefined SQL data type fall back to the SQL data type case or a case
			// above it.
			return null;
		}

		/// <summary>
		/// Creates a new user defined SQL data type object.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <p>
		/// This default implementation returns null so that we can easily ignore cases;
		/// it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// </p> </summary>
		/// <returns> the new created instance. </returns>
		/// <seealso cref= dramevel.ndb.studio.sql.model.datatypes.UserDefinedSQLDataType </seealso>
		public virtual Adapter createUserDefinedSQLDataTypeAdapter()
		{
			// Null lets a user defined SQL data type fall back to a case further up its hierarchy.
			return null;
		}

		/// <summary>
		/// Creates a new table data type object.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <p>
		/// This default implementation returns null so that we can easily ignore cases;
		/// it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// </p> </summary>
		/// <returns> the new created instance. </returns>
		/// <seealso cref= dramevel.ndb.studio.sql.model.datatypes.TableDataType </seealso>
		public virtual Adapter createTableDataTypeAdapter()
		{
			// Null lets a table data type fall back to a case further up its hierarchy.
			return null;
		}

		/// <summary>
		/// Creates a new predefined native data type object.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <p>
		/// This default implementation returns null so that we can easily ignore cases;
		/// it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// </p> </summary>
		/// <returns> the new created instance. </returns>
		/// <seealso cref= dramevel.ndb.studio.sql.model.datatypes.PredefinedNativeDataType </seealso>
		public virtual Adapter createPredefinedNativeDataTypeAdapter()
		{
			// Null lets a predefined native data type fall back to the native data type case or
			// one above it.
			return null;
		}

		/// <summary>
		/// Creates a new predefined ABAP data type object.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <p>
		/// This default implementation returns null so that we can easily ignore cases;
		/// it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// </p> </summary>
		/// <returns> the new created instance. </returns>
		/// <seealso cref= dramevel.ndb.studio.sql.model.datatypes.PredefinedABAPDataType </seealso>
		public virtual Adapter createPredefinedABAPDataTypeAdapter()
		{
			// Null lets a predefined ABAP data type fall back to the ABAP data type case or one
			// above it.
			return null;
		}

		/// <summary>
		/// Creates a new numerical SQL data type object.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <p>
		/// This default implementation returns null so that we can easily ignore cases;
		/// it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// </p> </summary>
		/// <returns> the new created instance. </returns>
		/// <seealso cref= dramevel.ndb.studio.sql.model.datatypes.NumericalSQLDataType </seealso>
		public virtual Adapter createNumericalSQLDataTypeAdapter()
		{
			// Null lets a numerical type fall back to the SQL data type case or one above it.
			return null;
		}

		/// <summary>
		/// Creates a new floating point numerical SQL data type object.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <p>
		/// This default implementation returns null so that we can easily ignore cases;
		/// it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// </p> </summary>
		/// <returns> the new created instance. </returns>
		/// <seealso cref= dramevel.ndb.studio.sql.model.datatypes.FloatingPointNumericalSQLDataType </seealso>
		public virtual Adapter createFloatingPointNumericalSQLDataTypeAdapter()
		{
			// Null lets a floating point type fall back to the numerical case or one above it.
			return null;
		}

		/// <summary>
		/// Creates a new character string SQL data type object.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <p>
		/// This default implementation returns null so that we can easily ignore cases;
		/// it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// </p> </summary>
		/// <returns> the new created instance. </returns>
		/// <seealso cref= dramevel.ndb.studio.sql.model.datatypes.CharacterStringSQLDataType </seealso>
		public virtual Adapter createCharacterStringSQLDataTypeAdapter()
		{
			// Null lets a character string type fall back to a case further up its hierarchy.
			return null;
		}

		/// <summary>
		/// Creates a new exact numerical SQL data type object.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <p>
		/// This default implementation returns null so that we can easily ignore cases;
		/// it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// </p> </summary>
		/// <returns> the new created instance. </returns>
		/// <seealso cref= dramevel.ndb.studio.sql.model.datatypes.ExactNumericalSQLDataType </seealso>
		public virtual Adapter createExactNumericalSQLDataTypeAdapter()
		{
			// Null lets an exact numerical type fall back to the numerical case or one above it.
			return null;
		}

		/// <summary>
		/// Creates a new fixed precision SQL data type object.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <p>
		/// This default implementation returns null so that we can easily ignore cases;
		/// it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// </p> </summary>
		/// <returns> the new created instance. </returns>
		/// <seealso cref= dramevel.ndb.studio.sql.model.datatypes.FixedPrecisionSQLDataType </seealso>
		public virtual Adapter createFixedPrecisionSQLDataTypeAdapter()
		{
			// Null lets a fixed precision type fall back to a case further up its hierarchy.
			return null;
		}

		/// <summary>
		/// Creates a new integer SQL data type object.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <p>
		/// This default implementation returns null so that we can easily ignore cases;
		/// it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// </p> </summary>
		/// <returns> the new created instance. </returns>
		/// <seealso cref= dramevel.ndb.studio.sql.model.datatypes.IntegerSQLDataType </seealso>
		public virtual Adapter createIntegerSQLDataTypeAdapter()
		{
			// Null lets an integer type fall back to a case further up its hierarchy.
			return null;
		}

		/// <summary>
		/// Creates a new binary string SQL data type object.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <p>
		/// This default implementation returns null so that we can easily ignore cases;
		/// it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// </p> </summary>
		/// <returns> the new created instance. </returns>
		/// <seealso cref= dramevel.ndb.studio.sql.model.datatypes.BinaryStringSQLDataType </seealso>
		public virtual Adapter createBinaryStringSQLDataTypeAdapter()
		{
			// Null lets a binary string type fall back to a case further up its hierarchy.
			return null;
		}

		/// <summary>
		/// Creates a new time date SQL data type object.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <p>
		/// This default implementation returns null so that we can easily ignore cases;
		/// it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// </p> </summary>
		/// <returns> the new created instance. </returns>
		/// <seealso cref= dramevel.ndb.studio.sql.model.datatypes.TimeDateSQLDataType </seealso>
		public virtual Adapter createTimeDateSQLDataTypeAdapter()
		{
			// Null lets a time date type fall back to a case further up its hierarchy.
			return null;
		}

		/// <summary>
		/// Creates a new clob SQL data type object.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <p>
		/// This default implementation returns null so that we can easily ignore cases;
		/// it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// </p> </summary>
		/// <returns> the new created instance. </returns>
		/// <seealso cref= dramevel.ndb.studio.sql.model.datatypes.CLOBSQLDataType </seealso>
		public virtual Adapter createCLOBSQLDataTypeAdapter()
		{
			// Null lets a CLOB type fall back to a case further up its hierarchy.
			return null;
		}

		/// <summary>
		/// Creates a new nclob SQL data type object.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <p>
		/// This default implementation returns null so that we can easily ignore cases;
		/// it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// </p> </summary>
		/// <returns> the new created instance. </returns>
		/// <seealso cref= dramevel.ndb.studio.sql.model.datatypes.NCLOBSQLDataType </seealso>
		public virtual Adapter createNCLOBSQLDataTypeAdapter()
		{
			// Null lets an NCLOB type fall back to a case further up its hierarchy.
			return null;
		}

		/// <summary>
		/// Creates a new blob SQL data type object.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <p>
		/// This default implementation returns null so that we can easily ignore cases;
		/// it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// </p> </summary>
		/// <returns> the new created instance. </returns>
		/// <seealso cref= dramevel.ndb.studio.sql.model.datatypes.BLOBSQLDataType </seealso>
		public virtual Adapter createBLOBSQLDataTypeAdapter()
		{
			// Null lets a BLOB type fall back to a case further up its hierarchy.
			return null;
		}

		/// <summary>
		/// Creates a new i life time events object.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <p>
		/// This default implementation returns null so that we can easily ignore cases;
		/// it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// </p> </summary>
		/// <returns> the new created instance. </returns>
		/// <seealso cref= dramevel.ndb.studio.sql.model.objects.ILifeTimeEvents </seealso>
		public virtual Adapter createILifeTimeEventsAdapter()
		{
			// This case covers a type from the objects model that data types inherit; null passes
			// the object on to later cases.
			return null;
		}

		/// <summary>
		/// Creates a new i named object object.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <p>
		/// This default implementation returns null so that we can easily ignore cases;
		/// it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// </p> </summary>
		/// <returns> the new created instance. </returns>
		/// <seealso cref= dramevel.ndb.studio.sql.model.objects.INamedObject </seealso>
		public virtual Adapter createINamedObjectAdapter()
		{
			// This is an inherited objects model case; null passes the object on to later cases.
			return null;
		}

		/// <summary>
		/// Creates a new i repository object object.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <p>
		/// This default implementation returns null so that we can easily ignore cases;
		/// it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// </p> </summary>
		/// <returns> the new created instance. </returns>
		/// <seealso cref= dramevel.ndb.studio.sql.model.objects.IRepositoryObject </seealso>
		public virtual Adapter createIRepositoryObjectAdapter()
		{
			// This is an inherited objects model case; null passes the object on to later cases.
			return null;
		}

		/// <summary>
		/// Creates a new abstract repository object object.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <p>
		/// This default implementation returns null so that we can easily ignore cases;
		/// it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// </p> </summary>
		/// <returns> the new created instance. </returns>
		/// <seealso cref= dramevel.ndb.studio.sql.model.objects.RepositoryObject </seealso>
		public virtual Adapter createAbstractRepositoryObjectAdapter()
		{
			// This case maps to RepositoryObject; null passes the object on to later cases.
			return null;
		}

		/// <summary>
		/// Creates a new i object with description object.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <p>
		/// This default implementation returns null so that we can easily ignore cases;
		/// it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// </p> </summary>
		/// <returns> the new created instance. </returns>
		/// <seealso cref= dramevel.ndb.studio.sql.model.objects.IObjectWithDescription </seealso>
		public virtual Adapter createIObjectWithDescriptionAdapter()
		{
			// This is an inherited objects model case; null passes the object on to later cases.
			return null;
		}

		/// <summary>
		/// Creates a new i object with inner descriptions object.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <p>
		/// This default implementation returns null so that we can easily ignore cases;
		/// it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// </p> </summary>
		/// <returns> the new created instance. </returns>
		/// <seealso cref= dramevel.ndb.studio.sql.model.objects.IObjectWithInnerDescriptions </seealso>
		public virtual Adapter createIObjectWithInnerDescriptionsAdapter()
		{
			// This is an inherited objects model case; null passes the object on to later cases.
			return null;
		}

		/// <summary>
		/// Creates a new i resource object object.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <p>
		/// This default implementation returns null so that we can easily ignore cases;
		/// it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// </p> </summary>
		/// <returns> the new created instance. </returns>
		/// <seealso cref= dramevel.ndb.studio.sql.model.objects.IResourceObject </seealso>
		public virtual Adapter createIResourceObjectAdapter()
		{
			// This is an inherited objects model case; null passes the object on to later cases.
			return null;
		}

		/// <summary>
		/// Creates a new resource object object.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <p>
		/// This default implementation returns null so that we can easily ignore cases;
		/// it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// </p> </summary>
		/// <returns> the new created instance. </returns>
		/// <seealso cref= dramevel.ndb.studio.sql.model.objects.ResourceObject </seealso>
		public virtual Adapter createResourceObjectAdapter()
		{
			// This is an inherited objects model case; null passes the object on to later cases.
			return null;
		}

		/// <summary>
		/// Creates a new named resource object object.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <p>
		/// This default implementation returns null so that we can easily ignore cases;
		/// it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// </p> </summary>
		/// <returns> the new created instance. </returns>
		/// <seealso cref= dramevel.ndb.studio.sql.model.objects.NamedResourceObject </seealso>
		public virtual Adapter createNamedResourceObjectAdapter()
		{
			// This is an inherited objects model case; null passes the object on to later cases.
			return null;
		}

		/// <summary>
		/// Creates a new SQL object object.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <p>
		/// This default implementation returns null so that we can easily ignore cases;
		/// it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// </p> </summary>
		/// <returns> the new created instance. </returns>
		/// <seealso cref= dramevel.ndb.studio.sql.model.objects.SQLObject </seealso>
		public virtual Adapter createSQLObjectAdapter()
		{
			// This is an inherited objects model case; null passes the object on to later cases.
			return null;
		}

		/// <summary>
		/// Creates a new l retrievable object.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <p>
		/// This default implementation returns null so that we can easily ignore cases;
		/// it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// </p> </summary>
		/// <returns> the new created instance. </returns>
		/// <seealso cref= dramevel.ndb.studio.sql.model.objects.IRetrievable </seealso>
		public virtual Adapter createIRetrievableAdapter()
		{
			// This is an inherited objects model case; null passes the object on to later cases.
			return null;
		}

		/// <summary>
		/// Creates a new l deployable object.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <p>
		/// This default implementation returns null so that we can easily ignore cases;
		/// it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// </p> </summary>
		/// <returns> the new created instance. </returns>
		/// <seealso cref= dramevel.ndb.studio.sql.model.objects.IDeployable </seealso>
		public virtual Adapter createIDeployableAdapter()
		{
			// This is an inherited objects model case; null passes the object on to later cases.
			return null;
		}

		/// <summary>
		/// Creates a new column based object object.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <p>
		/// This default implementation returns null so that we can easily ignore cases;
		/// it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// </p> </summary>
		/// <returns> the new created instance. </returns>
		/// <seealso cref= dramevel.ndb.studio.sql.model.objects.ColumnBasedObject </seealso>
		public virtual Adapter createColumnBasedObjectAdapter()
		{
			// This is an inherited objects model case; null passes the object on to later cases.
			return null;
		}

		/// <summary>
		/// Creates a new e object object.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// <p>
		/// This default implementation returns null so that we can easily ignore cases;
		/// it's useful to ignore a case when inheritance will catch all the cases anyway.
		/// </p> </summary>
		/// <returns> the new created instance. </returns>
		/// <seealso cref= org.eclipse.emf.ecore.EObject </seealso>
		public virtual Adapter createEObjectAdapter()
		{
			// This is the last case. When it also returns null, createAdapter yields null and the
			// object gets no adapter from this factory.
			return null;
		}

		/// <summary>
		/// Creates an instance of the adapter factory.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		[LineNumberTable(new byte[] {22, 232, 95, 236, 34, 103, 138})]
		public DatatypesAdapterFactory()
		{
			// The switch holds this factory so its cases call the createXXX methods here,
			// including any overrides in a subclass.
			modelSwitch = new DatatypesAdapterFactorySwitch(this);
			// The package is static and shared by every instance, so only the first constructed
			// factory reads DatatypesPackage.eINSTANCE.
			if (modelPackage == null)
				modelPackage = DatatypesPackage.eINSTANCE;
		}

		/// <summary>
		/// Returns whether this factory is applicable for the type of the object.
		/// <!-- begin-user-doc -->
		/// This implementation returns <code>true</code> if the object is either the model's package or is an instance object of the model.
		/// <!-- end-user-doc -->
		/// @return whether this factory is applicable for the type of the object.
		/// </summary>
		[LineNumberTable(new byte[] {38, 104, 130, 104, 155})]
		public override bool isFactoryForType(object @object)
		{
			// Reference equality with the cached package, so only that exact singleton instance
			// matches.
			if (@object == modelPackage)
			{
				return true;
			}
			// Anything that is not an EObject is rejected, which also covers null.
			if (@object is EObject)
			{
				// Only objects whose class belongs directly to the data types package count, so
				// instances of classes from other packages are rejected, even subclasses.
				if (((EObject)@object).eClass().getEPackage() == modelPackage)
				{
					return true;
				}
				return false;
			}
			return false;
		}

		/// <summary>
		/// Creates an adapter for the <code>target</code>.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		/// <param name="target"> the object to adapt. </param>
		/// <returns> the adapter for the <code>target</code>. </returns>
		[LineNumberTable(285)]
		protected internal override Adapter createAdapter(Notifier target)
		{
			// The cast assumes the target is an EObject; a Notifier that is not one throws here.
			// Callers are expected to check isFactoryForType first.
			return (Adapter)modelSwitch.doSwitch((EObject)target);
		}
	}

}
