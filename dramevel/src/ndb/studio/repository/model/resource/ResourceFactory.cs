/*
 * Declares the factory contract for the resource model. It has creators for five model classes,
 * access to the package, and a shared eINSTANCE that ResourceFactoryImpl.init supplies.
 */
namespace dramevel.ndb.studio.repository.model.resource
{
	[global::IKVM.Attributes.Implements(new string[] {
		"org.eclipse.emf.ecore.EFactory"
	})]
	public interface ResourceFactory : global::org.eclipse.emf.common.notify.Notifier, global::org.eclipse.emf.ecore.EObject, global::org.eclipse.emf.ecore.EModelElement, global::org.eclipse.emf.ecore.EFactory
	{
		// An explicit type initializer keeps the initialization precise: the package is built when
		// eINSTANCE is first read, not when a method that names it is compiled.
		static ResourceFactory()
		{
		}

		// The first read of this field runs ResourceFactoryImpl.init once. That yields the factory
		// registered for the package, or a new ResourceFactoryImpl when none is registered or the
		// lookup fails.
		public static readonly global::dramevel.ndb.studio.repository.model.resource.ResourceFactory eINSTANCE = global::dramevel.ndb.studio.repository.model.resource.impl.ResourceFactoryImpl.init();

		global::dramevel.ndb.studio.repository.model.resource.Origin createOrigin();
		global::dramevel.ndb.studio.repository.model.resource.Package createPackage();
		global::dramevel.ndb.studio.repository.model.resource.SimpleQualifiedName createSimpleQualifiedName();
		global::dramevel.ndb.studio.repository.model.resource.ResourceMetadata createResourceMetadata();
		global::dramevel.ndb.studio.repository.model.resource.QualifiedNameReference createQualifiedNameReference();
		global::dramevel.ndb.studio.repository.model.resource.ResourcePackage getResourcePackage();

		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields {
			/// <summary>
			/// Holds the same object as ResourceFactory.eINSTANCE. Because its static constructor
			/// reads that field, touching __Fields also triggers the factory's initialization.
			/// </summary>
			public static readonly global::dramevel.ndb.studio.repository.model.resource.ResourceFactory eINSTANCE;
			
			static __Fields() {
				eINSTANCE = global::dramevel.ndb.studio.repository.model.resource.ResourceFactory.eINSTANCE;
			}
		}
	}
}
