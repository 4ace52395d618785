/*
 * An XML processor for dimension models that resolves packages through the global registry. It
 * maps both the XML extension and every other extension to the dimension resource factory, so any
 * URI it handles gets a configured dimension resource.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace dramevel.ndb.studio.bi.model.dimension.util
{
	public class DimensionXMLProcessor : org.eclipse.emf.ecore.xmi.util.XMLProcessor
	{
		[LineNumberTable(new byte[]
		{
			159, 174, 107, 107
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DimensionXMLProcessor()
			: base(org.eclipse.emf.ecore.EPackage.Registry.INSTANCE)
		{
			// Reading eINSTANCE runs DimensionPackage's static initialization before the processor
			// is used.
			DimensionPackage.eINSTANCE.eClass();
		}

		[Signature("()Ljava/util/Map<Ljava/lang/String;Lorg/eclipse/emf/ecore/resource/Resource$Factory;>;")]
		[LineNumberTable(new byte[]
		{
			159, 186, 104, 103, 118, 150
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override java.util.Map getRegistrations()
		{
			if (registrations == null)
			{
				base.getRegistrations();
				registrations.put(XML_EXTENSION, new DimensionResourceFactoryImpl());
				registrations.put("*", new DimensionResourceFactoryImpl());
			}

			return registrations;
		}
	}
}
