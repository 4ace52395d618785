namespace dramevel.ndb.studio.model.data.filter
{
	using IKVM.Attributes;

	using org.eclipse.emf.common.notify;
	using org.eclipse.emf.ecore;

	using dramevel.ndb.studio.model.data.filter.impl;

	using Runtime = IKVM.Runtime;

	/// <summary>
	/// Public interface for creating filter objects.
	/// </summary>
	[Implements(new string[] { "org.eclipse.emf.ecore.EFactory" })]
	public interface FilterFactory : Notifier, EObject, EModelElement, EFactory
	{
		// An explicit type initializer keeps the initialization precise: the package is built when
		// eINSTANCE is first read, not when a method that names it is compiled.
		static FilterFactory()
		{
		}

		FilterPackage getFilterPackage();

		RangeValueFilter createRangeValueFilter();

		SingleValueFilter createSingleValueFilter();

		ListValueFilter createListValueFilter();

		ValueFilterOperand createValueFilterOperand();

		// Shared instance, set once when the interface is first used; it is the registered factory
		// when there is one, otherwise a new local one.
		public static readonly FilterFactory eINSTANCE = FilterFactoryImpl.init();
	}
}
