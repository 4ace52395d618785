using dramevel.ndb.studio.model.data.hier;
using dramevel.ndb.studio.model.data.type;
using java.lang;
using java.util;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.resource;
using org.eclipse.emf.ecore.xmi.util;
using IKVM.Attributes;

namespace dramevel.ndb.studio.model.data.hier.util
{
	/// <summary>
	/// <!-- begin-user-doc -->
	/// This class contains helper methods to serialize and deserialize XML documents
	/// <!-- end-user-doc -->
	/// @generated
	/// </summary>
	public class HierXMLProcessor : org.eclipse.emf.ecore.xmi.util.XMLProcessor
	{
	/// <summary>
	/// Public constructor to instantiate the helper.
	/// <!-- begin-user-doc -->
	/// <!-- end-user-doc -->
	/// @generated
	/// </summary>
	[LineNumberTable(new byte[] {
		159, 174, 107, 107
	})]
		public HierXMLProcessor()
			: base((java.util.Map)org.eclipse.emf.ecore.EPackage.Registry.INSTANCE)
		{
			dramevel.ndb.studio.model.data.hier.HierPackage.eINSTANCE.eClass();
		}

		/// <summary>
		/// Register for "*" and "xml" file extensions the HierResourceFactoryImpl factory.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(new byte[] { 159, 186, 104, 103, 118, 150 })]
		[Signature("()Ljava/util/Map<Ljava/lang/String;Lorg/eclipse/emf/ecore/resource/Resource$Factory;>;")]
		protected internal override java.util.Map getRegistrations()
		{
			if (registrations == null)
			{
				base.getRegistrations();
				registrations.put(XML_EXTENSION, new dramevel.ndb.studio.model.data.hier.util.HierResourceFactoryImpl());
				registrations.put("*", new dramevel.ndb.studio.model.data.hier.util.HierResourceFactoryImpl());
			}
			return registrations;
		}
	}
}
