namespace dramevel.ndb.studio.sql.model.tables.impl
{
	using dramevel.ndb.studio.sql.model.tables;

	/// <summary>
	/// <!-- begin-user-doc -->
	/// An implementation of the model <b>Factory</b>.
	/// <!-- end-user-doc -->
	/// @generated
	/// </summary>
	public class TablesFactoryImpl : org.eclipse.emf.ecore.impl.EFactoryImpl, TablesFactory
	{

		/// <summary>
		/// Creates the default factory implementation.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public static TablesFactory init()
		{
			try
			{
				TablesFactory theTablesFactory = (TablesFactory)org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEFactory("http://www.sap.com/ndb/SQLCoreModelTables.ecore");
				if (theTablesFactory != null)
				{
					return theTablesFactory;
				}
			}
			catch (System.Exception exception)
			{
				org.eclipse.emf.ecore.plugin.EcorePlugin.INSTANCE.log(exception);
			}
			return new TablesFactoryImpl();
		}

		/// <summary>
		/// Creates an instance of the factory.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public TablesFactoryImpl() : base()
		{
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public virtual Catalog createCatalog()
		{
			CatalogImpl catalog = new CatalogImpl();
			return catalog;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public virtual Schema createSchema()
		{
			SchemaImpl schema = new SchemaImpl();
			return schema;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public virtual Column createColumn()
		{
			ColumnImpl column = new ColumnImpl();
			return column;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public virtual SQLTable createSQLTable()
		{
			SQLTableImpl sqlTable = new SQLTableImpl();
			return sqlTable;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public virtual SQLView createSQLView()
		{
			SQLViewImpl sqlView = new SQLViewImpl();
			return sqlView;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public virtual Synonym createSynonym()
		{
			SynonymImpl synonym = new SynonymImpl();
			return synonym;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public virtual Sequence createSequence()
		{
			SequenceImpl sequence = new SequenceImpl();
			return sequence;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public virtual ColumnParameters createColumnParameters()
		{
			ColumnParametersImpl columnParameters = new ColumnParametersImpl();
			return columnParameters;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public virtual FoundCatalogObject createFoundCatalogObject()
		{
			FoundCatalogObjectImpl foundCatalogObject = new FoundCatalogObjectImpl();
			return foundCatalogObject;
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public virtual TableType createTableTypeFromString(org.eclipse.emf.ecore.EDataType eDataType, string initialValue)
		{
			TableType result_Renamed = TableType.get(initialValue);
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
		public virtual SessionType createSessionTypeFromString(org.eclipse.emf.ecore.EDataType eDataType, string initialValue)
		{
			SessionType result_Renamed = SessionType.get(initialValue);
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
		public virtual CompressionType createCompressionTypeFromString(org.eclipse.emf.ecore.EDataType eDataType, string initialValue)
		{
			CompressionType result_Renamed = CompressionType.get(initialValue);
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
		public virtual InvertedIndexType createInvertedIndexTypeFromString(org.eclipse.emf.ecore.EDataType eDataType, string initialValue)
		{
			InvertedIndexType result_Renamed = InvertedIndexType.get(initialValue);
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
		public virtual ObjectType createObjectTypeFromString(org.eclipse.emf.ecore.EDataType eDataType, string initialValue)
		{
			ObjectType result_Renamed = ObjectType.get(initialValue);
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
		public virtual SynonymType createSynonymTypeFromString(org.eclipse.emf.ecore.EDataType eDataType, string initialValue)
		{
			SynonymType result_Renamed = SynonymType.get(initialValue);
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
		public virtual LoggingType createLoggingTypeFromString(org.eclipse.emf.ecore.EDataType eDataType, string initialValue)
		{
			LoggingType result_Renamed = LoggingType.get(initialValue);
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
		public virtual string convertTableTypeToString(org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
		{
			return instanceValue == null ? null : instanceValue.ToString();
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public virtual string convertSessionTypeToString(org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
		{
			return instanceValue == null ? null : instanceValue.ToString();
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public virtual string convertCompressionTypeToString(org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
		{
			return instanceValue == null ? null : instanceValue.ToString();
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public virtual string convertInvertedIndexTypeToString(org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
		{
			return instanceValue == null ? null : instanceValue.ToString();
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public virtual string convertObjectTypeToString(org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
		{
			return instanceValue == null ? null : instanceValue.ToString();
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public virtual string convertSynonymTypeToString(org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
		{
			return instanceValue == null ? null : instanceValue.ToString();
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public virtual string convertLoggingTypeToString(org.eclipse.emf.ecore.EDataType eDataType, object instanceValue)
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
				case TablesPackage.__Fields.CATALOG:
					return createCatalog();
				case TablesPackage.__Fields.SCHEMA:
					return createSchema();
				case TablesPackage.__Fields.COLUMN:
					return createColumn();
				case TablesPackage.__Fields.SQL_TABLE:
					return createSQLTable();
				case TablesPackage.__Fields.SQL_VIEW:
					return createSQLView();
				case TablesPackage.__Fields.SYNONYM:
					return createSynonym();
				case TablesPackage.__Fields.SEQUENCE:
					return createSequence();
				case TablesPackage.__Fields.COLUMN_PARAMETERS:
					return createColumnParameters();
				case TablesPackage.__Fields.FOUND_CATALOG_OBJECT:
					return createFoundCatalogObject();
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
				case TablesPackage.__Fields.TABLE_TYPE:
					return createTableTypeFromString(eDataType, initialValue);
				case TablesPackage.__Fields.SESSION_TYPE:
					return createSessionTypeFromString(eDataType, initialValue);
				case TablesPackage.__Fields.COMPRESSION_TYPE:
					return createCompressionTypeFromString(eDataType, initialValue);
				case TablesPackage.__Fields.INVERTED_INDEX_TYPE:
					return createInvertedIndexTypeFromString(eDataType, initialValue);
				case TablesPackage.__Fields.OBJECT_TYPE:
					return createObjectTypeFromString(eDataType, initialValue);
				case TablesPackage.__Fields.SYNONYM_TYPE:
					return createSynonymTypeFromString(eDataType, initialValue);
				case TablesPackage.__Fields.LOGGING_TYPE:
					return createLoggingTypeFromString(eDataType, initialValue);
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
				case TablesPackage.__Fields.TABLE_TYPE:
					return convertTableTypeToString(eDataType, instanceValue);
				case TablesPackage.__Fields.SESSION_TYPE:
					return convertSessionTypeToString(eDataType, instanceValue);
				case TablesPackage.__Fields.COMPRESSION_TYPE:
					return convertCompressionTypeToString(eDataType, instanceValue);
				case TablesPackage.__Fields.INVERTED_INDEX_TYPE:
					return convertInvertedIndexTypeToString(eDataType, instanceValue);
				case TablesPackage.__Fields.OBJECT_TYPE:
					return convertObjectTypeToString(eDataType, instanceValue);
				case TablesPackage.__Fields.SYNONYM_TYPE:
					return convertSynonymTypeToString(eDataType, instanceValue);
				case TablesPackage.__Fields.LOGGING_TYPE:
					return convertLoggingTypeToString(eDataType, instanceValue);
				default:
					throw new System.ArgumentException("The datatype '" + eDataType.getName() + "' is not a valid classifier");
			}
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public virtual TablesPackage getTablesPackage()
		{
			return (TablesPackage)getEPackage();
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		/// @deprecated
		/// @generated
		[System.Obsolete]
		public static TablesPackage getPackage()
		{
			return TablesPackage.eINSTANCE;
		}

	} //TablesFactoryImpl
}
