/*
 * A plain XML resource bound to a URI; it adds nothing to XMLResourceImpl, and
 * IntfResourceFactoryImpl supplies its default options.
 */
using dramevel.ndb.studio.view.model.intf;
using dramevel.ndb.studio.view.model.intf.util;
using IKVM.Attributes;
using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore.xmi.impl;
using System.Runtime.CompilerServices;

namespace dramevel.ndb.studio.view.model.intf.util
{
	public class IntfResourceImpl : XMLResourceImpl
	{
		[LineNumberTable(new byte[] { 159, 171, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IntfResourceImpl(URI uri) : base(uri)
		{
		}
	}
}
