/*
 * XML processor that registers EntityResourceFactoryImpl for the XML extension, and for every
 * other extension through the "*" entry, on top of the base registrations.
 */
namespace dramevel.ndb.studio.model.data.entity.util
{
	using System.Runtime.CompilerServices;

	using IKVM.Attributes;

	using org.eclipse.emf.ecore;
	using org.eclipse.emf.ecore.xmi.util;

	using Runtime = IKVM.Runtime;

	public class EntityXMLProcessor : XMLProcessor
	{
		[LineNumberTable(new byte[] { 159, 174, 107, 107 }), MethodImpl(MethodImplOptions.NoInlining)]
		public EntityXMLProcessor()
			: base(EPackage.Registry.INSTANCE)
		{
			// Reading eINSTANCE runs the entity package's static initialization before any
			// document is processed.
			EntityPackage.eINSTANCE.eClass();
		}

		[Signature("()Ljava/util/Map<Ljava/lang/String;Lorg/eclipse/emf/ecore/resource/Resource$Factory;>;"), LineNumberTable(new byte[] { 159, 186, 104, 103, 118, 150 }), MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override java.util.Map getRegistrations()
		{
			if (this.registrations == null)
			{
				// The base call is relied on to create and fill the registrations map; later calls
				// return the cached map unchanged.
				base.getRegistrations();
				this.registrations.put(XML_EXTENSION, new EntityResourceFactoryImpl());
				this.registrations.put("*", new EntityResourceFactoryImpl());
			}
			return this.registrations;
		}
	}
}
