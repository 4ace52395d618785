/*
 * XMLResourceImpl subclass with only a URI constructor. CalculationResourceFactoryImpl creates it
 * and sets its default options.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;
using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore.xmi.impl;

namespace dramevel.ndb.studio.bi.model.calculation.util
{
	public class CalculationResourceImpl : XMLResourceImpl
	{
		[LineNumberTable(new byte[] { 159, 170, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CalculationResourceImpl(URI uri)
			: base(uri)
		{
		}
	}
}
