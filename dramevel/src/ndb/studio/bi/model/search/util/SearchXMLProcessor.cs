/*
 * Configures an XML processor for the search model. Its constructor uses the global package
 * registry and touches SearchPackage.eINSTANCE. getRegistrations maps both the XML extension and
 * the wildcard "*" to SearchResourceFactoryImpl, so files with any extension load through the
 * search resource factory.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace dramevel.ndb.studio.bi.model.search.util
{
	[SourceFile("SearchXMLProcessor.java")]
	public class SearchXMLProcessor : org.eclipse.emf.ecore.xmi.util.XMLProcessor
	{
		[LineNumberTable(new byte[]
		{
			159,
			174,
			107,
			107
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SearchXMLProcessor() : base(org.eclipse.emf.ecore.EPackage.Registry.INSTANCE)
		{
			global::dramevel.ndb.studio.bi.model.search.SearchPackage.eINSTANCE.eClass();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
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
		protected internal override global::java.util.Map getRegistrations()
		{
			// Built only once: base.getRegistrations() must leave registrations non-null before
			// the two entries are added. Later calls return that same map unchanged.
			if (this.registrations == null)
			{
				base.getRegistrations();
				this.registrations.put(global::org.eclipse.emf.ecore.xmi.util.XMLProcessor.XML_EXTENSION, new global::dramevel.ndb.studio.bi.model.search.util.SearchResourceFactoryImpl());
				this.registrations.put("*", new global::dramevel.ndb.studio.bi.model.search.util.SearchResourceFactoryImpl());
			}
			return this.registrations;
		}
	}
}
