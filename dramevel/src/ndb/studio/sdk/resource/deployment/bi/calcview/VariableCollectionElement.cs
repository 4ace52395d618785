/*
 * Collects local variables for a calculation view and turns them into XML child elements named
 * variable under a collection named variables. addVariable keys entries by variable name, so a
 * second call for the same name only adds its type to the existing VariableElementProperties.
 * getElements then builds one VariableElement per entry. Each element writes its name as $$name$$,
 * then either a single type attribute or a summed typeMask, then a usage attribute, and its own
 * getElements adds a defaultValue child. The nested Type and Usage enums supply the attribute
 * strings and bitmask amounts.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using dramevel.ndb.studio.bi.model.variable;
using dramevel.ndb.studio.sdk.resource.deployment.bi;
using dramevel.ndb.studio.sdk.resource.deployment.bi.ddl;
using dramevel.ndb.studio.sdk.resource.deployment.bi.xml;
using ikvm.@internal;

namespace dramevel.ndb.studio.sdk.resource.deployment.bi.calcview {
	[Implements(new string[] { "dramevel.ndb.studio.sdk.resource.deployment.bi.xml.CollectionElement" })]
	public class VariableCollectionElement : dramevel.ndb.studio.sdk.resource.deployment.bi.xml.CollectionElementImpl, dramevel.ndb.studio.sdk.resource.deployment.bi.ddl.DdlRenderer, dramevel.ndb.studio.sdk.resource.deployment.bi.xml.Element, dramevel.ndb.studio.sdk.resource.deployment.bi.xml.CollectionElement {
		// Keyed by LocalVariable.getName(), with one entry per distinct name, so variables that
		// share a name merge their type lists. HashMap iteration order is unspecified, so
		// generated variable elements need not follow the order of addVariable calls.
		[IKVM.Attributes.Signature("Ljava/util/Map<Ljava/lang/String;Lcom/sap/ndb/studio/sdk/resource/deployment/bi/calcview/VariableCollectionElement$VariableElementProperties;>;")]
		private global::java.util.Map variableMap;

		// The same string the constructor passes to the base as the element name.
		public const string NAME = "variables";

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lcom/sap/ndb/studio/sdk/resource/deployment/bi/xml/Element;>;")]
		[LineNumberTable(new byte[] { 100, 102, 127, 0, 108, 26, 200 })]
		public override global::java.util.List getElements() {
			// Builds a fresh list on every call, so each call creates new VariableElement objects
			// whose attributes reflect the type lists as they are at that moment.
			global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
			global::java.util.Iterator iterator = variableMap.entrySet().iterator();
			while (iterator.hasNext()) {
				global::java.util.Map.Entry entry = (global::java.util.Map.Entry)iterator.next();
				// Only the value is used because the key repeats variable.getName(). The trailing
				// null selects the internal forwarding constructor.
				VariableCollectionElement.VariableElementProperties variableElementProperties = (VariableCollectionElement.VariableElementProperties)entry.getValue();
				((global::java.util.List)arrayList).add(new VariableCollectionElement.VariableElement(this, variableElementProperties.variable, variableElementProperties.variableTypeList, null));
			}
			return arrayList;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 92, 238, 159, 143, 235, 160, 114 })]
		public VariableCollectionElement(DeploymentContext context) : base("variables", context) {
			// Starts empty, so getElements on an instance with no addVariable calls returns an
			// empty list.
			this.variableMap = new global::java.util.HashMap();
		}
		
		// Example: adding A as FILTER and then A as UNIT leaves one entry with [FILTER, UNIT],
		// while adding FILTER twice leaves [FILTER]. A different LocalVariable with an equal name
		// is merged into the existing entry, and the first object is kept.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 111, 119, 131, 103, 131, 106, 115 })]
		public virtual void addVariable(LocalVariable variable, Type variableType, DeploymentContext context) {
			VariableCollectionElement.VariableElementProperties variableElementProperties = (VariableCollectionElement.VariableElementProperties)variableMap.get(variable.getName());
			if (variableElementProperties != null) {
				variableElementProperties.addType(variableType);
			} else {
				variableElementProperties = new VariableCollectionElement.VariableElementProperties(this, variable, variableType, null);
				variableMap.put(variable.getName(), variableElementProperties);
			}
		}
		
		// Wraps the authoring name in double dollar signs, so REGION becomes $$REGION$$.
		// VariableElement uses this result for its name attribute.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(172)]
		public virtual string getConsumptionVariableName(string authoringVariableName) {
			return new global::java.lang.StringBuilder("$$").append(authoringVariableName).append("$$")
				.toString();
		}

		// value() is the string written as the type attribute when a variable has exactly one
		// type. bitmask() is the amount added to typeMask when it has several. The amounts 1, 4
		// and 128 share no bits, so summing distinct types gives the same result as OR-ing them.
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
		[global::System.Serializable]
		[IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/sap/ndb/studio/sdk/resource/deployment/bi/calcview/VariableCollectionElement$Type;>;")]
		[IKVM.Attributes.SourceFile("VariableCollectionElement.java")]
		public sealed class Type : global::java.lang.Enum {
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static Type FILTER;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static Type CALCULATED_ATTRIBUTE;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static Type UNIT;

			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
			private static Type[] ENUM_VALUES;

			[Modifiers(Modifiers.Private | Modifiers.Final)]
			private string typeValue;

			[Modifiers(Modifiers.Private | Modifiers.Final)]
			private int typeBitmask;

			[LineNumberTable(new byte[] { 159, 180, 106, 103, 104 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Type(string enumName, int ordinal, string value, int bitmask) : base(enumName, ordinal) {
				this.typeValue = value;
				this.typeBitmask = bitmask;
				GC.KeepAlive(this);
			}

			[LineNumberTable(new byte[] { 159, 175, 118, 118, 250, 61 })]
			static Type() {
				FILTER = new Type("FILTER", 0, "filterVariable", 1);
				CALCULATED_ATTRIBUTE = new Type("CALCULATED_ATTRIBUTE", 1, "calculatedAttributeVariable", 4);
				UNIT = new Type("UNIT", 2, "unitVariable", 128);
				// values() hands out copies of this array, so callers cannot reorder or replace
				// the shared constants.
				ENUM_VALUES = new Type[] { FILTER, CALCULATED_ATTRIBUTE, UNIT };
			}

			public string value() {
				return typeValue;
			}

			public int bitmask() {
				return typeBitmask;
			}

			[LineNumberTable(1)]
			public static Type[] values() {
				Type[] array = ENUM_VALUES;
				Type[] copy = new Type[array.Length];
				ByteCodeHelper.arraycopy_fast(array, 0, copy, 0, array.Length);
				return copy;
			}

			[LineNumberTable(1)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static Type valueOf(string name) {
				// Looks up by constant name such as FILTER, not by the value() string such as
				// filterVariable. Java's Enum.valueOf throws IllegalArgumentException for an
				// unknown name.
				return (Type)global::java.lang.Enum.valueOf(ClassLiteral<Type>.Value, name);
			}

			/// <summary>
			/// Static accessor that VariableElement calls while summing the typeMask.
			/// </summary>
			[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
			[LineNumberTable(37)]
			internal static int getBitmask(Type type) {
				return type.typeBitmask;
			}
		}

		// Accumulator held in variableMap for one name. It keeps the first LocalVariable seen and
		// the distinct types added for it, in first-added order.
		[InnerClass(null, Modifiers.Public)]
		[SourceFile("VariableCollectionElement.java")]
		public class VariableElementProperties : global::java.lang.Object {
			public LocalVariable variable;

			[Signature("Ljava/util/List<Lcom/sap/ndb/studio/sdk/resource/deployment/bi/calcview/VariableCo" +
				"llectionElement$Type;>;")]
			public global::java.util.List variableTypeList;

			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal VariableCollectionElement outer;

			[LineNumberTable(new byte[] { 35, 110, 141 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void addType(VariableCollectionElement.Type variableType) {
				// Keeps the list free of duplicates, which lets VariableElement sum bitmasks
				// without counting a type twice.
				if (!variableTypeList.contains(variableType)) {
					variableTypeList.add(variableType);
				}
			}

			/// <summary>
			/// Forwards to the private constructor. The last parameter is ignored, and the callers
			/// shown pass null.
			/// </summary>
			[Modifiers(Modifiers.Synthetic)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(80)]
			internal VariableElementProperties(VariableCollectionElement collection, LocalVariable localvariable, VariableCollectionElement.Type type, VariableCollectionElement.VariableElementProperties unused) : this(collection, localvariable, type) {
			}

			[LineNumberTable(new byte[] { 30, 239, 61, 103, 171, 103, 109 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			private VariableElementProperties(VariableCollectionElement variablecollectionelement, LocalVariable localvariable, VariableCollectionElement.Type type) {
				outer = variablecollectionelement;
				variable = null;
				// The list always starts with the constructor's type, so entries created through
				// addVariable never have an empty type list.
				variableTypeList = new global::java.util.ArrayList();
				variable = localvariable;
				variableTypeList.add(type);
			}
		}

		// One variable entry whose attributes are all fixed in the constructor from the
		// LocalVariable and type list it was given.
		[SourceFile("VariableCollectionElement.java")]
		[InnerClass(null, Modifiers.Public)]
		public class VariableElement : dramevel.ndb.studio.sdk.resource.deployment.bi.xml.ElementImpl {
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal VariableCollectionElement outer;

			private LocalVariable variable;

			public const string NAME = "variable";

			private const string ATR_USAGE = "usage";

			private const string ATR_TYPE_MASK = "typeMask";

			[Modifiers(Modifiers.Synthetic)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(103)]
			internal VariableElement(VariableCollectionElement collection, LocalVariable localvariable, global::java.util.List list, VariableCollectionElement.VariableElement unused) : this(collection, localvariable, list) {
			}

			[LineNumberTable(new byte[] { 53, 103, 238, 61, 199, 103, 146, 152, 105, 127, 11, 105, 98, 118, 42, 168, 191, 3, 127, 2 })]
			[Signature("(Lcom/sap/ndb/studio/bi/model/variable/LocalVariable;Ljava/util/List<Lcom/sap/ndb/stu" +
				"dio/sdk/resource/deployment/bi/calcview/VariableCollectionElement$Type;>;)V")]
			[MethodImpl(MethodImplOptions.NoInlining)]
			private VariableElement(VariableCollectionElement variablecollectionelement, LocalVariable localvariable, global::java.util.List list) : base("variable", null) {
				outer = variablecollectionelement;
				variable = null;
				variable = localvariable;
				// The name is read once at construction, so later changes to the variable's name
				// do not reach this element.
				string variableName = variablecollectionelement.getConsumptionVariableName(variable.getName());
				attributes.addAttribute(null, "name", null, ElementImpl.TYPE_STRING, variableName);
				// With exactly one type, the readable value is written, for example
				// filterVariable. With several, the summed bitmask is written instead, so FILTER
				// plus UNIT gives 1 + 128 = 129. An empty list writes neither attribute.
				if (list.size() == 1) {
					attributes.addAttribute(null, "type", null, ElementImpl.TYPE_STRING, ((Type)list.get(0)).value());
				} else if (list.size() > 1) {
					int typeMask = 0;
					global::java.util.Iterator iterator = list.iterator();
					while (iterator.hasNext()) {
						Type type = (Type)iterator.next();
						typeMask += Type.getBitmask(type);
					}
					attributes.addAttribute(null, "typeMask", null, ElementImpl.TYPE_INTEGER, new global::java.lang.Integer(typeMask).toString());
				}
				// Every generated variable is marked optional, whatever its types.
				attributes.addAttribute(null, "usage", null, ElementImpl.TYPE_STRING, Usage.OPTIONAL.value());
			}

			/// <summary>
			/// Only delegates to the base initialization and passes on any DeploymentException it
			/// raises.
			/// </summary>
			[LineNumberTable(new byte[] { 76, 102 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "dramevel.ndb.studio.sdk.resource.deployment.bi.DeploymentException" })]
			public override void initialize() {
				base.initialize();
			}

			[LineNumberTable(new byte[] { 82, 116, 48, 129, 105, 102, 115 })]
			[Signature("()Ljava/util/List<Lcom/sap/ndb/studio/sdk/resource/deployment/bi/xml/Element;>;")]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override global::java.util.List getElements() {
				string defaultValue;
				// Falls back to an empty string both when the variable has no properties and when
				// the default value itself is null. That way the defaultValue child is always
				// emitted with non-null text.
				if ((defaultValue = ((variable.getVariableProperties() != null) ? variable.getVariableProperties().getDefaultValue() : "")) == null)
				{
					defaultValue = "";
				}
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				((global::java.util.List)arrayList).add(new CharacterElement("defaultValue", defaultValue, null));
				return arrayList;
			}
		}

		// Strings written to the usage attribute. valueOf expects the constant names OPTIONAL and
		// REQUIRED, not the lowercase values.
		[Signature("Ljava/lang/Enum<Lcom/sap/ndb/studio/sdk/resource/deployment/bi/calcview/VariableCollecti" +
			"onElement$Usage;>;")]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
		[global::System.Serializable]
		[SourceFile("VariableCollectionElement.java")]
		public sealed class Usage : global::java.lang.Enum {
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static Usage OPTIONAL;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static Usage REQUIRED;

			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
			private static Usage[] ENUM_VALUES;

			[Modifiers(Modifiers.Private | Modifiers.Final)]
			private string usageValue;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 17, 106, 103 })]
			private Usage(string enumName, int ordinal, string value) : base(enumName, ordinal) {
				this.usageValue = value;
				GC.KeepAlive(this);
			}

			[LineNumberTable(new byte[] { 14, 117, 21 })]
			static Usage() {
				OPTIONAL = new Usage("OPTIONAL", 0, "optional");
				REQUIRED = new Usage("REQUIRED", 1, "required");
				ENUM_VALUES = new Usage[] { OPTIONAL, REQUIRED };
			}

			public string value() {
				return usageValue;
			}

			[LineNumberTable(1)]
			public static Usage[] values() {
				// Returns a copy so the shared constant array cannot be changed through the
				// result.
				Usage[] array = ENUM_VALUES;
				Usage[] copy = new Usage[array.Length];
				ByteCodeHelper.arraycopy_fast(array, 0, copy, 0, array.Length);
				return copy;
			}

			[LineNumberTable(1)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static Usage valueOf(string name) {
				return (Usage)global::java.lang.Enum.valueOf(ClassLiteral<Usage>.Value, name);
			}
		}
	}
}
