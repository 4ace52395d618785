/*
 * Maps each datatypes model object to an adapter by asking one shared factory for the adapter that
 * fits the object's type. The base switch decides which case method runs for a given object, and
 * each override here forwards to the matching create method on the factory. Under the EMF switch
 * convention, a non-null case result ends the search, and defaultCase handles EObjects that no
 * case claimed. The factory is supplied at construction and read by every case.
 */
namespace dramevel.ndb.studio.sql.model.datatypes.util
{
	/// <summary>
	/// Sealed, so each case's create call is fixed here, and support for a further model type needs
	/// both a case override here and a matching factory method.
	/// </summary>
	internal sealed class DatatypesAdapterFactorySwitch : DatatypesSwitch
	{
		/// <summary>
		/// Set once in the constructor and read by every case method; this class adds no other
		/// field, so repeated lookups through one instance all draw on the same factory.
		/// </summary>
		internal readonly DatatypesAdapterFactory factory;

		internal DatatypesAdapterFactorySwitch(DatatypesAdapterFactory factory)
		{
			this.factory = factory;
		}

		/// <summary>
		/// The object argument is not read here or in any other case: the adapter depends only on
		/// which case was chosen, so two different IObjectWithInnerDescriptions instances reach the
		/// same create call.
		/// </summary>
		public override object caseIObjectWithInnerDescriptions(dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions @object)
		{
			return factory.createIObjectWithInnerDescriptionsAdapter();
		}

		public override object caseExactNumericalSQLDataType(ExactNumericalSQLDataType @object)
		{
			return factory.createExactNumericalSQLDataTypeAdapter();
		}

		public override object caseIResourceObject(dramevel.ndb.studio.repository.model.resource.IResourceObject @object)
		{
			return factory.createIResourceObjectAdapter();
		}

		public override object caseFloatingPointNumericalSQLDataType(FloatingPointNumericalSQLDataType @object)
		{
			return factory.createFloatingPointNumericalSQLDataTypeAdapter();
		}

		/// <summary>
		/// Every case in this class returns the factory's result directly. For an object that
		/// matches several cases, such as an integer type that is also numerical, only the first
		/// case the base tries supplies the adapter, and later cases are not reached.
		/// </summary>
		public override object caseNumericalSQLDataType(NumericalSQLDataType @object)
		{
			return factory.createNumericalSQLDataTypeAdapter();
		}

		public override object caseFixedPrecisionSQLDataType(FixedPrecisionSQLDataType @object)
		{
			return factory.createFixedPrecisionSQLDataTypeAdapter();
		}

		public override object caseTableDataType(TableDataType @object)
		{
			return factory.createTableDataTypeAdapter();
		}

		public override object caseNativeDataType(NativeDataType @object)
		{
			return factory.createNativeDataTypeAdapter();
		}

		public override object casePredefinedNativeDataType(PredefinedNativeDataType @object)
		{
			return factory.createPredefinedNativeDataTypeAdapter();
		}

		/// <summary>
		/// Reached when no case above produced a non-null result; an EObject from another package
		/// that matches none of these types gets the EObject adapter from here.
		/// </summary>
		public override object defaultCase(org.eclipse.emf.ecore.EObject @object)
		{
			return factory.createEObjectAdapter();
		}

		public override object caseABAPDataType(ABAPDataType @object)
		{
			return factory.createABAPDataTypeAdapter();
		}

		public override object caseIRetrievable(dramevel.ndb.studio.sql.model.interfaces.IRetrievable @object)
		{
			return factory.createIRetrievableAdapter();
		}

		public override object caseIObjectWithDescription(dramevel.ndb.studio.model.@base.IObjectWithDescription @object)
		{
			return factory.createIObjectWithDescriptionAdapter();
		}

		public override object caseINamedObject(dramevel.ndb.studio.model.@base.INamedObject @object)
		{
			return factory.createINamedObjectAdapter();
		}

		public override object caseAbstractRepositoryObject(dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject @object)
		{
			return factory.createAbstractRepositoryObjectAdapter();
		}

		public override object caseIRepositoryObject(dramevel.ndb.studio.repository.model.resource.IRepositoryObject @object)
		{
			return factory.createIRepositoryObjectAdapter();
		}

		public override object caseBinaryStringSQLDataType(BinaryStringSQLDataType @object)
		{
			return factory.createBinaryStringSQLDataTypeAdapter();
		}

		public override object caseCharacterStringSQLDataType(CharacterStringSQLDataType @object)
		{
			return factory.createCharacterStringSQLDataTypeAdapter();
		}

		public override object caseILifeTimeEvents(dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents @object)
		{
			return factory.createILifeTimeEventsAdapter();
		}

		public override object caseIDeployable(dramevel.ndb.studio.sql.model.interfaces.IDeployable @object)
		{
			return factory.createIDeployableAdapter();
		}

		/// <summary>
		/// DataType is a broad case that many of the SQL and ABAP types above also match, so it
		/// yields an adapter only for objects that reach it before any more specific case.
		/// </summary>
		public override object caseDataType(DataType @object)
		{
			return factory.createDataTypeAdapter();
		}

		public override object casePredefinedABAPDataType(PredefinedABAPDataType @object)
		{
			return factory.createPredefinedABAPDataTypeAdapter();
		}

		public override object caseColumnBasedObject(dramevel.ndb.studio.sql.model.tables.ColumnBasedObject @object)
		{
			return factory.createColumnBasedObjectAdapter();
		}

		public override object casePredefinedSQLDataType(PredefinedSQLDataType @object)
		{
			return factory.createPredefinedSQLDataTypeAdapter();
		}

		public override object caseUserDefinedSQLDataType(UserDefinedSQLDataType @object)
		{
			return factory.createUserDefinedSQLDataTypeAdapter();
		}

		public override object caseSQLObject(dramevel.ndb.studio.sql.model.sqlbase.SQLObject @object)
		{
			return factory.createSQLObjectAdapter();
		}

		public override object caseIntegerSQLDataType(IntegerSQLDataType @object)
		{
			return factory.createIntegerSQLDataTypeAdapter();
		}

		public override object caseResourceObject(dramevel.ndb.studio.repository.model.resource.ResourceObject @object)
		{
			return factory.createResourceObjectAdapter();
		}

		public override object caseNamedResourceObject(dramevel.ndb.studio.sql.model.sqlbase.NamedResourceObject @object)
		{
			return factory.createNamedResourceObjectAdapter();
		}

		public override object caseCLOBSQLDataType(CLOBSQLDataType @object)
		{
			return factory.createCLOBSQLDataTypeAdapter();
		}

		public override object caseNCLOBSQLDataType(NCLOBSQLDataType @object)
		{
			return factory.createNCLOBSQLDataTypeAdapter();
		}

		public override object caseBLOBSQLDataType(BLOBSQLDataType @object)
		{
			return factory.createBLOBSQLDataTypeAdapter();
		}

		public override object caseSQLDataType(SQLDataType @object)
		{
			return factory.createSQLDataTypeAdapter();
		}

		public override object caseTimeDateSQLDataType(TimeDateSQLDataType @object)
		{
			// If a create method returned null, the EMF convention would let the search continue
			// to the next applicable case and finally to defaultCase, rather than end here.
			return factory.createTimeDateSQLDataTypeAdapter();
		}
	}
}
