/*
 * An XML processor for the intf model that makes every resource it handles an IntfResourceImpl.
 * The constructor makes sure the intf package is set up first, and getRegistrations lazily puts
 * the intf resource factory in place of the base entries.
 */
using dramevel.ndb.studio.view.model.intf;
using dramevel.ndb.studio.view.model.intf.util;
using IKVM.Attributes;
using java.util;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.resource;
using org.eclipse.emf.ecore.xmi.util;
using System.Runtime.CompilerServices;

namespace dramevel.ndb.studio.view.model.intf.util
{
	public class IntfXMLProcessor : XMLProcessor
	{
		[LineNumberTable(new byte[] { 159, 176, 107, 107 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IntfXMLProcessor()
			: base(EPackage.Registry.INSTANCE)
		{
			// Touching the package instance runs its static initialisation before any document is
			// processed against the global registry.
			IntfPackage.eINSTANCE.eClass();
		}

		[LineNumberTable(new byte[] { 159, 188, 104, 103, 118, 150 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/Map<Ljava/lang/String;Lorg/eclipse/emf/ecore/resource/Resource$Factory;>;")]
		protected internal override Map getRegistrations()
		{
			// The map is built only once. The first call lets the base class fill it, then
			// replaces the XML extension entry and the wildcard entry. Later calls return the same
			// map.
			if (registrations == null)
			{
				base.getRegistrations();
				registrations.put(XML_EXTENSION, new IntfResourceFactoryImpl());
				registrations.put("*", new IntfResourceFactoryImpl());
			}
			return registrations;
		}
	}
}
