/*
 * Declares the factory that creates each kind of SQL data type object in this model, plus access
 * to the package describing them. One shared instance comes from DatatypesFactoryImpl.init(), and
 * a nested holder class exposes that same instance as a field.
 */
using IKVM.Attributes;

namespace dramevel.ndb.studio.sql.model.datatypes
{
	[Implements(new string[] { "org.eclipse.emf.ecore.EFactory" })]
	public interface DatatypesFactory : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::org.eclipse.emf.ecore.EModelElement, global::org.eclipse.emf.ecore.EFactory
	{
		// An explicit type initializer keeps the initialization precise: the package is built when
		// eINSTANCE is first read, not when a method that names it is compiled.
		static DatatypesFactory()
		{
		}

		// Set once by the type initializer, so every caller reading eINSTANCE shares the object
		// that init() returns.
		public static readonly DatatypesFactory eINSTANCE = global::dramevel.ndb.studio.sql.model.datatypes.impl.DatatypesFactoryImpl.init();

		CharacterStringSQLDataType createCharacterStringSQLDataType();

		IntegerSQLDataType createIntegerSQLDataType();

		TimeDateSQLDataType createTimeDateSQLDataType();

		BLOBSQLDataType createBLOBSQLDataType();

		CLOBSQLDataType createCLOBSQLDataType();

		NCLOBSQLDataType createNCLOBSQLDataType();

		BinaryStringSQLDataType createBinaryStringSQLDataType();

		TableDataType createTableDataType();

		PredefinedNativeDataType createPredefinedNativeDataType();

		PredefinedABAPDataType createPredefinedABAPDataType();

		FloatingPointNumericalSQLDataType createFloatingPointNumericalSQLDataType();

		FixedPrecisionSQLDataType createFixedPrecisionSQLDataType();

		DatatypesPackage getDatatypesPackage();

		[HideFromJava]
		public static class __Fields
		{
			public static readonly DatatypesFactory eINSTANCE;

			static __Fields()
			{
				eINSTANCE = DatatypesFactory.eINSTANCE;
			}
		}
	}
}
