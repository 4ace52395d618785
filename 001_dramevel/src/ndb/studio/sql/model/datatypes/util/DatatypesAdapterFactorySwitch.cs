namespace dramevel.ndb.studio.sql.model.datatypes.util
{
	/// <summary>
	/// Maps each model object to an adapter by overriding one case per type; each case only
	/// forwards to the owning factory and never looks at the object it receives.
	/// </summary>
	internal sealed class DatatypesAdapterFactorySwitch : DatatypesSwitch
	{
		/// <summary>
		/// The owning factory creates every adapter; this class makes no adapter itself, so adding
		/// a new type means adding a create method there and a case here.
		/// </summary>
		internal readonly DatatypesAdapterFactory factory;

		/// <summary>
		/// The factory is stored once and never replaced, so every case delegates to the same
		/// factory for the lifetime of this object.
		/// </summary>
		internal DatatypesAdapterFactorySwitch(DatatypesAdapterFactory factory)
		{
			this.factory = factory;
		}

		/// <summary>
		/// The object argument goes unused: the adapter depends only on which case is chosen, so
		/// two objects of the same type get the same kind of adapter.
		/// </summary>
		public override object caseIObjectWithInnerDescriptions(dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions obj)
		{
			return factory.createIObjectWithInnerDescriptionsAdapter();
		}

		public override object caseExactNumericalSQLDataType(ExactNumericalSQLDataType obj)
		{
			return factory.createExactNumericalSQLDataTypeAdapter();
		}

		public override object caseIResourceObject(dramevel.ndb.studio.repository.model.resource.IResourceObject obj)
		{
			return factory.createIResourceObjectAdapter();
		}

		public override object caseFloatingPointNumericalSQLDataType(FloatingPointNumericalSQLDataType obj)
		{
			return factory.createFloatingPointNumericalSQLDataTypeAdapter();
		}

		public override object caseNumericalSQLDataType(NumericalSQLDataType obj)
		{
			return factory.createNumericalSQLDataTypeAdapter();
		}

		public override object caseFixedPrecisionSQLDataType(FixedPrecisionSQLDataType obj)
		{
			return factory.createFixedPrecisionSQLDataTypeAdapter();
		}

		public override object caseTableDataType(TableDataType obj)
		{
			return factory.createTableDataTypeAdapter();
		}

		public override object caseNativeDataType(NativeDataType obj)
		{
			return factory.createNativeDataTypeAdapter();
		}

		public override object casePredefinedNativeDataType(PredefinedNativeDataType obj)
		{
			return factory.createPredefinedNativeDataTypeAdapter();
		}

		/// <summary>
		/// Reached only when no case for the object's types yields a result, so anything the other
		/// cases don't cover gets the generic object adapter.
		/// </summary>
		public override object defaultCase(org.eclipse.emf.ecore.EObject obj)
		{
			return factory.createEObjectAdapter();
		}

		public override object caseABAPDataType(ABAPDataType obj)
		{
			return factory.createABAPDataTypeAdapter();
		}

		public override object caseIRetrievable(dramevel.ndb.studio.sql.model.interfaces.IRetrievable obj)
		{
			return factory.createIRetrievableAdapter();
		}

		public override object caseIObjectWithDescription(dramevel.ndb.studio.model.@base.IObjectWithDescription obj)
		{
			return factory.createIObjectWithDescriptionAdapter();
		}

		public override object caseINamedObject(dramevel.ndb.studio.model.@base.INamedObject obj)
		{
			return factory.createINamedObjectAdapter();
		}

		public override object caseAbstractRepositoryObject(dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject obj)
		{
			return factory.createAbstractRepositoryObjectAdapter();
		}

		public override object caseIRepositoryObject(dramevel.ndb.studio.repository.model.resource.IRepositoryObject obj)
		{
			return factory.createIRepositoryObjectAdapter();
		}

		public override object caseBinaryStringSQLDataType(BinaryStringSQLDataType obj)
		{
			return factory.createBinaryStringSQLDataTypeAdapter();
		}

		public override object caseCharacterStringSQLDataType(CharacterStringSQLDataType obj)
		{
			return factory.createCharacterStringSQLDataTypeAdapter();
		}

		public override object caseILifeTimeEvents(dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents obj)
		{
			return factory.createILifeTimeEventsAdapter();
		}

		public override object caseIDeployable(dramevel.ndb.studio.sql.model.interfaces.IDeployable obj)
		{
			return factory.createIDeployableAdapter();
		}

		/// <summary>
		/// Every case returns non-null, so the first case that matches an object's type decides its
		/// adapter and any later, more general case is never consulted for that object.
		/// </summary>
		public override object caseDataType(DataType obj)
		{
			return factory.createDataTypeAdapter();
		}

		public override object casePredefinedABAPDataType(PredefinedABAPDataType obj)
		{
			return factory.createPredefinedABAPDataTypeAdapter();
		}

		public override object caseColumnBasedObject(dramevel.ndb.studio.sql.model.tables.ColumnBasedObject obj)
		{
			return factory.createColumnBasedObjectAdapter();
		}

		public override object casePredefinedSQLDataType(PredefinedSQLDataType obj)
		{
			return factory.createPredefinedSQLDataTypeAdapter();
		}

		public override object caseUserDefinedSQLDataType(UserDefinedSQLDataType obj)
		{
			return factory.createUserDefinedSQLDataTypeAdapter();
		}

		public override object caseSQLObject(dramevel.ndb.studio.sql.model.sqlbase.SQLObject obj)
		{
			return factory.createSQLObjectAdapter();
		}

		public override object caseIntegerSQLDataType(IntegerSQLDataType obj)
		{
			return factory.createIntegerSQLDataTypeAdapter();
		}

		public override object caseResourceObject(dramevel.ndb.studio.repository.model.resource.ResourceObject obj)
		{
			return factory.createResourceObjectAdapter();
		}

		public override object caseNamedResourceObject(dramevel.ndb.studio.sql.model.sqlbase.NamedResourceObject obj)
		{
			return factory.createNamedResourceObjectAdapter();
		}

		public override object caseCLOBSQLDataType(CLOBSQLDataType obj)
		{
			return factory.createCLOBSQLDataTypeAdapter();
		}

		public override object caseNCLOBSQLDataType(NCLOBSQLDataType obj)
		{
			return factory.createNCLOBSQLDataTypeAdapter();
		}

		public override object caseBLOBSQLDataType(BLOBSQLDataType obj)
		{
			return factory.createBLOBSQLDataTypeAdapter();
		}

		public override object caseSQLDataType(SQLDataType obj)
		{
			return factory.createSQLDataTypeAdapter();
		}

		public override object caseTimeDateSQLDataType(TimeDateSQLDataType obj)
		{
			return factory.createTimeDateSQLDataTypeAdapter();
		}
	}
}
