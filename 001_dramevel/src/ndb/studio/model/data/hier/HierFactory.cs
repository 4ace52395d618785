namespace dramevel.ndb.studio.model.data.hier
{
	using global::dramevel.ndb.studio.model.data.hier;
	using global::dramevel.ndb.studio.model.data.hier.impl;
	using global::org.eclipse.emf.common.notify;
	using global::org.eclipse.emf.ecore;

	[global::IKVM.Attributes.Implements(new string[] { "org.eclipse.emf.ecore.EFactory" })]
	public interface HierFactory : Notifier, EObject, EModelElement, EFactory
	{
		// Shared factory instance for creating hierarchy model objects.
		public static readonly HierFactory eINSTANCE;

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
