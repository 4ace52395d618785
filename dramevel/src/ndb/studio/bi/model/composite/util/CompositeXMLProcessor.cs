using java.util;
using org.eclipse.emf.ecore.xmi.util;

using org.eclipse.emf.ecore;
using dramevel.ndb.studio.bi.model.composite;

namespace dramevel.ndb.studio.bi.model.composite.util
{
	/**
	 * <!-- begin-user-doc -->
	 * This class contains helper methods to serialize and deserialize XML documents
	 * <!-- end-user-doc -->
	 * @generated
	 */
	public class CompositeXMLProcessor : XMLProcessor
	{

		/**
		 * Public constructor to instantiate the helper.
		 * <!-- begin-user-doc -->
		 * <!-- end-user-doc -->
		 * @generated
		 */
		public CompositeXMLProcessor()
			: base(EPackage.Registry.INSTANCE)
		{
			CompositePackage.eINSTANCE.eClass();
		}
		
		/**
		 * Register for "*" and "xml" file extensions the CompositeResourceFactoryImpl factory.
		 * <!-- begin-user-doc -->
		 * <!-- end-user-doc -->
		 * @generated NOT
		 */
		protected internal override Map getRegistrations()
		{
			if (registrations == null)
			{
				base.getRegistrations();
				registrations.put(XML_EXTENSION, new CompositeResourceFactoryImpl());
				registrations.put("*", new CompositeResourceFactoryImpl());
			}
			return registrations;
		}
		
	}
}
