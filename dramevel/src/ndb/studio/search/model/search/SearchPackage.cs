namespace dramevel.ndb.studio.search.model.search
{
	/// <summary>
	/// The search metamodel package as far as the data model uses it: the entity package makes
	/// sure it is registered before its own contents are built.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "org.eclipse.emf.ecore.EPackage" })]
	public interface SearchPackage : global::org.eclipse.emf.ecore.EPackage
	{
		// An explicit type initializer keeps the initialization precise: the package is built when
		// eINSTANCE is first read, not when a method that names it is compiled.
		static SearchPackage()
		{
		}

		public const string eNAME = "search";

		public const string eNS_URI = "http://www.sap.com/ndb/SearchModelSearch.ecore";

		public const string eNS_PREFIX = "Search";

		public static readonly SearchPackage eINSTANCE = global::dramevel.ndb.studio.search.model.search.impl.SearchPackageImpl.init();
	}
}
