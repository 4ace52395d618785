/*
 * Common base for named nodes. The constructor stores the name and also writes it as the name XML
 * attribute. getElements lists the attribute collection and then the key-figure collection,
 * skipping any that was never requested. Both collections are created by their getters on first
 * use and reused afterwards.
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


	public abstract class NodeElement : dramevel.ndb.studio.sdk.resource.deployment.bi.xml.ElementImpl
	{
		[LineNumberTable(new byte[] 
		{
			159, 168, 234, 60, 103, 199, 135, 152
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public NodeElement(string tagName, string name, DeploymentContext context) : base(tagName, context)
		{
			attributeCollectionElement = null;
			keyfigureCollectionElement = null;
			nodeName = name;
			attributes.addAttribute(null, "name", null, TYPE_STRING, name);
		}

		[Signature("()Ljava/util/List<Lcom/sap/ndb/studio/sdk/resource/deployment/bi/xml/Element;>;"), LineNumberTable(new byte[]
		{
			159, 175, 102, 104, 141, 104, 
			141
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public override List getElements()
		{
			ArrayList arrayList = new ArrayList();
			if (attributeCollectionElement != null)
			{
				arrayList.add(attributeCollectionElement);
			}
			if (keyfigureCollectionElement != null)
			{
				arrayList.add(keyfigureCollectionElement);
			}
			return arrayList;
		}

		public virtual string getNodeName()
		{
			return nodeName;
		}

		[LineNumberTable(new byte[]
		{
			0, 104, 146
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual AttributeCollectionElement getAttributeCollectionElement(AttributeCollectionElement.AttributeType type)
		{
			// The type argument matters only on the first call. Later calls return the existing
			// collection even when a different type is passed: asking for VIEW_ATTRIBUTE after
			// ATTRIBUTE still returns the ATTRIBUTE collection.
			if (attributeCollectionElement == null)
			{
				attributeCollectionElement = new AttributeCollectionElement(type, context);
			}
			return attributeCollectionElement;
		}

		[LineNumberTable(new byte[]
		{
			7, 104, 145
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual KeyfigureCollectionElement getKeyfigureCollectionElement()
		{
			// Created on first request with this node's context and returned unchanged afterwards;
			// until then the node renders no key-figure collection.
			if (keyfigureCollectionElement == null)
			{
				keyfigureCollectionElement = new KeyfigureCollectionElement(context);
			}
			return keyfigureCollectionElement;
		}

		protected internal AttributeCollectionElement attributeCollectionElement;

		protected internal KeyfigureCollectionElement keyfigureCollectionElement;

        /// <summary>
        /// Same value that the constructor writes as the name XML attribute.
        /// </summary>
        private string nodeName;
	}
}
