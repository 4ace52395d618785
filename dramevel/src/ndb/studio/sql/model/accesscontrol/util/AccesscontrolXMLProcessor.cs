using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using ikvm.lang;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.xmi.util;

namespace dramevel.ndb.studio.sql.model.accesscontrol.util
{
	/// <summary>
	/// This class contains helper methods to serialize and deserialize XML documents
	/// <!-- begin-user-doc -->
	/// <!-- end-user-doc -->
	/// @generated
    /// </summary>
	public class AccesscontrolXMLProcessor : XMLProcessor
	{
		/// <summary>
		/// Public constructor to instantiate the helper.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
        [LineNumberTable(new byte[] { 159, 174, 107,107, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AccesscontrolXMLProcessor() : base(EPackage.Registry.INSTANCE)
		{
		    AccesscontrolPackage.eINSTANCE.eClass();
		}

		/// <summary>
		/// Register for "*" and "xml" file extensions the AccesscontrolResourceFactoryImpl factory.
		/// <!-- begin-user-doc -->
		/// <!-- end-user-doc -->
		/// @generated
		/// </summary>
		[LineNumberTable(new byte[] { 159, 186, 104, 103, 118, 150 })]
		[Signature("()Ljava/util/Map<Ljava/lang/String;Lorg/eclipse/emf/ecore/resource/Resource$Factory;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override java.util.Map getRegistrations()
		{
			if (registrations == null)
			{
				base.getRegistrations();
				registrations.put(XML_EXTENSION, new AccesscontrolResourceFactoryImpl());
				registrations.put("*", new AccesscontrolResourceFactoryImpl());
			}
			return registrations;
		}
	}
}
