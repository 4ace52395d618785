using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using ikvm.lang;

namespace dramevel.ndb.studio.sql.model.accesscontrol.util
{
	/// <summary>
	/// <!-- begin-user-doc -->
	/// The <b>Resource </b> associated with the package.
	/// <!-- end-user-doc -->
	/// @see dramevel.ndb.studio.sql.model.accesscontrol.util.AccesscontrolResourceFactoryImpl
	/// @generated
	/// </summary>
	public class AccesscontrolResourceImpl : org.eclipse.emf.ecore.xmi.impl.XMLResourceImpl
	{
		/// <summary>
		/// Creates an instance of the resource.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @param uri the URI of the new resource.
		/// @generated NOT
		/// </summary>

		[LineNumberTable(new byte[] { 159, 170, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AccesscontrolResourceImpl(org.eclipse.emf.common.util.URI uri) : base(uri)
		{
		}
	}
}
