using dramevel.ndb.studio.model.data.hier;
using dramevel.ndb.studio.model.data.type;
using java.lang;
using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore.resource.impl;
using org.eclipse.emf.ecore.xmi;
using IKVM.Attributes;

namespace dramevel.ndb.studio.model.data.hier.util
{
	/// <summary>
	/// <!-- begin-user-doc -->
	/// The <b>Resource Factory</b> associated with the package.
	/// <!-- end-user-doc -->
	/// @see dramevel.ndb.studio.model.data.hier.util.HierResourceImpl
	/// @generated
	/// </summary>
	public class HierResourceFactoryImpl : org.eclipse.emf.ecore.resource.impl.ResourceFactoryImpl
	{
	/// <summary>
	/// Creates an instance of the resource factory.
	/// <!-- begin-user-doc -->
	/// <!-- end-user-doc -->
	/// @generated
	/// </summary>
	[LineNumberTable(new byte[] { 159, 171, 102 })]
		public HierResourceFactoryImpl()
		{
		}

		/// <summary>
		/// Creates an instance of the resource.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(new byte[]
	{
		159, 182, 103, 118, 150, 150, 118, 150,
		118
	})]
		public override org.eclipse.emf.ecore.resource.Resource createResource(org.eclipse.emf.common.util.URI uri)
		{
			dramevel.ndb.studio.model.data.hier.util.HierResourceImpl hierResourceImpl = new dramevel.ndb.studio.model.data.hier.util.HierResourceImpl(uri);
			((org.eclipse.emf.ecore.xmi.XMLResource)hierResourceImpl).getDefaultSaveOptions().put("EXTENDED_META_DATA", java.lang.Boolean.TRUE);
			((org.eclipse.emf.ecore.xmi.XMLResource)hierResourceImpl).getDefaultLoadOptions().put("EXTENDED_META_DATA", java.lang.Boolean.TRUE);
			((org.eclipse.emf.ecore.xmi.XMLResource)hierResourceImpl).getDefaultSaveOptions().put("SCHEMA_LOCATION", java.lang.Boolean.TRUE);
			((org.eclipse.emf.ecore.xmi.XMLResource)hierResourceImpl).getDefaultLoadOptions().put("USE_ENCODED_ATTRIBUTE_STYLE", java.lang.Boolean.TRUE);
			((org.eclipse.emf.ecore.xmi.XMLResource)hierResourceImpl).getDefaultSaveOptions().put("USE_ENCODED_ATTRIBUTE_STYLE", java.lang.Boolean.TRUE);
			((org.eclipse.emf.ecore.xmi.XMLResource)hierResourceImpl).getDefaultLoadOptions().put("USE_LEXICAL_HANDLER", java.lang.Boolean.TRUE);
			return hierResourceImpl;
		}
	}
}
