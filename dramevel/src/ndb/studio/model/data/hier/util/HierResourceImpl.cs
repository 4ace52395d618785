using java.lang;
using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore.xmi.impl;
using IKVM.Attributes;

namespace dramevel.ndb.studio.model.data.hier.util
{
	/// <summary>
	/// <!-- begin-user-doc -->
	/// The <b>Resource </b> associated with the package.
	/// <!-- end-user-doc -->
	/// @see dramevel.ndb.studio.model.data.hier.util.HierResourceFactoryImpl
	/// @generated
	/// </summary>
	public class HierResourceImpl : org.eclipse.emf.ecore.xmi.impl.XMLResourceImpl
	{
	/// <summary>
	/// Creates an instance of the resource.
	/// <!-- begin-user-doc -->
	/// <!-- end-user-doc -->
	/// @generated
	/// </summary>
	[LineNumberTable(new byte[] { 159, 170, 103 })]
		public HierResourceImpl(org.eclipse.emf.common.util.URI uri)
			: base(uri)
		{
		}
	}
}
