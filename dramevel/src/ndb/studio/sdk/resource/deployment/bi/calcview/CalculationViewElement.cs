/*
 * Base for calculation-view node elements. It adds the defaultViewFlag attribute and two optional
 * children to what NodeElement already renders. getElements emits the input collection first, then
 * the node's attribute and key-figure collections, then a calculationNodeHints element if a
 * count-star attribute was set. addInputs and setCountStarAttribute therefore have to run before
 * the element tree is read.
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


	public abstract class CalculationViewElement : NodeElement
	{
		/// <summary>
		/// defaultViewFlag is always written, as true or false, so the output never omits it.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 135, 163, 236, 58, 167, 199, 99, 
			158, 156
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public CalculationViewElement(string tagName, string name, bool defaultFlag, DeploymentContext context) : base(tagName, name, context)
		{
			inputCollectionElement = null;
			countStarAttribute = null;
			if (defaultFlag)
			{
				attributes.addAttribute(null, "defaultViewFlag", null, TYPE_BOOLEAN, BOOLEAN_TRUE);
				return;
			}
			attributes.addAttribute(null, "defaultViewFlag", null, TYPE_BOOLEAN, BOOLEAN_FALSE);
		}

		public virtual void setCountStarAttribute(string countStarAttribute)
		{
			this.countStarAttribute = countStarAttribute;
		}

		[Signature("()Ljava/util/List<Lcom/sap/ndb/studio/sdk/resource/deployment/bi/xml/Element;>;"), LineNumberTable(new byte[]
		{
			159, 188, 102, 141, 173, 104, 107, 49, 
			166
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public override List getElements()
		{
			ArrayList arrayList = new ArrayList();
			arrayList.add(inputCollectionElement);
			arrayList.addAll(base.getElements());
			// For example, setCountStarAttribute("X") yields a calculationNodeHints child with
			// countStarAttribute="X"; setting null drops the child again.
			if (countStarAttribute != null)
			{
				List elementList = arrayList;
				string configName = "calculationNodeHints";
				string attributeName = "countStarAttribute";
				string value = countStarAttribute;
				DeploymentContext context = this.context;
				elementList.add(new dramevel.ndb.studio.sdk.resource.deployment.bi.xml.ElementWithOneAttribute(configName, attributeName, value, context));
			}
			return arrayList;
		}

		[LineNumberTable(new byte[]
		{
			10, 113
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual InputCollectionElement addInputs()
		{
			// Each call replaces the previous input collection, so only the latest one appears in
			// getElements.
			inputCollectionElement = new InputCollectionElement(context);
			return inputCollectionElement;
		}

		protected internal InputCollectionElement inputCollectionElement;

        private string countStarAttribute;

        private const string CALCULATION_NODE_HINTS = "calculationNodeHints";

        public const string ATR_DEFAULT_FLAG = "defaultViewFlag";

        public const string ATR_COUNT_STAR_ATTRIBUTE = "countStarAttribute";
	}
}
