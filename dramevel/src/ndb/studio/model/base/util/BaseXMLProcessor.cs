using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.resource;
using org.eclipse.emf.ecore.xmi.util;

namespace dramevel.ndb.studio.model.@base.util
{

	/// <summary>
	/// <!-- begin-user-doc -->
	/// This class contains helper methods to serialize and deserialize XML documents.
	/// <!-- end-user-doc -->
	/// @generated
	/// </summary>
	public class BaseXMLProcessor : XMLProcessor
	{

		/// <summary>
		/// <!-- begin-user-doc -->
		/// Public constructor to instantiate the helper.
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public BaseXMLProcessor() : base(EPackage.Registry.INSTANCE)
		{
			BasePackage.eINSTANCE.eClass();
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// Register for "*" and "xml" file extensions the BaseResourceFactoryImpl factory.
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		protected internal override java.util.Map getRegistrations()
		{
			if (registrations == null)
			{
				base.getRegistrations();
				registrations.put(XML_EXTENSION, new BaseResourceFactoryImpl());
				registrations.put("*", new BaseResourceFactoryImpl());
			}
			return registrations;
		}

	}
}
