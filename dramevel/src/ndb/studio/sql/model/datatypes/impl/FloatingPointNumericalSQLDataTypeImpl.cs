/*
 * Concrete floating-point SQL data type deriving directly from PredefinedSQLDataTypeImpl, so
 * unlike the exact numeric types it carries no precision or scale here; it only reports its own
 * metaclass.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using org.eclipse.emf.ecore;
namespace dramevel.ndb.studio.sql.model.datatypes.impl
{
	[Implements(new string[] {"dramevel.ndb.studio.sql.model.datatypes.FloatingPointNumericalSQLDataType"})]
	public class FloatingPointNumericalSQLDataTypeImpl : PredefinedSQLDataTypeImpl, FloatingPointNumericalSQLDataType
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public FloatingPointNumericalSQLDataTypeImpl()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override EClass eStaticClass()
		{
			return DatatypesPackage.Literals.FLOATING_POINT_NUMERICAL_SQL_DATA_TYPE;
		}
	}
}
