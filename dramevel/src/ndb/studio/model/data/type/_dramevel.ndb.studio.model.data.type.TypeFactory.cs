/*
 * Declares the factory for the model's type objects: one create method per model class, plus
 * access to its TypePackage. Callers read the shared eINSTANCE, which TypeFactoryImpl.init()
 * supplies during type initialization, and then call the create methods on it. The nested __Fields
 * class copies that same reference into a second static field.
 */
namespace dramevel.ndb.studio.model.data.type
{
	
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"org.eclipse.emf.ecore.EFactory"})]
	public interface TypeFactory : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::org.eclipse.emf.ecore.EModelElement, global::org.eclipse.emf.ecore.EFactory
	{
		// An explicit type initializer keeps the initialization precise: the package is built when
		// eINSTANCE is first read, not when a method that names it is compiled.
		static TypeFactory()
		{
		}

		
		// Assigned once when the interface's type initializer runs, so every later read returns
		// the same factory object.
		public static readonly global::dramevel.ndb.studio.model.data.type.TypeFactory eINSTANCE = global::dramevel.ndb.studio.model.data.type.impl.TypeFactoryImpl.init();
		
		// Each create method takes no arguments and returns the named model type.
		global::dramevel.ndb.studio.model.data.type.BaseUserDefinedFunction createBaseUserDefinedFunction();
		
		global::dramevel.ndb.studio.model.data.type.ConstantElementMapping createConstantElementMapping();
		
		global::dramevel.ndb.studio.model.data.type.CurrencyConversion createCurrencyConversion();
		
		global::dramevel.ndb.studio.model.data.type.DocumentRoot createDocumentRoot();
		
		global::dramevel.ndb.studio.model.data.type.Element createElement();
		
		global::dramevel.ndb.studio.model.data.type.ElementFilter createElementFilter();
		
		global::dramevel.ndb.studio.model.data.type.ElementMapping createElementMapping();
		
		global::dramevel.ndb.studio.model.data.type.ElementRelationship createElementRelationship();
		
		global::dramevel.ndb.studio.model.data.type.ExceptionAggregationStep createExceptionAggregationStep();
		
		global::dramevel.ndb.studio.model.data.type.Expression createExpression();
		
		global::dramevel.ndb.studio.model.data.type.SimpleType createSimpleType();
		
		global::dramevel.ndb.studio.model.data.type.StructureType createStructureType();
		
		global::dramevel.ndb.studio.model.data.type.UDFParameter createUDFParameter();
		
		global::dramevel.ndb.studio.model.data.type.UnitConversion createUnitConversion();
		
		global::dramevel.ndb.studio.model.data.type.ValueRange createValueRange();
		
		// Returns the TypePackage paired with this factory, as the EMF EFactory contract links
		// each factory to a package.
		global::dramevel.ndb.studio.model.data.type.TypePackage getTypePackage();
		
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		public static class __Fields
		{
			
			public readonly static global::dramevel.ndb.studio.model.data.type.TypeFactory eINSTANCE;
			static __Fields()
			{
				// Reading TypeFactory.eINSTANCE here runs the interface's initializer first, so
				// this field holds the same factory rather than null.
				eINSTANCE = global::dramevel.ndb.studio.model.data.type.TypeFactory.eINSTANCE;
			}
		}
	}
}
