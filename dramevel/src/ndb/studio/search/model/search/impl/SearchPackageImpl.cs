namespace dramevel.ndb.studio.search.model.search.impl
{
	/// <summary>
	/// Builds and registers the search package under its namespace URI.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "dramevel.ndb.studio.search.model.search.SearchPackage" })]
	public class SearchPackageImpl : global::org.eclipse.emf.ecore.impl.EPackageImpl, global::dramevel.ndb.studio.search.model.search.SearchPackage
	{
		private static bool isInited;

		private SearchPackageImpl() : base(global::dramevel.ndb.studio.search.model.search.SearchPackage.eNS_URI, new global::org.eclipse.emf.ecore.impl.EFactoryImpl())
		{
		}

		public static global::dramevel.ndb.studio.search.model.search.SearchPackage init()
		{
			string uri = global::dramevel.ndb.studio.search.model.search.SearchPackage.eNS_URI;
			if (isInited)
			{
				return (global::dramevel.ndb.studio.search.model.search.SearchPackage)global::org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.getEPackage(uri);
			}
			SearchPackageImpl thePackage = global::org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.get(uri) is SearchPackageImpl registered ? registered : new SearchPackageImpl();
			isInited = true;
			thePackage.setName(global::dramevel.ndb.studio.search.model.search.SearchPackage.eNAME);
			thePackage.setNsPrefix(global::dramevel.ndb.studio.search.model.search.SearchPackage.eNS_PREFIX);
			thePackage.setNsURI(uri);
			thePackage.createResource(uri);
			thePackage.freeze();
			global::org.eclipse.emf.ecore.EPackage.Registry.INSTANCE.put(uri, thePackage);
			return thePackage;
		}
	}
}
