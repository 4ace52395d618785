/*
 * An XML resource for the expressions model that only passes its URI to XMLResourceImpl, so all
 * parsing and serialising is inherited; ExpressionsResourceFactoryImpl creates it and sets its
 * default options.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore.xmi;
using org.eclipse.emf.ecore.xmi.impl;
using Object=java.lang.Object;

namespace dramevel.ndb.studio.sql.model.expressions.util
{
	using org.eclipse.emf.ecore.xmi.impl;

	public class ExpressionsResourceImpl : org.eclipse.emf.ecore.xmi.impl.XMLResourceImpl
    {
        [LineNumberTable(new byte[] { 159, 170, 103 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
		public ExpressionsResourceImpl(URI uri)
			: base(uri)
		{
		}
	}
}
