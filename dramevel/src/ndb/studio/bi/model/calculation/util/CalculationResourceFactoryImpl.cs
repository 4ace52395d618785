/*
 * Builds CalculationResourceImpl instances for a URI and presets their default XML load and save
 * options, so each resource from this factory reads and writes with the same settings.
 */
using System;
using System.Runtime.CompilerServices;
using dramevel.ndb.studio.bi.model.calculation;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using jlBoolean = java.lang.Boolean;
using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore.resource;
using org.eclipse.emf.ecore.resource.impl;
using org.eclipse.emf.ecore.xmi;

namespace dramevel.ndb.studio.bi.model.calculation.util
{
	public class CalculationResourceFactoryImpl : ResourceFactoryImpl
	{
		[LineNumberTable(new byte[] { 159, 171, 102 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CalculationResourceFactoryImpl()
		{
		}

		[LineNumberTable(new byte[] { 159, 182, 103, 118, 150, 150, 118, 150, 118 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Resource createResource(URI uri)
		{
			// The options go into this resource's own default option maps, so they hold only for
			// this instance. Extended metadata is enabled on both save and load.
			CalculationResourceImpl calculationResourceImpl = new CalculationResourceImpl(uri);
			((XMLResource)calculationResourceImpl).getDefaultSaveOptions().put("EXTENDED_META_DATA", jlBoolean.TRUE);
			((XMLResource)calculationResourceImpl).getDefaultLoadOptions().put("EXTENDED_META_DATA", jlBoolean.TRUE);
			((XMLResource)calculationResourceImpl).getDefaultSaveOptions().put("SCHEMA_LOCATION", jlBoolean.TRUE);
			((XMLResource)calculationResourceImpl).getDefaultLoadOptions().put("USE_ENCODED_ATTRIBUTE_STYLE", jlBoolean.TRUE);
			((XMLResource)calculationResourceImpl).getDefaultSaveOptions().put("USE_ENCODED_ATTRIBUTE_STYLE", jlBoolean.TRUE);
			((XMLResource)calculationResourceImpl).getDefaultLoadOptions().put("USE_LEXICAL_HANDLER", jlBoolean.TRUE);
			// Returned through the general Resource type. Callers reach the XML behaviour through
			// the concrete class.
			return calculationResourceImpl;
		}
	}
}
