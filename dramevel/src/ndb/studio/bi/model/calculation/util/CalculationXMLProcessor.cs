/*
 * XMLProcessor bound to the global EPackage registry that maps files ending in the XML extension,
 * and every other extension, to CalculationResourceFactoryImpl.
 */
using System.Runtime.CompilerServices;
using dramevel.ndb.studio.bi.model.calculation;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using jlString = java.lang.String;
using javaUtilMap = java.util.Map;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.resource;
using org.eclipse.emf.ecore.xmi.util;

namespace dramevel.ndb.studio.bi.model.calculation.util
{
	public class CalculationXMLProcessor : XMLProcessor
	{
		[LineNumberTable(new byte[] { 159, 174, 107, 107 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CalculationXMLProcessor()
			: base(EPackage.Registry.INSTANCE)
		{
			// Touching CalculationPackage.eINSTANCE makes sure the package is initialized before
			// the processor loads anything.
			CalculationPackage.eINSTANCE.eClass();
		}

		[LineNumberTable(new byte[] { 159, 186, 104, 103, 118, 150 })]
		[Signature("()Ljava/util/Map<Ljava/lang/String;Lorg/eclipse/emf/ecore/resource/Resource$Factory;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override javaUtilMap getRegistrations()
		{
			// The map is built once, on first use. The base call fills it first, then the entries
			// below are added or replace base entries for the same key.
			if (registrations == null)
			{
				base.getRegistrations();
				registrations.put(XML_EXTENSION, new CalculationResourceFactoryImpl());
				// The "*" wildcard sends every extension not otherwise listed to the calculation
				// resource factory.
				registrations.put("*", new CalculationResourceFactoryImpl());
			}
			return registrations;
		}
	}
}
