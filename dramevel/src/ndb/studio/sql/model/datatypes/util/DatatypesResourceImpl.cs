namespace dramevel.ndb.studio.sql.model.datatypes.util
{
	using URI = org.eclipse.emf.common.util.URI;
	using XMLResourceImpl = org.eclipse.emf.ecore.xmi.impl.XMLResourceImpl;
	using IKVM.Attributes;

	using Runtime = IKVM.Runtime;

	/// <summary>
	/// <!-- begin-user-doc -->
	/// The <b>Resource </b> associated with the package.
	/// <!-- end-user-doc -->
	/// @see dramevel.ndb.studio.sql.model.datatypes.util.DatatypesResourceFactoryImpl
	/// </summary>
	public class DatatypesResourceImpl : XMLResourceImpl
	{
		/// <summary>
		/// Creates an instance of the resource.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// </summary>
		[LineNumberTable(new byte[] {159, 170, 103})]
		public DatatypesResourceImpl(URI uri) : base(uri)
		{
		}
	}

}
