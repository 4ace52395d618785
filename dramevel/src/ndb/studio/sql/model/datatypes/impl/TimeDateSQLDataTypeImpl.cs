/*
 * Models a predefined SQL time/date data type that adds no fields or features of its own. All
 * state and behaviour come from PredefinedSQLDataTypeImpl. Its only difference is the metaclass it
 * reports, which makes reflective EMF lookups treat instances as the time/date type.
 */
using IKVM.Attributes;
using org.eclipse.emf.ecore;

namespace dramevel.ndb.studio.sql.model.datatypes.impl
{
	[ImplementsAttribute(new string[] {"dramevel.ndb.studio.sql.model.datatypes.TimeDateSQLDataType"})]
	public class TimeDateSQLDataTypeImpl : PredefinedSQLDataTypeImpl, org.eclipse.emf.common.notify.Notifier, org.eclipse.emf.ecore.EObject, dramevel.ndb.studio.repository.model.resource.ILifeTimeEvents, dramevel.ndb.studio.model.@base.INamedObject, dramevel.ndb.studio.repository.model.resource.IRepositoryObject, dramevel.ndb.studio.repository.model.resource.AbstractRepositoryObject, dramevel.ndb.studio.model.@base.IObjectWithDescription, dramevel.ndb.studio.repository.model.resource.IObjectWithInnerDescriptions, dramevel.ndb.studio.repository.model.resource.IResourceObject, dramevel.ndb.studio.repository.model.resource.ResourceObject, dramevel.ndb.studio.sql.model.sqlbase.NamedResourceObject, dramevel.ndb.studio.sql.model.sqlbase.SQLObject, DataType, SQLDataType, PredefinedSQLDataType, TimeDateSQLDataType
	{
		[LineNumberTable(new byte[] {159, 172, 102})]
		public TimeDateSQLDataTypeImpl() : base()
		{
		}

		[LineNumberTable(40)]
		protected internal override EClass eStaticClass()
		{
			// The returned metaclass is the one EMF uses to look up this object's features and
			// type identity.
			return DatatypesPackage.Literals.TIME_DATE_SQL_DATA_TYPE;
		}
	}
}
