using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore.xmi.impl;

namespace dramevel.ndb.studio.model.@base.util
{

	/// <summary>
	/// <!-- begin-user-doc -->
	/// The <b>Resource</b> associated with the package.
	/// <!-- end-user-doc -->
	/// </summary>
	/// <seealso cref="BaseResourceFactoryImpl"/> 
	public class BaseResourceImpl : XMLResourceImpl
	{
		/// <summary>
		/// <!-- begin-user-doc -->
		/// Creates an instance of the resource.
		/// <!-- end-user-doc -->
		/// </summary>
		/// <param name="uri"> the URI of the new resource. </param>
		public BaseResourceImpl(URI uri) : base(uri)
		{
		}
	}

}
