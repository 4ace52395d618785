/*
 * Concrete fixed-precision SQL data type; it inherits precision and scale, with their notification
 * and reflective handling, from ExactNumericalSQLDataTypeImpl and only supplies its own metaclass
 * for EMF lookups.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using org.eclipse.emf.ecore;
namespace dramevel.ndb.studio.sql.model.datatypes.impl
{
	[Implements(new string[] {"dramevel.ndb.studio.sql.model.datatypes.FixedPrecisionSQLDataType"})]
	public class FixedPrecisionSQLDataTypeImpl : ExactNumericalSQLDataTypeImpl, FixedPrecisionSQLDataType
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public FixedPrecisionSQLDataTypeImpl()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override EClass eStaticClass()
		{
			return DatatypesPackage.Literals.FIXED_PRECISION_SQL_DATA_TYPE;
		}
	}
}
