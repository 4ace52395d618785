/*
 * XML processor for the UDE model that works against the global package registry. It maps both the
 * XML extension and every other extension to UdeResourceFactoryImpl.
 */
namespace dramevel.ndb.studio.sql.model.ude.util
{
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
	using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;
	using SignatureAttribute = IKVM.Attributes.SignatureAttribute;

	public class UdeXMLProcessor : org.eclipse.emf.ecore.xmi.util.XMLProcessor
	{
		[LineNumberTable(new byte[] { 159, 174, 107, 107 }), MethodImpl(MethodImplOptions.NoInlining)]
		public UdeXMLProcessor()
			: base(org.eclipse.emf.ecore.EPackage.Registry.INSTANCE)
		{
			// Touching the package instance makes sure the UDE package is set up before any
			// document is processed; the returned EClass is discarded.
			global::dramevel.ndb.studio.sql.model.ude.UdePackage.eINSTANCE.eClass();
		}

		[LineNumberTable(new byte[] { 159, 186, 104, 103, 118, 150 }), Signature("()Ljava/util/Map<Ljava/lang/String;Lorg/eclipse/emf/ecore/resource/Resource$Factory;>;"), MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override java.util.Map getRegistrations()
		{
			// The map is built once, on the first call. The base fills in its defaults first, then
			// both entries are added, replacing any base entries with the same keys.
			if (this.registrations == null)
			{
				base.getRegistrations();
				this.registrations.put(XML_EXTENSION, new global::dramevel.ndb.studio.sql.model.ude.util.UdeResourceFactoryImpl());
				this.registrations.put("*", new global::dramevel.ndb.studio.sql.model.ude.util.UdeResourceFactoryImpl());
			}
			return this.registrations;
		}
	}
}
