/*
 * XML resource for param documents that only passes the URI to XMLResourceImpl; its static
 * constructor makes sure the base class is initialised first.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore.xmi.impl;

namespace dramevel.ndb.studio.view.model.param.util
{
	public class ParamResourceImpl : XMLResourceImpl
	{
		[LineNumberTable(new byte[] { 159, 170, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ParamResourceImpl(URI uri)
			: base(uri)
		{
		}

		[HideFromJava]
		[MethodImpl(MethodImplOptions.NoInlining)]
		static ParamResourceImpl()
		{
			XMLResourceImpl.ensureInitialized();
		}
	}
}
