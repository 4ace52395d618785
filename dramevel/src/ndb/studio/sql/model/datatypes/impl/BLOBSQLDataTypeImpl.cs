/*
 * Concrete BLOB SQL data type with no state of its own; it only returns its own metaclass so EMF
 * reflection identifies instances as this type.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using org.eclipse.emf.ecore;
namespace dramevel.ndb.studio.sql.model.datatypes.impl
{
	[Implements(new string[] {"dramevel.ndb.studio.sql.model.datatypes.BLOBSQLDataType"})]
	public class BLOBSQLDataTypeImpl : PredefinedSQLDataTypeImpl, BLOBSQLDataType
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public BLOBSQLDataTypeImpl()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override EClass eStaticClass()
		{
			return DatatypesPackage.Literals.BLOBSQL_DATA_TYPE;
		}
	}
}
