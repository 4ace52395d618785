using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using ikvm.lang;

namespace dramevel.ndb.studio.sql.model.accesscontrol.util
{

	/// <summary>
	/// <!-- begin-user-doc -->
	/// The <b>Resource Factory</b> associated with the package.
	/// <!-- end-user-doc -->
	/// @see dramevel.ndb.studio.sql.model.accesscontrol.util.AccesscontrolResourceImpl
	/// @generated
	/// </summary>
	public class AccesscontrolResourceFactoryImpl : org.eclipse.emf.ecore.resource.impl.ResourceFactoryImpl
	{
		/// <summary>
		/// Creates an instance of the resource factory.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated NOT
		/// </summary>
		[LineNumberTable(158)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AccesscontrolResourceFactoryImpl()
		{
		}

		/// <summary>
		/// Creates an instance of the resource.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated NOT
		/// </summary>
		[LineNumberTable(new byte[] { 159, 182, 103, 135, 150, 150, 135, 150, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override org.eclipse.emf.ecore.resource.Resource createResource(org.eclipse.emf.common.util.URI uri)
		{
			AccesscontrolResourceImpl accesscontrolResourceImpl = new AccesscontrolResourceImpl(uri);
			accesscontrolResourceImpl.getDefaultSaveOptions().put("EXTENDED_META_DATA", java.lang.Boolean.TRUE);
			accesscontrolResourceImpl.getDefaultLoadOptions().put("EXTENDED_META_DATA", java.lang.Boolean.TRUE);
			accesscontrolResourceImpl.getDefaultSaveOptions().put("SCHEMA_LOCATION", java.lang.Boolean.TRUE);
			accesscontrolResourceImpl.getDefaultLoadOptions().put("USE_ENCODED_ATTRIBUTE_STYLE", java.lang.Boolean.TRUE);
			accesscontrolResourceImpl.getDefaultSaveOptions().put("USE_ENCODED_ATTRIBUTE_STYLE", java.lang.Boolean.TRUE);
			accesscontrolResourceImpl.getDefaultLoadOptions().put("USE_LEXICAL_HANDLER", java.lang.Boolean.TRUE);
			return accesscontrolResourceImpl;
		}
	}
}
