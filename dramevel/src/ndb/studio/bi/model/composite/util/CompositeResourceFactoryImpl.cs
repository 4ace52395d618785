using org.eclipse.emf.ecore.resource.impl;
using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore.resource;
using org.eclipse.emf.ecore.xmi;

namespace dramevel.ndb.studio.bi.model.composite.util
{
	/**
	 * <!-- begin-user-doc -->
	 * The <b>Resource Factory</b> associated with the package.
	 * <!-- end-user-doc -->
	 * @see dramevel.ndb.studio.bi.model.composite.util.CompositeResourceImpl
	 * @generated
	 */
	public class CompositeResourceFactoryImpl : ResourceFactoryImpl
	{
		/**
		 * Creates an instance of the resource factory.
		 * <!-- begin-user-doc -->
		 * <!-- end-user-doc -->
		 * @generated
		 */
		public CompositeResourceFactoryImpl()
			: base()
		{
		}

		/**
		 * Creates an instance of the resource.
		 * <!-- begin-user-doc -->
		 * <!-- end-user-doc -->
		 * @generated NOT
		 */
		public override Resource createResource(URI uri)
		{
			XMLResource result = new CompositeResourceImpl(uri);

			result.getDefaultSaveOptions().put("EXTENDED_META_DATA", java.lang.Boolean.TRUE); 
			result.getDefaultLoadOptions().put("EXTENDED_META_DATA", java.lang.Boolean.TRUE); 

			result.getDefaultSaveOptions().put("SCHEMA_LOCATION", java.lang.Boolean.TRUE);
			
			result.getDefaultLoadOptions().put("USE_ENCODED_ATTRIBUTE_STYLE", java.lang.Boolean.TRUE);
			result.getDefaultSaveOptions().put("USE_ENCODED_ATTRIBUTE_STYLE", java.lang.Boolean.TRUE);
			result.getDefaultLoadOptions().put("USE_LEXICAL_HANDLER", java.lang.Boolean.TRUE);

			return result;
		}

	} //CompositeResourceFactoryImpl
}
