/*
 * Collects join names under one "joins" element for the XML output. Each addJoin call wraps a name
 * in a nested JoinElement, which keeps a reference back to the collection and adds its single
 * "name" attribute when it is constructed. A JoinElement has no children and its initialize step
 * does nothing, so it is complete as soon as it is added to the collection.
 */
using System.Collections;
using dramevel.ndb.studio.sdk.resource.deployment.bi;
using dramevel.ndb.studio.sdk.resource.deployment.bi.xml;
using ikvm.@internal;
#pragma warning disable 1718
namespace dramevel.ndb.studio.sdk.resource.deployment.bi.cv
{
	/// <summary>
	/// Collection of joins written as "joins", where each join carries only its name.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"dramevel.ndb.studio.sdk.resource.deployment.bi.xml.Element"})]
	public class JoinCollectionElement : dramevel.ndb.studio.sdk.resource.deployment.bi.xml.CollectionElementImpl, dramevel.ndb.studio.sdk.resource.deployment.bi.ddl.DdlRenderer, dramevel.ndb.studio.sdk.resource.deployment.bi.xml.Element
	{
		public const string NAME = "joins";
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 181, 108 })]
		public JoinCollectionElement(DeploymentContext context) : base("joins", context)
		{
		}
		// The name is used as given: nothing checks for a null or empty name before it becomes the
		// join's name attribute.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 185, 104, 103 })]
		public virtual void  addJoin(string joinName)
		{
			// Each call adds a new element, so adding the same name twice writes two identical
			// join entries.
			JoinCollectionElement.JoinElement joinElement = new JoinCollectionElement.JoinElement(this, joinName);
			addElement(joinElement);
		}
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public)]
		[global::IKVM.Attributes.SourceFile("JoinCollectionElement.java")]
		public class JoinElement : dramevel.ndb.studio.sdk.resource.deployment.bi.xml.ElementImpl
		{
			public const string NAME = "join";
			/// <summary>
			/// Holds the collection that created this element; addJoin passes itself here.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
			internal JoinCollectionElement owner;
			/// <summary>
			/// The collection passes itself as jce. Unlike the collection, the join element is
			/// built with a null deployment context.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 165, 103, 142, 120 })]
			public JoinElement(JoinCollectionElement jce, string joinName) : base("join", null)
			{
				owner = jce;
				attributes.addAttribute(null, "name", null, TYPE_STRING, joinName);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 171, 102 })]
			[global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/sap/ndb/studio/sdk/resource/deployment/bi/xml/Element;>;")]
			public override java.util.List getElements()
			{
				// Returns a new empty list each call, so the element is written with no children.
				java.util.ArrayList result = new java.util.ArrayList();
				return result;
			}
			/// <summary>
			/// Left empty because the only attribute, the name, is already added in the constructor
			/// and there is nothing else to set.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] {"dramevel.ndb.studio.sdk.resource.deployment.bi.DeploymentException"})]
			public override void  initialize()
			{
			}
		}
	}
}
