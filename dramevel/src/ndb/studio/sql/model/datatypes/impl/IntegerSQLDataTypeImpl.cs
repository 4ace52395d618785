/*
 * Concrete integer SQL data type that inherits precision and scale from
 * ExactNumericalSQLDataTypeImpl unchanged and only overrides eStaticClass so EMF reflection
 * resolves it to its own metaclass.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using org.eclipse.emf.ecore;
namespace dramevel.ndb.studio.sql.model.datatypes.impl
{
	[Implements(new string[] {"dramevel.ndb.studio.sql.model.datatypes.IntegerSQLDataType"})]
	public class IntegerSQLDataTypeImpl : ExactNumericalSQLDataTypeImpl, IntegerSQLDataType
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IntegerSQLDataTypeImpl()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override EClass eStaticClass()
		{
			return DatatypesPackage.Literals.INTEGER_SQL_DATA_TYPE;
		}
	}
}
