/*
 * A plain XML resource bound to a URI; it adds nothing to XMLResourceImpl and gets its default
 * options from TypeResourceFactoryImpl.
 */
using IKVM.Attributes;
using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore.xmi.impl;
using System.Runtime.CompilerServices;

namespace dramevel.ndb.studio.model.data.type.util
{
	public class TypeResourceImpl : XMLResourceImpl
	{
		[LineNumberTable(new byte[] { 159, 170, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TypeResourceImpl(URI uri) : base(uri)
		{
		}
	}
}
