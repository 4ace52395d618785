/*
 * Concrete NCLOB SQL data type with no state of its own; it derives from PredefinedSQLDataTypeImpl
 * and only returns its metaclass so EMF reflection identifies it.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using org.eclipse.emf.ecore;
namespace dramevel.ndb.studio.sql.model.datatypes.impl
{
	[Implements(new string[] {"dramevel.ndb.studio.sql.model.datatypes.NCLOBSQLDataType"})]
	public class NCLOBSQLDataTypeImpl : PredefinedSQLDataTypeImpl, NCLOBSQLDataType
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public NCLOBSQLDataTypeImpl()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override EClass eStaticClass()
		{
			return DatatypesPackage.Literals.NCLOBSQL_DATA_TYPE;
		}
	}
}
