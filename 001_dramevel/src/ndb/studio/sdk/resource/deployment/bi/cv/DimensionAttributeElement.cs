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
	/// <summary>
	/// One dimension attribute; its child column mappings are added through addColumnMapping.
	/// </summary>
	public class DimensionAttributeElement : dramevel.ndb.studio.sdk.resource.deployment.bi.xml.ElementWithDescriptionImpl
	{
		public const string NAME = "dimensionAttribute";
		private dramevel.ndb.studio.bi.model.datafoundation.Attribute attribute = null;
		private string dimensionAttributeName = "";
		private ColumnMappingCollectionElement columnMappings;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)159, (byte)173, (byte)238, (byte)56, (byte)103, (byte)235, (byte)72, (byte)114, (byte)103 })]
		public DimensionAttributeElement(dramevel.ndb.studio.bi.model.datafoundation.LogicalObject logicalObject, dramevel.ndb.studio.bi.model.datafoundation.Attribute dimensionAttribute, DeploymentContext context) : base("dimensionAttribute", context)
		{
			attribute = null;
			dimensionAttributeName = "";
			// The exported name is built from the logical object and the attribute name, so two
			// objects may each have an attribute with the same name.
			dimensionAttributeName = dramevel.ndb.studio.bi.model.NamingUtil.buildColumnViewDimensionAttributeName(logicalObject, dimensionAttribute.getName());
			attribute = dimensionAttribute;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)0, (byte)189, (byte)113, (byte)113 })]
		public override void  initialize()
		{
			attributes.addAttribute(null, "name", null, TYPE_STRING, dimensionAttributeName);
			setDescription(attribute.getDescriptions());
			// The mapping collection is created here, not in the constructor, so addColumnMapping
			// and getElements need initialize to have run first.
			columnMappings = new ColumnMappingCollectionElement(context);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)159, (byte)186, (byte)108 })]
		public virtual void  addColumnMapping(ColumnMappingElement columnMappingElement)
		{
			columnMappings.addElement(columnMappingElement);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/sap/ndb/studio/sdk/resource/deployment/bi/xml/Element;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { (byte)159, (byte)180, (byte)102, (byte)109 })]
		public override java.util.List getElements()
		{
			// The single child is the whole mapping collection, so all mappings nest under one
			// element.
			java.util.ArrayList result = new java.util.ArrayList();
			result.add(columnMappings);
			return result;
		}
	}
}
