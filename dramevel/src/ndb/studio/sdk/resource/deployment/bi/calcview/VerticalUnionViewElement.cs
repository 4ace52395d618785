/*
 * Defines the vertical union node of a calculation view as a CalculationViewElement that passes
 * its own element name to the base constructor. Each overridden method and property forwards
 * unchanged to the base, so inputs, attribute and keyfigure collections, the count-star attribute,
 * the node name and the child elements all come from CalculationViewElement. Callers holding this
 * type therefore see exactly the base behaviour.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using dramevel.ndb.studio.sdk.resource.deployment.bi.xml;

namespace dramevel.ndb.studio.sdk.resource.deployment.bi.calcview {
	public class VerticalUnionViewElement : dramevel.ndb.studio.sdk.resource.deployment.bi.calcview.CalculationViewElement {
		public const string NAME = "verticalUnion ";

		/// <summary>
		/// Passes NAME as the XML element name together with the node name and the default flag.
		/// Everything else is set up by the base constructor.
		/// </summary>
		public VerticalUnionViewElement(string name, bool defaultFlag, DeploymentContext context) : base(NAME, name, defaultFlag, context)
		{
		}

		/// <summary>
		/// Attribute name for the default-view flag, kept next to the element name.
		/// HideFromReflection keeps it out of reflection listings.
		/// </summary>
		[HideFromReflection]
		public const string ATR_DEFAULT_FLAG = "defaultViewFlag";

		/// <summary>
		/// Attribute name under which the count-star setting appears.
		/// </summary>
		[HideFromReflection]
		public const string ATR_COUNT_STAR_ATTRIBUTE = "countStarAttribute";

		[LineNumberTable(1)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public override InputCollectionElement addInputs() {
			return base.addInputs();
		}

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(1)]
		public override AttributeCollectionElement getAttributeCollectionElement(AttributeCollectionElement.AttributeType aceat) {
			return base.getAttributeCollectionElement(aceat);
		}

		[LineNumberTable(1)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override KeyfigureCollectionElement getKeyfigureCollectionElement() {
			return base.getKeyfigureCollectionElement();
		}

		[LineNumberTable(1)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setCountStarAttribute(string str) {
			// Stores the value through the base implementation, so it lands in the same state the
			// base reads when rendering.
			base.setCountStarAttribute(str);
		}

		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(1)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string getNodeName() {
			return base.getNodeName();
		}

		[LineNumberTable(1)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override global::java.util.List getElements() {
			// The child elements are exactly the base's list, with no vertical-union-specific
			// children added.
			return base.getElements();
		}
		
		/// <summary>
		/// Pass-through property, so code typed against this class reads and writes the same
		/// collection object as the base. HideFromJava keeps the accessors out of Java-side views.
		/// </summary>
		[HideFromReflection]
		protected internal InputCollectionElement inputCollectionElement {
			[HideFromJava]
			get { return base.inputCollectionElement;}
			[HideFromJava]
			set {base.inputCollectionElement = value;}
		}
		[HideFromReflection]
		protected internal AttributeCollectionElement attributeCollectionElement {
			[HideFromJava]
			get { return base.attributeCollectionElement;}
			[HideFromJava]
			set {base.attributeCollectionElement = value;}
		}
		[HideFromReflection]
		protected internal KeyfigureCollectionElement keyfigureCollectionElement {
			[HideFromJava]
			get { return base.keyfigureCollectionElement;}
			[HideFromJava]
			set {base.keyfigureCollectionElement = value;}
		}
	}
}
