/*
 * Configures an XMLProcessor for the resource model over the global EPackage registry. Files it
 * loads or saves go through ResourceResourceFactoryImpl and get that factory's default options.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.resource;
using org.eclipse.emf.ecore.util;
using org.eclipse.emf.ecore.xmi.util;

namespace dramevel.ndb.studio.repository.model.resource.util
{
	[SourceFile("ResourceXMLProcessor.java")]
	public class ResourceXMLProcessor : XMLProcessor
	{
		[LineNumberTable(new byte[]
		{
			159,
			174,
			107,
			107
		})]
		public ResourceXMLProcessor() : base(EPackage.Registry.INSTANCE)
		{
			// Touches ResourcePackage.eINSTANCE so the package is loaded before the processor is
			// used.
			ResourcePackage.eINSTANCE.eClass();
		}

		[Signature("()Ljava/util/Map<Ljava/lang/String;Lorg/eclipse/emf/ecore/resource/Resource$Factory;>;")]
		[LineNumberTable(new byte[]
		{
			159,
			186,
			104,
			103,
			118,
			150
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override Map getRegistrations()
		{
			// Built lazily on the first call. base.getRegistrations fills this.registrations, the
			// two entries below extend it, and later calls reuse the same map.
			if (this.registrations == null)
			{
				base.getRegistrations();
				this.registrations.put(ResourceXMLProcessor.XML_EXTENSION, new ResourceResourceFactoryImpl());
				// "*" sends every other file extension to the same kind of factory. Each entry
				// gets its own factory instance.
				this.registrations.put("*", new ResourceResourceFactoryImpl());
			}
			return this.registrations;
		}
	}
}
