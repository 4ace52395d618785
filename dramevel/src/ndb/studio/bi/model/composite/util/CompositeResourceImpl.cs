using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore.xmi.impl;

namespace dramevel.ndb.studio.bi.model.composite.util
{
	/**
	 * <!-- begin-user-doc -->
	 * The <b>Resource </b> associated with the package.
	 * <!-- end-user-doc -->
	 * @see dramevel.ndb.studio.bi.model.composite.util.CompositeResourceFactoryImpl
	 * @generated
	 */
	public class CompositeResourceImpl : XMLResourceImpl
	{
		/**
		 * Creates an instance of the resource.
		 * <!-- begin-user-doc -->
		 * <!-- end-user-doc -->
		 * @param uri the URI of the new resource.
		 * @generated
		 */
		public CompositeResourceImpl(URI uri)
			: base(uri)
		{
		}
	}
}
