/*
 * XML processor for cube documents: it makes sure the cube package is initialized and routes both
 * xml files and any other file name to CubeResourceFactoryImpl.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;


#pragma warning disable 1591

namespace dramevel.ndb.studio.bi.model.cube.util
{
	public class CubeXMLProcessor : org.eclipse.emf.ecore.xmi.util.XMLProcessor
	{

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 174, 107, 107 })]
		public CubeXMLProcessor() : base(org.eclipse.emf.ecore.EPackage.Registry.INSTANCE)
		{
			// Reading eINSTANCE makes sure the cube package is created before the processor uses
			// the global registry passed to the base constructor.
			CubePackage.eINSTANCE.eClass();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 186, 104, 103, 118, 150 })]
		[Signature("()Ljava/util/Map<Ljava/lang/String;Lorg/eclipse/emf/ecore/resource/Resource$Factory;>;")]
		protected internal override global::java.util.Map getRegistrations()
		{
			// Built once and then reused. base.getRegistrations must fill this.registrations
			// first, because the put calls below need a non-null map.
			if (this.registrations == null)
			{
				base.getRegistrations();
				// The xml extension and the "*" wildcard each get their own
				// CubeResourceFactoryImpl instance.
				this.registrations.put(org.eclipse.emf.ecore.xmi.util.XMLProcessor.XML_EXTENSION, new CubeResourceFactoryImpl());
				this.registrations.put("*", new CubeResourceFactoryImpl());
			}
			return this.registrations;
		}
	}
}
