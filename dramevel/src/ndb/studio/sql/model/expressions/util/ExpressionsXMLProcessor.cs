/*
 * An EMF XMLProcessor for the expressions model, built on the global package registry, that maps
 * file extensions to ExpressionsResourceFactoryImpl the first time its registrations are read.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.resource;
using org.eclipse.emf.ecore.xmi.util;
using Object=java.lang.Object;

namespace dramevel.ndb.studio.sql.model.expressions.util
{
	using org.eclipse.emf.ecore;
	using org.eclipse.emf.ecore.xmi.util;
	
	public class ExpressionsXMLProcessor : org.eclipse.emf.ecore.xmi.util.XMLProcessor
	{
		[LineNumberTable(new byte[] { 159, 174, 107, 107 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ExpressionsXMLProcessor()
			: base(EPackage.Registry.INSTANCE)
		{
			// Touching the package instance runs its static setup before any document is
			// processed.
			ExpressionsPackage.eINSTANCE.eClass();
		}

		[LineNumberTable(new byte[] { 159, 186, 104, 103, 118, 150 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/Map<Ljava/lang/String;Lorg/eclipse/emf/ecore/resource/Resource$Factory;>;")]

        protected internal override Map getRegistrations()
		{
			// The map is filled only once. The base call creates it first, and the "*" entry sends
			// any other extension to the same factory.
			if (registrations == null)
			{
				base.getRegistrations();
				registrations.put(XML_EXTENSION, new ExpressionsResourceFactoryImpl());
				registrations.put("*", new ExpressionsResourceFactoryImpl());
			}
			return registrations;
		}
	}
}
