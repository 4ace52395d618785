/*
 * Models an aggregation node of a calculation view: the constructor fixes the XML tag to
 * "aggregation" and passes the name, default flag and context to CalculationViewElement, which
 * writes the name and defaultViewFlag attributes and supplies every child element.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;
using java.lang;
using java.util;
using ikvm.runtime;
using Enum = System.Enum;

namespace dramevel.ndb.studio.sdk.resource.deployment.bi.calcview
{


	/// <summary>
	/// Aggregation node; it adds nothing to the base children, and initialize has no setup work.
	/// </summary>
	[Modifiers(Modifiers.Super)]
	internal sealed class AggregationViewElement : CalculationViewElement
	{
		[Signature("()Ljava/util/List<Lcom/sap/ndb/studio/sdk/resource/deployment/bi/xml/Element;>;"), LineNumberTable(19), MethodImpl(MethodImplOptions.NoInlining)]
		public override List getElements()
		{
			// Children come in the base order: inputs, then the attribute and keyfigure
			// collections, then any count-star hint.
			return base.getElements();
		}

		[Throws(new string[]
		{
			"dramevel.ndb.studio.sdk.resource.deployment.bi.DeploymentException"
		})]
		public override void initialize()
		{
		}

		public const string NAME = "aggregation";

		public AggregationViewElement(string name, bool defaultFlag, DeploymentContext context) : base(NAME, name, defaultFlag, context)
		{
		}
	}
}
