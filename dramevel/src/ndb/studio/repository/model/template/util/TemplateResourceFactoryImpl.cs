using System;
using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore.resource;
using org.eclipse.emf.ecore.resource.impl;
using org.eclipse.emf.ecore.xmi;
using IKVM.Attributes;
using System.Runtime.CompilerServices;

namespace dramevel.ndb.studio.repository.model.template.util
{
	/// <summary> <!-- begin-user-doc -->
	/// The <b>Resource Factory</b> associated with the package.
	/// <!-- end-user-doc -->
	/// </summary>
	/// <seealso cref="TemplateResourceImpl">
	/// </seealso>
	/// <generated>
	/// </generated>
	public class TemplateResourceFactoryImpl : ResourceFactoryImpl
	{
		/// <summary> Creates an instance of the resource factory. </summary>
		/// <generated>
		/// </generated>
        [LineNumberTable(new byte[] { 159, 171, 102 })]
		public TemplateResourceFactoryImpl()
			: base() 
		{
		}

		/// <summary> Creates an instance of the resource. </summary>
		/// <generated>
		/// </generated>
		[LineNumberTable(new byte[] { 159, 182, 103, 118, 150, 150, 118, 150, 118 })]
		public override Resource createResource(URI uri)
		{
			// Every resource this factory makes gets the same option set; the casts hold because
			// TemplateResourceImpl is an XMLResourceImpl.
			Resource result = new TemplateResourceImpl(uri);
			((XMLResource)result).getDefaultSaveOptions().put("EXTENDED_META_DATA", java.lang.Boolean.TRUE);
			((XMLResource)result).getDefaultLoadOptions().put("EXTENDED_META_DATA", java.lang.Boolean.TRUE);
			((XMLResource)result).getDefaultSaveOptions().put("SCHEMA_LOCATION", java.lang.Boolean.TRUE);
			((XMLResource)result).getDefaultLoadOptions().put("USE_ENCODED_ATTRIBUTE_STYLE", java.lang.Boolean.TRUE);
			((XMLResource)result).getDefaultSaveOptions().put("USE_ENCODED_ATTRIBUTE_STYLE", java.lang.Boolean.TRUE);
			((XMLResource)result).getDefaultLoadOptions().put("USE_LEXICAL_HANDLER", java.lang.Boolean.TRUE);
			// Extended metadata is on for both load and save, and encoded attribute style
			// likewise, so files written here read back with the same naming and reference form;
			// schema location applies to saving only and the lexical handler to loading only.
			return result;
		}
	}
}
