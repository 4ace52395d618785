namespace dramevel.ndb.studio.model.data.hier
{
	using global::dramevel.ndb.studio.model.data.hier;
	using global::dramevel.ndb.studio.model.data.hier.impl;
	using global::org.eclipse.emf.common.notify;
	using global::org.eclipse.emf.ecore;

	[global::IKVM.Attributes.Implements(new string[] { "org.eclipse.emf.ecore.EFactory" })]
	public interface HierFactory : Notifier, EObject, EModelElement, EFactory
	{
		// An explicit type initializer keeps the initialization precise: the package is built when
		// eINSTANCE is first read, not when a method that names it is compiled.
		static HierFactory()
		{
		}

		// Shared factory instance for creating hierarchy model objects.
		public static readonly HierFactory eINSTANCE = global::dramevel.ndb.studio.model.data.hier.impl.HierFactoryImpl.init();

		Level createLevel();

		LeveledHierarchy createLeveledHierarchy();

		ParentChildHierarchy createParentChildHierarchy();

		ParentDefinition createParentDefinition();

		HierPackage getHierPackage();

		// Lets .NET code reach eINSTANCE, because an interface field cannot be read directly from
		// every .NET language.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly HierFactory eINSTANCE;

			static __Fields()
			{
				eINSTANCE = HierFactory.eINSTANCE;
			}
		}
	}
}
