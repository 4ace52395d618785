using System;

using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore.resource;
using org.eclipse.emf.ecore.resource.impl;

namespace dramevel.ndb.studio.model.@base.util
{

	/// <summary>
	/// <!-- begin-user-doc -->
	/// The <b>Resource Factory</b> associated with the package.
	/// <!-- end-user-doc -->
	/// @generated
	/// </summary>
	/// <seealso cref="BaseResourceImpl"/> 
	public class BaseResourceFactoryImpl : ResourceFactoryImpl
	{
		/// <summary>
		/// <!-- begin-user-doc -->
		/// Creates an instance of the resource factory.
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		public BaseResourceFactoryImpl()
		{
		}

		/// <summary>
		/// <!-- begin-user-doc -->
		/// Creates an instance of the resource.
		/// <!-- end-user-doc -->
		/// @generated NOT
		/// </summary>
		public override Resource createResource(URI uri)
		{
			BaseResourceImpl result = new BaseResourceImpl(uri);
			result.getDefaultSaveOptions().put("EXTENDED_META_DATA", java.lang.Boolean.TRUE);
			result.getDefaultLoadOptions().put("EXTENDED_META_DATA", java.lang.Boolean.TRUE);
			result.getDefaultSaveOptions().put("SCHEMA_LOCATION", java.lang.Boolean.TRUE);
			result.getDefaultLoadOptions().put("USE_ENCODED_ATTRIBUTE_STYLE", java.lang.Boolean.TRUE);
			result.getDefaultSaveOptions().put("USE_ENCODED_ATTRIBUTE_STYLE", java.lang.Boolean.TRUE);
			result.getDefaultLoadOptions().put("USE_LEXICAL_HANDLER", java.lang.Boolean.TRUE);
			return result;
		}

	}

}
