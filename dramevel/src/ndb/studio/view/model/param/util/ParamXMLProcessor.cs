/*
 * XML processor for param documents. The constructor touches the param package so it is
 * initialised before the registry is used. The first call to getRegistrations adds
 * ParamResourceFactoryImpl for the XML extension and for every other extension ("*"). Later calls
 * return that same map unchanged.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.resource;
using org.eclipse.emf.ecore.xmi;
using org.eclipse.emf.ecore.xmi.util;

namespace dramevel.ndb.studio.view.model.param.util
{
	public class ParamXMLProcessor : XMLProcessor
	{
		[LineNumberTable(new byte[] { 159, 174, 107, 107 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ParamXMLProcessor()
			: base(EPackage.Registry.INSTANCE)
		{
			// Touching the package instance makes sure it is set up before any load or save
			// through this processor.
			ParamPackage.eINSTANCE.eClass();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/Map<Ljava/lang/String;Lorg/eclipse/emf/ecore/resource/Resource$Factory;>;")]
		[LineNumberTable(new byte[] { 159, 186, 104, 103, 118, 150 })]
		protected internal override java.util.Map getRegistrations()
		{
			// The base call creates the default map; the param factories are added to it only this
			// once.
			if (base.registrations == null)
			{
				base.getRegistrations();
				base.registrations.put(XML_EXTENSION, new ParamResourceFactoryImpl());
				base.registrations.put("*", new ParamResourceFactoryImpl());
			}
			return base.registrations;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[HideFromJava]
		static ParamXMLProcessor()
		{
			XMLProcessor.ensureInitialized();
		}
	}
}
