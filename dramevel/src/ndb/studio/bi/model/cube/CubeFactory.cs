/*
 * Declares the factory contract for the cube model: one create method per model class, access to
 * the cube package, and a single shared instance, eINSTANCE, which CubeFactoryImpl.init supplies
 * when the interface's static fields are initialized.
 */
using IKVM.Attributes;

namespace dramevel.ndb.studio.bi.model.cube
{
	[Implements(new[] { "org.eclipse.emf.ecore.EFactory" })]
	public interface CubeFactory : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::org.eclipse.emf.ecore.EModelElement, global::org.eclipse.emf.ecore.EFactory
	{
		// init returns a factory already registered for the cube package's URI when one exists,
		// and otherwise returns a new CubeFactoryImpl, so this field is never null.
		public static readonly CubeFactory eINSTANCE = global::dramevel.ndb.studio.bi.model.cube.impl.CubeFactoryImpl.init();

		MeasureGroup createMeasureGroup();

		LocalDimensions createLocalDimensions();

		BaseMeasure createBaseMeasure();

		BaseMeasures createBaseMeasures();

		CalculatedMeasure createCalculatedMeasure();

		CalculatedMeasures createCalculatedMeasures();

		Cube createCube();

		Measure createMeasure();

		MeasureDimensionality createMeasureDimensionality();

		RestrictedMeasure createRestrictedMeasure();

		RestrictedMeasures createRestrictedMeasures();

		RootCube createRootCube();

		CubePackage getCubePackage();

		// Exposes eINSTANCE as a field of a class for .NET callers; it reads the interface field.
		[HideFromJava]
		public static class __Fields
		{
			public static readonly CubeFactory eINSTANCE;

			static __Fields()
			{
				eINSTANCE = CubeFactory.eINSTANCE;
			}
		}
	}
}
