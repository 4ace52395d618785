/*
 * Models a privilege's validity element, which carries no data of its own in the shown code and
 * renders an anyTime child while its validity flag stays set.
 */
#pragma warning disable 1591

namespace dramevel.ndb.studio.sdk.resource.deployment.bi.ap
{
	using System;
	using System.Runtime.CompilerServices;

	using ElementImpl = dramevel.ndb.studio.sdk.resource.deployment.bi.xml.ElementImpl;
	using SimpleElement = dramevel.ndb.studio.sdk.resource.deployment.bi.xml.SimpleElement;
	using Element = dramevel.ndb.studio.sdk.resource.deployment.bi.xml.Element;
	using ArrayList = java.util.ArrayList;
	using List = java.util.List;
	using HideFromJava = IKVM.Attributes.HideFromJavaAttribute;
	using ImplementsAttribute = IKVM.Attributes.ImplementsAttribute;


	/// <summary> Validity element of a privilege; contains an anyTime child while the validity is unrestricted</summary>
	[ImplementsAttribute(new System.String[] { "dramevel.ndb.studio.sdk.resource.deployment.bi.xml.Element" })]
	public class ValidityElement:dramevel.ndb.studio.sdk.resource.deployment.bi.xml.ElementImpl, dramevel.ndb.studio.sdk.resource.deployment.bi.ddl.DdlRenderer, Element
	{
		// Set to true by the constructor and never changed by the code shown, so every instance
		// reports an unrestricted validity.
		private bool isAnytime;
		
		/// <summary>NAME  (value= validity)  </summary>
		public const System.String NAME = "validity";
		public const System.String NAME_ANY_TIME = "anyTime";
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ValidityElement(DeploymentContext context) : base(NAME, context)
		{
			isAnytime = true;
		}
		
		/// <summary>get the child elements
		/// 
		/// </summary>
		/// <returns> element children
		/// </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Signature("()Ljava/util/List<Lcom/sap/ndb/studio/sdk/resource/deployment/bi/xml/Element;>;")]
		public override List getElements()
		{
			ArrayList elementList = new ArrayList();
			// With the flag set, the result is a new list holding one anyTime element; a cleared
			// flag would give an empty validity element.
			if (isAnytime)
			{
				elementList.add(new dramevel.ndb.studio.sdk.resource.deployment.bi.xml.SimpleElement(NAME_ANY_TIME, context));
			}
			return elementList;
		}
		
		// Nothing to prepare, because all state is fixed at construction.
		public override void  initialize()
		{
		}
	}
}
