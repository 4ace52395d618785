/*
 * A plain XMLResourceImpl, created with a URI, that PrivilegeResourceFactoryImpl returns as its
 * concrete resource type.
 */
using System.Runtime.CompilerServices;
using dramevel.ndb.studio.bi.model.privilege.util;
using IKVM.Attributes;
using IKVM.Runtime;
using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore.xmi;
using org.eclipse.emf.ecore.xmi.impl;

namespace dramevel.ndb.studio.bi.model.privilege.util
{
	[Modifiers(Modifiers.Public)]
	[SourceFile("PrivilegeResourceImpl.java")]
	public class PrivilegeResourceImpl : XMLResourceImpl
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 170, 103 })]
		public PrivilegeResourceImpl(URI uri)
			: base(uri)
		{
		}
	}
}
