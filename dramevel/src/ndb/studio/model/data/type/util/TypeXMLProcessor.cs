/*
 * An XML processor for the type model that makes every resource it handles a TypeResourceImpl. The
 * constructor makes sure the type package is set up before any parsing, and getRegistrations
 * lazily puts the type resource factory in place of the base entries.
 */
using dramevel.ndb.studio.model.data.type;
using dramevel.ndb.studio.model.data.type.util;
using IKVM.Attributes;
using java.util;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.resource;
using org.eclipse.emf.ecore.xmi.util;
using System.Runtime.CompilerServices;

namespace dramevel.ndb.studio.model.data.type.util
{
	public class TypeXMLProcessor : XMLProcessor
	{
		[LineNumberTable(new byte[] { 159, 174, 107, 107 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TypeXMLProcessor()
			: base(EPackage.Registry.INSTANCE)
		{
			// Touching the package instance runs its static initialisation before any document is
			// processed against the global registry.
			TypePackage.eINSTANCE.eClass();
		}

		[LineNumberTable(new byte[] { 159, 186, 104, 103, 118, 150 })]
		[Signature("()Ljava/util/Map<Ljava/lang/String;Lorg/eclipse/emf/ecore/resource/Resource$Factory;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override Map getRegistrations()
		{
			// The map is built only once. The first call lets the base class fill it, then
			// replaces the XML extension entry and the wildcard entry. Later calls return the same
			// map unchanged.
			if (registrations == null)
			{
				base.getRegistrations();
				registrations.put(XML_EXTENSION, new TypeResourceFactoryImpl());
				registrations.put("*", new TypeResourceFactoryImpl());
			}
			return registrations;
		}
	}
}
