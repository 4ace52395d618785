/*
 * Builds a dimensionAttribute element for one attribute of a logical object, with a single child
 * collection of column mappings. The constructor derives the element name from the logical object
 * and the attribute name. initialize writes that name, copies the attribute's descriptions and
 * creates the empty mapping collection. addColumnMapping relies on that collection, so initialize
 * must run before any mapping is added.
 */
using System;
using System.Collections;
using dramevel.ndb.studio.bi.model;
using dramevel.ndb.studio.bi.model.datafoundation;
using dramevel.ndb.studio.sdk.resource.deployment.bi;
using dramevel.ndb.studio.sdk.resource.deployment.bi.xml;
using ikvm.@internal;
#pragma warning disable 1720
namespace dramevel.ndb.studio.sdk.resource.deployment.bi.cv
{
	public class DimensionAttributeElement : dramevel.ndb.studio.sdk.resource.deployment.bi.xml.ElementWithDescriptionImpl
	{
		public const string NAME = "dimensionAttribute";
		private dramevel.ndb.studio.bi.model.datafoundation.Attribute attribute = null;
		private string dimensionAttributeName = "";
		/// <summary>
		/// Created in initialize rather than in the constructor; it is the element's only child.
		/// </summary>
		private ColumnMappingCollectionElement columnMappings;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 173, 238, 56, 103, 235, 72, 114, 103 })]
		public DimensionAttributeElement(dramevel.ndb.studio.bi.model.datafoundation.LogicalObject logicalObject, dramevel.ndb.studio.bi.model.datafoundation.Attribute dimensionAttribute, DeploymentContext context) : base("dimensionAttribute", context)
		{
			attribute = null;
			dimensionAttributeName = "";
			// NamingUtil combines the logical object with the attribute's own name;
			// dimensionAttribute must be non-null here, since its name is read.
			dimensionAttributeName = dramevel.ndb.studio.bi.model.NamingUtil.buildColumnViewDimensionAttributeName(logicalObject, dimensionAttribute.getName());
			attribute = dimensionAttribute;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 0, 189, 113, 113 })]
		public override void  initialize()
		{
			attributes.addAttribute(null, "name", null, TYPE_STRING, dimensionAttributeName);
			setDescription(attribute.getDescriptions());
			// Each call creates a new collection, so mappings added before a repeated initialize
			// are dropped.
			columnMappings = new ColumnMappingCollectionElement(context);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 186, 108 })]
		public virtual void  addColumnMapping(ColumnMappingElement columnMappingElement)
		{
			columnMappings.addElement(columnMappingElement);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/sap/ndb/studio/sdk/resource/deployment/bi/xml/Element;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 180, 102, 109 })]
		public override java.util.List getElements()
		{
			// A new one-item list on each call; its single entry is null if initialize has not run
			// yet.
			java.util.ArrayList result = new java.util.ArrayList();
			result.add(columnMappings);
			return result;
		}
	}
}
