/*
 * An XMLProcessor on the global EPackage registry that maps XML files to
 * PrivilegeResourceFactoryImpl.
 */
using System.Runtime.CompilerServices;
using dramevel.ndb.studio.bi.model.privilege;
using dramevel.ndb.studio.bi.model.privilege.util;
using IKVM.Attributes;
using IKVM.Runtime;
using System;
using java.util;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.xmi.util;

namespace dramevel.ndb.studio.bi.model.privilege.util
{
	[Modifiers(Modifiers.Public)]
	[SourceFile("PrivilegeXMLProcessor.java")]
	public class PrivilegeXMLProcessor : XMLProcessor
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 174, 107, 107 })]
		public PrivilegeXMLProcessor()
			: base(EPackage.Registry.INSTANCE)
		{
			// Reading the package instance makes sure it is initialized before the processor uses
			// the registry; the returned EClass is discarded.
			PrivilegePackage.eINSTANCE.eClass();
		}

		//
		//	 * Register for "*" and "xml" file URIs. The registration is an instance of
		//	 * {@link dramevel.ndb.studio.bi.model.privilege.util.PrivilegeResourceFactoryImpl} Note
		//	 * that "xml" is XMLResource.XML_EXTENSION
		//	 * 
		//	 * @return copy of map
		//	 * @see org.eclipse.emf.ecore.xmi.util.XMLProcessor#getRegistrations()
		//
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/Map<Ljava/lang/String;Lorg/eclipse/emf/ecore/resource/Resource$Factory;>;")]
		[LineNumberTable(new byte[] { 159, 186, 104, 103, 118, 150 })]
		protected internal override Map getRegistrations()
		{
			// Built lazily: the first call lets the base class fill the map, and later calls
			// return that same map unchanged.
			if (registrations == null)
			{
				base.getRegistrations();
				// put replaces any factory the base class registered for these keys, so both the
				// xml extension and "*" resolve to a new PrivilegeResourceFactoryImpl.
				registrations.put(XML_EXTENSION, new dramevel.ndb.studio.bi.model.privilege.util.PrivilegeResourceFactoryImpl
					());
				registrations.put("*", new dramevel.ndb.studio.bi.model.privilege.util.PrivilegeResourceFactoryImpl
					());
			}
			return registrations;
		}
	}
}
