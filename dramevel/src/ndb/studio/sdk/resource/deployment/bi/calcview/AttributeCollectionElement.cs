/*
 * Builds the XML element that lists a calculation-view node's attributes, in one of two flavours
 * chosen by the nested enum: plain attributes or view attributes. The enum supplies the tag names:
 * the collection tag passed to the base constructor, the per-entry tag used by most add methods,
 * and the tag for the "all" marker element. Each add method creates an AttributeElement and
 * appends it with the base addElement. An entry writes its XML attributes (name, optional keep
 * flag, data type, base attribute) in its constructor. It builds its child elements only when
 * getElements runs, from key-figure, restricted-measure and hint state that can be set after it
 * was added.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;
using java.lang;
using java.util;
using ikvm.runtime;

namespace dramevel.ndb.studio.sdk.resource.deployment.bi.calcview
{


	/// <summary>
	/// Collection element whose own tag and entry tags come from the AttributeType given at
	/// construction.
	/// </summary>
	[Implements(new string[]
	{
		"dramevel.ndb.studio.sdk.resource.deployment.bi.xml.Element"
	})]
	public class AttributeCollectionElement : dramevel.ndb.studio.sdk.resource.deployment.bi.xml.CollectionElementImpl, dramevel.ndb.studio.sdk.resource.deployment.bi.ddl.DdlRenderer, dramevel.ndb.studio.sdk.resource.deployment.bi.xml.Element
	{
		// Two-valued enumeration that pairs each attribute flavour with four XML tag names: single
		// entry, calculated entry, collection wrapper and "all" marker. For example,
		// VIEW_ATTRIBUTE maps to viewAttribute, calculatedViewAttribute, viewAttributes and
		// allViewAttribute.
		[SourceFile("AttributeCollectionElement.java"), Signature("Ljava/lang/Enum<Lcom/sap/ndb/studio/sdk/resource/deployment/bi/calcview/AttributeCollectionElement$AttributeType;>;"), InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum), Serializable, Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
		public sealed class AttributeType : java.lang.Enum
		{
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static AttributeType ATTRIBUTE;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static AttributeType VIEW_ATTRIBUTE;

			/// <summary>
			/// Holds both constants in declaration order; values() hands out copies, so callers
			/// cannot change this shared array.
			/// </summary>
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
			private static AttributeType[] _VALUES;
			[Modifiers(Modifiers.Private | Modifiers.Final)]
			private string elementName;

			[Modifiers(Modifiers.Private | Modifiers.Final)]
			private string calculatedElementName;

			[Modifiers(Modifiers.Private | Modifiers.Final)]
			private string collectionElementName;

			[Modifiers(Modifiers.Private | Modifiers.Final)]
			private string allElementName;

			public string getCollectionElementName()
			{
				return collectionElementName;
			}

			/// <summary>
			/// Static accessor used by the outer class's addAllAttribute; it returns the same value
			/// as getAllElementName.
			/// </summary>
			[LineNumberTable(45), Modifiers(Modifiers.Static | Modifiers.Synthetic)]
			internal static string accessAllElementName(AttributeType type)
			{
				return type.allElementName;
			}

			public string getElementName()
			{
				return elementName;
			}

			[LineNumberTable(new byte[]
			{
				8, 106, 103, 104, 104, 104
			}), MethodImpl(MethodImplOptions.NoInlining)]
			private AttributeType(string name, int ordinal, string elementName, string calculatedElementName, string collectionElementName, string allElementName) : base(name, ordinal)
			{
				this.elementName = elementName;
				this.calculatedElementName = calculatedElementName;
				this.collectionElementName = collectionElementName;
				this.allElementName = allElementName;
			}

			[LineNumberTable(new byte[]
			{
				159, 182, 127, 5, 31, 5
			})]
			static AttributeType()
			{
				// The ordinals 0 and 1 match each constant's position in _VALUES.
				ATTRIBUTE = new AttributeType("ATTRIBUTE", 0, "attribute", "calculatedAttribute", "attributes", "allAttribute");
				VIEW_ATTRIBUTE = new AttributeType("VIEW_ATTRIBUTE", 1, "viewAttribute", "calculatedViewAttribute", "viewAttributes", "allViewAttribute");
				_VALUES = new AttributeType[] { ATTRIBUTE, VIEW_ATTRIBUTE };
			}

			public string getCalculatedElementName()
			{
				return calculatedElementName;
			}

			public string getAllElementName()
			{
				return allElementName;
			}

			[LineNumberTable(1)]
			public static AttributeType[] values()
			{
				AttributeType[] values = _VALUES;
				int length = values.Length;
				// Writes into the returned copy never reach _VALUES; with two constants the copy
				// always has length 2.
				AttributeType[] copy = new AttributeType[length];
				global::System.Array.Copy(values, 0, copy, 0, length);
				return copy;
			}

			[LineNumberTable(1), MethodImpl(MethodImplOptions.NoInlining)]
			public static AttributeType valueOf(string str)
			{
				// Looks up by constant name (ATTRIBUTE or VIEW_ATTRIBUTE), not by XML tag name;
				// java.lang.Enum.valueOf throws IllegalArgumentException for any other string.
				return (AttributeType)java.lang.Enum.valueOf(ClassLiteral<AttributeType>.Value, str);
			}
		}

		// Fixed at construction; it picks the tag for entries made by addAttribute,
		// addAttributeWithHint and addAllAttribute, while unit and restricted entries use their
		// own constant tags.
		[Signature("Lcom/sap/ndb/studio/sdk/resource/deployment/bi/calcview/AttributeCollectionElement$AttributeType;")]
		private AttributeType attributeType;

		public const string NAME_KEYFIGURE_PROPERTIES = "keyfigureProperties";

        public const string NAME_UNIT_ATTRIBUTE = "outputUnitAttribute ";

        public const string NAME_RESTRICTED_ATTRIBUTE = "restrictedAttribute ";

        public const string ATR_IS_KEYFIGURE = "isKeyfigure";

        public const string ATR_BASE_ATTRIBUTE = "baseAttribute";

        // Replaces the datatype value the shared helper wrote whenever that helper reports
        // DECIMAL_FLOAT.
        private const string CALC_ENGINE_DEC_FLOAT_ATR_VALUE = "decFloat";
        // One entry in the collection. Its XML attributes are set eagerly, but its children are
        // recomputed on each getElements call, so setters called after addElement still change the
        // output.
        [InnerClass(null, Modifiers.Public)]
		[SourceFile("AttributeCollectionElement.java")]
		public class AttributeElement : dramevel.ndb.studio.sdk.resource.deployment.bi.xml.ElementImpl
		{
			/// <summary>
			/// Back-reference used only to reach the collection's deployment context for error
			/// logging.
			/// </summary>
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal AttributeCollectionElement owner;
			/// <summary>
			/// Null until setKeyfigureProperties gives a non-null value; while set, getElements
			/// emits a keyfigureProperties child.
			/// </summary>
			private dramevel.ndb.studio.bi.model.cube.AggregationType aggregationType;

			private bool isKeyfigure = false;

			private dramevel.ndb.studio.sdk.resource.deployment.bi.cv.RestrictedMeasureElement rkfElement = null;

			private bool pushDownCountOnAttributeFlag = false;

            public virtual void setPushDownCountOnAttributeFlag(bool pushDownCountOnAttributeFlag)
			{
				this.pushDownCountOnAttributeFlag = pushDownCountOnAttributeFlag;
			}

			/// <summary>
			/// Marks the entry as a key figure. The isKeyfigure XML attribute is added now, and the
			/// aggregation type appears later as a keyfigureProperties child. A null aggregation
			/// type still adds isKeyfigure but yields no child.
			/// </summary>
			[LineNumberTable(new byte[]
			{
				160, 64, 103, 135, 124
			}), MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void setKeyfigureProperties(dramevel.ndb.studio.bi.model.cube.AggregationType aggregationType)
			{
				isKeyfigure = true;
				this.aggregationType = aggregationType;
				attributes.addAttribute(null, "isKeyfigure", null, TYPE_BOOLEAN, BOOLEAN_TRUE);
			}

			/// <summary>
			/// Writes XML attributes in this order: name; keepFlag only when true; data type
			/// attributes when a typed object is given; then baseAttribute for restricted measures.
			/// rkfMapEntry may be null; when present, its restricted measure element is kept so
			/// getElements can copy that element's first child.
			/// </summary>
			[LineNumberTable(new byte[]
			{
				159, 117, 131, 135, 234, 51, 103, 103, 
				103, 231, 75, 148, 124, 99, 159, 1, 
				100, 213, 104, 127, 1, 191, 1, 103, 
				255, 13, 69, 119, 112, 16, 186, 98, 
				252, 71
			}), MethodImpl(MethodImplOptions.NoInlining)]
			internal AttributeElement(AttributeCollectionElement owner, string name, string attributeName, bool keepFlag, dramevel.ndb.studio.bi.model.datafoundation.IDatatyped dataTypeObject, CalculationViewFeatures.RestrictedMeasureMapEntry rkfMapEntry) : base(name, null)
			{
				this.owner = owner;
				aggregationType = null;
				isKeyfigure = false;
				rkfElement = ((rkfMapEntry != null) ? rkfMapEntry.restrictedMeasureElement : null);
				attributes.addAttribute("", "name", null, TYPE_STRING, attributeName);
				if (keepFlag)
				{
					attributes.addAttribute("", "keepFlag", null, TYPE_BOOLEAN, BOOLEAN_TRUE);
				}
				if (dataTypeObject != null)
				{
					// The shared helper writes the data type attributes and returns the native
					// primitive type. For DECIMAL_FLOAT, its datatype value is removed and
					// re-added as decFloat, so the attribute appears once with that spelling.
					dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeNative primitiveTypeNative = dramevel.ndb.studio.sdk.resource.deployment.bi.cv.CalculatedMeasureElement.setDataTypeAttributes(attributes, dataTypeObject, context, true);
					if (primitiveTypeNative == dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeNative.DECIMAL_FLOAT)
					{
						attributes.removeAttribute(attributes.getIndex("", "datatype"));
						attributes.addAttribute("", "datatype", null, TYPE_STRING, AttributeCollectionElement.CALC_ENGINE_DEC_FLOAT_ATR_VALUE);
					}
				}
				if (rkfMapEntry != null)
				{
					// baseAttribute carries the name of the restricted measure's base measure.
					attributes.addAttribute("", "baseAttribute", null, TYPE_STRING, rkfMapEntry.restrictedMeasure.getBaseMeasure().getName());
					try
					{
                        // Walks three levels of first children of the restricted measure element
                        // and discards the result. If any level is empty, the
                        // IndexOutOfBoundsException message is logged as an error on the context
                        // log, and construction carries on.
                        _ = (dramevel.ndb.studio.sdk.resource.deployment.bi.xml.Element)((dramevel.ndb.studio.sdk.resource.deployment.bi.xml.Element)((dramevel.ndb.studio.sdk.resource.deployment.bi.xml.Element)rkfMapEntry.restrictedMeasureElement.getElements().get(0)).getElements().get(0)).getElements().get(0);
					}
					catch (IndexOutOfBoundsException l)
                    {
						owner.context.getLog().addItem(IApplicationLog.Severity.ERROR, l.getMessage());
                    }
				}
			}

			public virtual bool isPushDownCountOnAttributeFlag()
			{
				return pushDownCountOnAttributeFlag;
			}

			/// <summary>
			/// Rebuilt on every call in a fixed order: the restricted measure element's first
			/// child, then keyfigureProperties with aggregationType, then attributeHints with
			/// pushDownCountOnAttributeFlag set true. An entry with none of these state values has
			/// no children, and an empty restricted measure element makes get(0) throw here.
			/// </summary>
			[Signature("()Ljava/util/List<Lcom/sap/ndb/studio/sdk/resource/deployment/bi/xml/Element;>;"), LineNumberTable(new byte[]
			{
				100, 134, 104, 189, 232, 69, 102, 59, 
				230, 69, 104, 188
			}), MethodImpl(MethodImplOptions.NoInlining)]
			public override List getElements()
			{
				ArrayList arrayList = new ArrayList();
				if (rkfElement != null)
				{
					arrayList.add((dramevel.ndb.studio.sdk.resource.deployment.bi.xml.Element)rkfElement.getElements().get(0));
				}
				if (aggregationType != null)
				{
					List children = arrayList;
					string elementName = AttributeCollectionElement.NAME_KEYFIGURE_PROPERTIES;
					string attrName = "aggregationType";
					string value = aggregationType.getName();
					DeploymentContext context = this.context;
					children.add(new dramevel.ndb.studio.sdk.resource.deployment.bi.xml.ElementWithOneAttribute(elementName, attrName, value, context));
				}
				if (pushDownCountOnAttributeFlag)
				{
					// This hint element gets a null context, while keyfigureProperties above gets
					// this element's context.
					arrayList.add(new dramevel.ndb.studio.sdk.resource.deployment.bi.xml.ElementWithOneAttribute(ELEMENT_NAME_ATTRIBUTE_HINTS, ATR_PUSH_DOWN_COUNT_ON_ATTRIBUTE_FLAG, BOOLEAN_TRUE, null));
				}
				return arrayList;
			}

			private const string ELEMENT_NAME_ATTRIBUTE_HINTS = "attributeHints";

			public const string ATR_KEEP_FLAG = "keepFlag";

			private const string ATR_PUSH_DOWN_COUNT_ON_ATTRIBUTE_FLAG = "pushDownCountOnAttributeFlag";
		}

		// The collection's own tag comes from the type, e.g. "attributes" for ATTRIBUTE; a null
		// type throws at getCollectionElementName before the field is set.
		[LineNumberTable(new byte[]
		{
			160, 73, 239, 159, 147, 231, 160, 110, 103
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public AttributeCollectionElement(AttributeType attributeType, DeploymentContext context) : base(attributeType.getCollectionElementName(), context)
		{
			this.attributeType = attributeType;
		}

		[LineNumberTable(new byte[]
		{
			160, 78, 124
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addAllAttribute()
		{
			// Appends the marker element named by the type, e.g. allViewAttribute for
			// VIEW_ATTRIBUTE.
			addElement(new dramevel.ndb.studio.sdk.resource.deployment.bi.xml.SimpleElement(AttributeType.accessAllElementName(attributeType), context));
		}

		// Plain entry with no data type or restricted measure. It is returned so callers can still
		// set key-figure or hint state before the tree is rendered.
		public virtual AttributeElement addAttribute(string attributeName, bool keepFlag)
		{
			AttributeElement attributeElement = new AttributeElement(this, attributeType.getElementName(), attributeName, keepFlag, null, null);
			addElement(attributeElement);
			return attributeElement;
		}

		[LineNumberTable(new byte[]
		{
			159, 90, 131, 119, 103, 103
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual AttributeElement addAttributeWithHint(string attributeName, bool pushDownCountOnAttributeFlag)
		{
			// keepFlag is always false here; a true flag below gives the entry an attributeHints
			// child.
			AttributeElement attributeElement = new AttributeElement(this, attributeType.getElementName(), attributeName, false, null, null);
			attributeElement.setPushDownCountOnAttributeFlag(pushDownCountOnAttributeFlag);
			addElement(attributeElement);
			return attributeElement;
		}

		// Same as the two-argument overload, except that a non-null dataTypeObject makes the
		// constructor write data type attributes.
		public virtual AttributeElement addAttribute(string attributeName, bool keepFlag, dramevel.ndb.studio.bi.model.datafoundation.IDatatyped dataTypeObject)
		{
			AttributeElement attributeElement = new AttributeElement(this, attributeType.getElementName(), attributeName, keepFlag, dataTypeObject, null);
			addElement(attributeElement);
			return attributeElement;
		}

		[LineNumberTable(new byte[]
		{
			160, 116, 107, 107, 118
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addUnitAttribute(string attributeName)
		{
			// The Calculation serves only to carry the VARCHAR type, so the constructor writes it
			// as the entry's data type. The entry uses the outputUnitAttribute tag whatever the
			// collection type is, and it is not returned.
			dramevel.ndb.studio.bi.model.datafoundation.Calculation calculation = dramevel.ndb.studio.bi.model.datafoundation.DatafoundationFactory.eINSTANCE.createCalculation();
			calculation.setDatatype(dramevel.ndb.studio.sql.model.datatypes.PrimitiveTypeSQL.VARCHAR);
			addElement(new AttributeElement(this, AttributeCollectionElement.NAME_UNIT_ATTRIBUTE, attributeName, false, calculation, null));
		}

		[LineNumberTable(new byte[]
		{
			160, 131, 127, 3, 123, 113, 103
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addRestrictedAttribute(CalculationViewFeatures.RestrictedMeasureMapEntry rkfMapEntry)
		{
			// Converts the base measure to a KEY-typed object using the context's JDBC connection,
			// so the entry takes the base measure's data type. rkfMapEntry must be non-null,
			// because it is dereferenced at once.
			dramevel.ndb.studio.bi.model.datafoundation.IDatatyped dataTypeObject = rkfMapEntry.restrictedMeasure.getBaseMeasure().toIDatatyped(dramevel.ndb.studio.bi.model.datafoundation.ColumnType.KEY, context.getJdbcConnection(), null);
			AttributeElement attributeElement = new AttributeElement(this, AttributeCollectionElement.NAME_RESTRICTED_ATTRIBUTE, rkfMapEntry.restrictedMeasure.getName(), false, dataTypeObject, rkfMapEntry);
			// The entry is named after the restricted measure and marked as a key figure with that
			// measure's aggregation type.
			attributeElement.setKeyfigureProperties(rkfMapEntry.restrictedMeasure.getAggregationType());
			addElement(attributeElement);
		}
	}
}
