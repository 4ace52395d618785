/*
 * Sets up an XML processor that loads and saves documents through TablesResourceFactoryImpl. The
 * constructor binds it to the global package registry and makes the tables package initialize.
 * getRegistrations then maps URI extensions to the tables factory the first time it is asked.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
namespace dramevel.ndb.studio.sql.model.tables.util
{
	public class TablesXMLProcessor : org.eclipse.emf.ecore.xmi.util.XMLProcessor
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void ensureInitialized()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 174, 107, 107
		})]
		public TablesXMLProcessor() : base(org.eclipse.emf.ecore.EPackage.Registry.INSTANCE)
		{
			// Touching the package here makes it initialize before the processor handles any
			// document.
			TablesPackage.eINSTANCE.eClass();
		}

		[Signature("()Ljava/util/Map<Ljava/lang/String;Lorg/eclipse/emf/ecore/resource/Resource$Factory;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 186, 104, 103, 118, 150
		})]
		protected internal override java.util.Map getRegistrations()
		{
			// The map is filled only once. The base call creates it, then both the XML extension
			// and the wildcard "*" get their own factory instance, so a URI with any extension
			// yields a tables resource.
			if (this.registrations == null)
			{
				base.getRegistrations();
				this.registrations.put(XML_EXTENSION, new TablesResourceFactoryImpl());
				this.registrations.put("*", new TablesResourceFactoryImpl());
			}
			return this.registrations;
		}

		[HideFromJava]
		static TablesXMLProcessor()
		{
			org.eclipse.emf.ecore.xmi.util.XMLProcessor.ensureInitialized();
		}
	}
}
