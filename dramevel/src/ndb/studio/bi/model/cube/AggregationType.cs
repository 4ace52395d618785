/*
 * Defines four measure aggregation kinds as singleton instances, created once by the static
 * constructor. Each carries an ordinal, an integer value equal to that ordinal, a name and a
 * literal, and the name always equals the literal. The static constructor fills two parallel
 * arrays in ordinal order. values() hands out copies of one of them, while the literal lookup, the
 * name lookup and the read-only VALUES list all read the other. A constant can be resolved four
 * ways. get by literal, get by number and getByName return null on a miss, while valueOf matches
 * the upper-case constant name and throws.
 */
#pragma warning disable 1591

namespace dramevel.ndb.studio.bi.model.cube
{
	/// <summary>
	/// Java-style enum of aggregation kinds for cube measures. Constant names are upper case, while
	/// their names and literals are lower case.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/sap/ndb/studio/bi/model/cube/AggregationType;>;Lorg/eclipse/emf/c" +
		"ommon/util/Enumerator;")]
	[global::IKVM.Attributes.Implements(new string[] {
		"org.eclipse.emf.common.util.Enumerator"})]
	[global::System.Serializable]
	public sealed class AggregationType : global::java.lang.Enum, global::org.eclipse.emf.common.util.Enumerator
	{
		
		// Ordinal 0, value 0, and name and literal "sum"; get(0), get("sum") and getByName("sum")
		// all return this instance.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::dramevel.ndb.studio.bi.model.cube.AggregationType SUM;
		
		// Ordinal and value 1, name and literal "min".
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::dramevel.ndb.studio.bi.model.cube.AggregationType MIN;
		
		// Ordinal and value 2, so get(2) and get("max") both return this instance.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::dramevel.ndb.studio.bi.model.cube.AggregationType MAX;
		
		// Ordinal and value 3, the last position in both arrays, so values() and VALUES both end
		// with COUNT.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::dramevel.ndb.studio.bi.model.cube.AggregationType COUNT;
		
		// The array that values() copies on each call. It holds the same four instances, in the
		// same order, as VALUES_ARRAY.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Final)]
		private static global::dramevel.ndb.studio.bi.model.cube.AggregationType[] ENUM_VALUES;
		
		// Scanned front to back by get(string) and getByName, and wrapped by VALUES. Each lookup
		// returns the first entry whose literal or name matches.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::dramevel.ndb.studio.bi.model.cube.AggregationType[] VALUES_ARRAY;
		
		// Read-only list view over VALUES_ARRAY with four entries in ordinal order. Adding,
		// removing or setting through it throws.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lcom/sap/ndb/studio/bi/model/cube/AggregationType;>;")]
		public static global::java.util.List VALUES;
		
		// The numbers matched by get(int). They must stay distinct, because C# rejects duplicate
		// case labels. Each must also equal the value passed to the matching constructor call, or
		// get(getValue()) would return a different constant.
		public const int SUM_VALUE = 0;
		
		public const int MIN_VALUE = 1;
		
		public const int MAX_VALUE = 2;
		
		// The value constant is marked obsolete, but COUNT itself is still created, listed in
		// VALUES and returned by get(3), get("count") and getByName("count").
		[System.ObsoleteAttribute()]
		public const int COUNT_VALUE = 3;
		
		// Set once by the constructor and returned by getValue. For every constant here it equals
		// the ordinal.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private int value;
		
		// Lower-case name returned by getName and matched by getByName. It is separate from the
		// upper-case constant name that the Java enum base holds and valueOf uses.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string name;
		
		// Returned by toString and getLiteral, so get(string) compares against this field.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string literal;
		
		// The body is empty, but calling it references the type. Once it returns, the static
		// constructor has run, so all constants and arrays exist.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void ensureInitialized() {
		}
		
		// Private, so the static constructor creates the only four instances and callers can
		// compare them by reference. enumName and ordinal go to the Java enum base, and the
		// remaining three arguments fill the fields behind getValue, getName and getLiteral.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 106, 106, 103, 104, 104})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private AggregationType(string enumName, int ordinal, int value, string name, string literal)
		: base(enumName, ordinal) {
			this.value = value;
			this.name = name;
			this.literal = literal;
		}
		
		// Returns the lower-case literal, for example "sum". It does not return the constant name
		// "SUM".
		public override string toString() {
			return this.literal;
		}
		
		// Returns the lower-case name, for example "min" for MIN. valueOf needs "MIN" instead.
		public string getName() {
			return this.name;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 167, 230, 72, 245, 74, 251, 74, 251, 72, 255, 39, 160, 69, 104, 104, 
			104, 104, 230, 59, 229, 78, 244, 159, 137})]
		static AggregationType() {
			 {
				// The constants must be assigned before the arrays below are built. Otherwise the
				// arrays would hold nulls.
				global::dramevel.ndb.studio.bi.model.cube.AggregationType.SUM = new dramevel.ndb.studio.bi.model.cube.AggregationType("SUM", 0, 0, "sum", "sum");
				global::dramevel.ndb.studio.bi.model.cube.AggregationType.MIN = new dramevel.ndb.studio.bi.model.cube.AggregationType("MIN", 1, 1, "min", "min");
				global::dramevel.ndb.studio.bi.model.cube.AggregationType.MAX = new dramevel.ndb.studio.bi.model.cube.AggregationType("MAX", 2, 2, "max", "max");
				global::dramevel.ndb.studio.bi.model.cube.AggregationType.COUNT = new dramevel.ndb.studio.bi.model.cube.AggregationType("COUNT", 3, 3, "count", "count");
				// Both arrays list the constants in ordinal order, so index i holds the constant
				// whose ordinal and value are i.
				global::dramevel.ndb.studio.bi.model.cube.AggregationType.ENUM_VALUES = new dramevel.ndb.studio.bi.model.cube.AggregationType[] {
					dramevel.ndb.studio.bi.model.cube.AggregationType.SUM, dramevel.ndb.studio.bi.model.cube.AggregationType.MIN, dramevel.ndb.studio.bi.model.cube.AggregationType.MAX, dramevel.ndb.studio.bi.model.cube.AggregationType.COUNT};
				global::dramevel.ndb.studio.bi.model.cube.AggregationType.VALUES_ARRAY = new dramevel.ndb.studio.bi.model.cube.AggregationType[] {
					dramevel.ndb.studio.bi.model.cube.AggregationType.SUM, dramevel.ndb.studio.bi.model.cube.AggregationType.MIN, dramevel.ndb.studio.bi.model.cube.AggregationType.MAX, dramevel.ndb.studio.bi.model.cube.AggregationType.COUNT};
				// Arrays.asList wraps VALUES_ARRAY without copying, and the unmodifiable wrapper
				// blocks writes. VALUES therefore lists SUM, MIN, MAX, COUNT.
				global::dramevel.ndb.studio.bi.model.cube.AggregationType.VALUES = global::java.util.Collections.unmodifiableList(global::java.util.Arrays.asList(dramevel.ndb.studio.bi.model.cube.AggregationType.VALUES_ARRAY));
			}
		}

		// Case-sensitive match on the literal: get("sum") returns SUM but get("SUM") returns null.
		// valueOf("SUM") succeeds because it uses the constant name.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			102, 100, 104, 110, 226, 61, 237, 70})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::dramevel.ndb.studio.bi.model.cube.AggregationType get(string literal) {
			// Java string equality with a null argument is false. A null literal therefore falls
			// through all four entries to the final null.
			for (int i = 0; i < global::dramevel.ndb.studio.bi.model.cube.AggregationType.VALUES_ARRAY.Length; ++i) {
				global::dramevel.ndb.studio.bi.model.cube.AggregationType result = dramevel.ndb.studio.bi.model.cube.AggregationType.VALUES_ARRAY[i];
				if (global::java.lang.String.instancehelper_equals(result.toString(), literal)) {
					return result;
				}
			}
			return null;
		}

		// The names equal the literals, so this behaves like get(string). Unknown or null input
		// returns null.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			118, 100, 104, 110, 226, 61, 237, 70})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::dramevel.ndb.studio.bi.model.cube.AggregationType getByName(string name) {
			for (int i = 0; i < global::dramevel.ndb.studio.bi.model.cube.AggregationType.VALUES_ARRAY.Length; ++i) {
				global::dramevel.ndb.studio.bi.model.cube.AggregationType result = dramevel.ndb.studio.bi.model.cube.AggregationType.VALUES_ARRAY[i];
				if (global::java.lang.String.instancehelper_equals(result.getName(), name)) {
					return result;
				}
			}
			return null;
		}
		
		// Values 0 to 3 map to the constants. Any other number returns null.
		public static global::dramevel.ndb.studio.bi.model.cube.AggregationType get(int value) {
			// Example: get(2) reaches the MAX_VALUE case and returns MAX, while get(-1) or get(4)
			// leaves the switch and returns null.
			switch (value)
			{
			
			case SUM_VALUE: 
			{
				return dramevel.ndb.studio.bi.model.cube.AggregationType.SUM;
			}
			
			case MIN_VALUE: 
			{
				return dramevel.ndb.studio.bi.model.cube.AggregationType.MIN;
			}
			
			case MAX_VALUE: 
			{
				return dramevel.ndb.studio.bi.model.cube.AggregationType.MAX;
			}
			
			case COUNT_VALUE: 
			{
				return dramevel.ndb.studio.bi.model.cube.AggregationType.COUNT;
			}
			
			}
			return null;
		}
		
		// Returns the number that get(int) maps back to this same constant, for example 1 for MIN.
		public int getValue() {
			return this.value;
		}
		
		// For these constants this returns the same string as toString and getName.
		public string getLiteral() {
			return this.literal;
		}
		
		// Returns a copy of ENUM_VALUES on each call, so callers cannot reorder the shared array.
		[global::IKVM.Attributes.LineNumberTable(1)]
		public static global::dramevel.ndb.studio.bi.model.cube.AggregationType[] values() {
			global::dramevel.ndb.studio.bi.model.cube.AggregationType[] source = global::dramevel.ndb.studio.bi.model.cube.AggregationType.ENUM_VALUES;
			int length = source.Length;
			global::dramevel.ndb.studio.bi.model.cube.AggregationType[] copy = new global::dramevel.ndb.studio.bi.model.cube.AggregationType[length];
			// The copy holds the same instances, not new ones, so its entries still compare by
			// reference with the public constants.
			global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(source, 0, copy, 0, length);
			return copy;
		}
		
		// Uses the upper-case constant name and throws for an unknown name. The literal and name
		// lookups return null instead.
		[global::IKVM.Attributes.LineNumberTable(1)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::dramevel.ndb.studio.bi.model.cube.AggregationType valueOf(string str) {
			// ClassLiteral supplies the class object that the Java enum lookup searches. The cast
			// is needed because that lookup returns the base enum type.
			return (global::dramevel.ndb.studio.bi.model.cube.AggregationType)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.bi.model.cube.AggregationType>.Value, str);
		}
		
		// A .NET enum that mirrors the four constants in ordinal order, so SUM is 0 and COUNT is
		// 3. It is hidden from Java callers.
		[global::System.Serializable]
		[global::IKVM.Attributes.HideFromJava]
		public enum __Enum
		{
			SUM, MIN, MAX, COUNT,
		}
	}
}
#pragma warning restore 1591
