/*
 * Defines fifteen level kinds as a Java-style enum, where each constant carries an integer value,
 * a camel-case name and a literal prefixed with MDLEVEL_TYPE_. The static constructor builds every
 * constant first and then the two arrays and the read-only VALUES list. Every static lookup
 * depends on that state, and C# runs the static constructor before any static member is first
 * used. Callers turn stored forms back into constants through get(string), getByName or get(int),
 * each of which returns null on a miss, or through valueOf with the enum name. The nested __Enum
 * repeats the declaration order for .NET code.
 */
namespace dramevel.ndb.studio.model.@base
{
	using System;
	using System.Runtime.CompilerServices;
	using global::IKVM.Attributes;
	using global::IKVM.Runtime;
	using global::java.lang;
	using global::java.util;
	using global::org.eclipse.emf.common.util;

	/// <summary>
	/// Fifteen level kinds. The value of each matches its ordinal, 0 to 14, and the order of the
	/// declarations, the two arrays, the *_VALUE constants and the switch in get(int) must all stay
	/// aligned.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/sap/ndb/studio/model/base/LevelType;>;Lorg/eclipse/emf/c" +
		"ommon/util/Enumerator;")]
	[global::IKVM.Attributes.Implements(new string[] {
		"org.eclipse.emf.common.util.Enumerator"})]
	[global::System.Serializable]
	public sealed class LevelType : global::java.lang.Enum, Enumerator
	{
		
		// Each constant field is assigned only once, by the static constructor. Reassigning one
		// would leave the field out of step with the two arrays, which still hold the instance
		// first created.
		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::dramevel.ndb.studio.model.@base.LevelType REGULAR;
		
		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::dramevel.ndb.studio.model.@base.LevelType ALL;
		
		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::dramevel.ndb.studio.model.@base.LevelType CALCULATED;
		
		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::dramevel.ndb.studio.model.@base.LevelType TIME;
		
		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::dramevel.ndb.studio.model.@base.LevelType TIME_YEARS;
		
		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::dramevel.ndb.studio.model.@base.LevelType TIME_HALF_YEAR;
		
		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::dramevel.ndb.studio.model.@base.LevelType TIME_QUARTERS;
		
		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::dramevel.ndb.studio.model.@base.LevelType TIME_MONTHS;
		
		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::dramevel.ndb.studio.model.@base.LevelType TIME_WEEKS;
		
		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::dramevel.ndb.studio.model.@base.LevelType TIME_DAYS;
		
		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::dramevel.ndb.studio.model.@base.LevelType TIME_HOURS;
		
		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::dramevel.ndb.studio.model.@base.LevelType TIME_MINUTES;
		
		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::dramevel.ndb.studio.model.@base.LevelType TIME_SECONDS;
		
		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::dramevel.ndb.studio.model.@base.LevelType TIME_UNDEFINED;
		
		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static global::dramevel.ndb.studio.model.@base.LevelType UNKNOWN;
		
		// This array backs values() only. The lookups never read it.
		[global::IKVM.Attributes.Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static global::dramevel.ndb.studio.model.@base.LevelType[] enumValues;
		
		// This array backs get(string), getByName and the VALUES list.
		[global::IKVM.Attributes.Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::dramevel.ndb.studio.model.@base.LevelType[] VALUES_ARRAY;
		
		// The element type appears only in the Signature attribute. To .NET callers this is a raw
		// java.util.List, so each element must be cast to LevelType.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lcom/sap/ndb/studio/model/base/LevelType;>;")]
		[global::IKVM.Attributes.Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static global::java.util.List VALUES;
		
		// getValue returns this number and get(int) matches it. For example, TIME_DAYS holds 9, so
		// get(9) returns TIME_DAYS.
		[global::IKVM.Attributes.Modifiers(Modifiers.Private | Modifiers.Final)]
		private int value;
		
		// This is the camel-case form, such as "timeWeeks", returned by getName and matched by
		// getByName. It is separate from the enum name stored in the base class.
		[global::IKVM.Attributes.Modifiers(Modifiers.Private | Modifiers.Final)]
		private string name;
		
		// Both toString and getLiteral return this string, and get(string) matches against it.
		[global::IKVM.Attributes.Modifiers(Modifiers.Private | Modifiers.Final)]
		private string literal;
		
		// As C# const fields, these numbers are compiled into any code that uses them. Renumbering
		// a constant therefore needs callers to be rebuilt, or they keep the old number.
		public const int REGULAR_VALUE = 0;
		
		public const int ALL_VALUE = 1;
		
		public const int CALCULATED_VALUE = 2;
		
		public const int TIME_VALUE = 3;
		
		public const int TIME_YEARS_VALUE = 4;
		
		public const int TIME_HALF_YEAR_VALUE = 5;
		
		public const int TIME_QUARTERS_VALUE = 6;
		
		public const int TIME_MONTHS_VALUE = 7;
		
		public const int TIME_WEEKS_VALUE = 8;
		
		public const int TIME_DAYS_VALUE = 9;
		
		public const int TIME_HOURS_VALUE = 10;
		
		public const int TIME_MINUTES_VALUE = 11;
		
		public const int TIME_SECONDS_VALUE = 12;
		
		public const int TIME_UNDEFINED_VALUE = 13;
		
		public const int UNKNOWN_VALUE = 14;
		
		// The body is empty. Calling it still counts as access to a static member, so it makes C#
		// run the static constructor if that has not happened yet. NoInlining keeps the call in
		// place.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void ensureInitialized()
		{
		}
		
		// Only the static constructor can create instances because this constructor is private.
		// base(enumName, ordinal) passes the Java enum name and ordinal to java.lang.Enum, which
		// valueOf matches against, and the other three arguments are stored here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			161, 138, 106, 103, 104, 104})]
		private LevelType(string enumName, int ordinal, int value, string name, string literal) : 
				base(enumName, ordinal)
		{
			this.value = value;
			this.name = name;
			this.literal = literal;
			GC.KeepAlive(this);
		}
		
		// toString returns the literal rather than the enum name, so string concatenation and
		// get(string) both work with the stored form.
		public override string toString()
		{
			return literal;
		}
		
		// This returns the camel-case name, such as "timeHalfYear", and not the upper-case enum
		// name.
		public string getName()
		{
			return name;
		}
		
		// All constants must be created before the arrays are built. Each array stores the field
		// values at the moment it is built, so an array built earlier would hold nulls, and
		// get(string) would then fail calling toString on a null element.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 170, 230, 72, 245, 73, 251, 73, 251, 73,
			251, 73, 251, 73, 251, 73, 251, 73, 251, 73,
			251, 73, 253, 73, 253, 73, 253, 73, 253, 73,
			253, 73, 255, 160, 72, 160, 234, 105, 104, 104,
			104, 104, 104, 104, 104, 104, 105, 105, 105, 105,
			105, 105, 230, 48, 229, 89, 244, 158, 119})]
		static LevelType()
		{
			// Literals carry an MDLEVEL_TYPE_ prefix while names are camel case, so one constant
			// has three distinct strings. For example TIME_HALF_YEAR has the enum name
			// "TIME_HALF_YEAR", the name "timeHalfYear" and the literal
			// "MDLEVEL_TYPE_TIME_HALF_YEAR". Each lookup method accepts only its own form.
			global::dramevel.ndb.studio.model.@base.LevelType.REGULAR = new global::dramevel.ndb.studio.model.@base.LevelType("REGULAR", 0, 0, "regular", "MDLEVEL_TYPE_REGULAR");
			// The second argument is the ordinal and the third is the value. ALL passes 1 and 1,
			// so get(1) and the ordinal give the same constant.
			ALL = new global::dramevel.ndb.studio.model.@base.LevelType("ALL", 1, 1, "all", "MDLEVEL_TYPE_ALL");
			CALCULATED = new global::dramevel.ndb.studio.model.@base.LevelType("CALCULATED", 2, 2, "calculated", "MDLEVEL_TYPE_CALCULATED");
			// TIME sits apart from the granular time kinds that follow, YEARS (4) through SECONDS
			// (12). Those are declared from coarsest to finest, so their numeric order follows
			// granularity.
			TIME = new global::dramevel.ndb.studio.model.@base.LevelType("TIME", 3, 3, "time", "MDLEVEL_TYPE_TIME");
			TIME_YEARS = new global::dramevel.ndb.studio.model.@base.LevelType("TIME_YEARS", 4, 4, "timeYears", "MDLEVEL_TYPE_TIME_YEARS");
			TIME_HALF_YEAR = new global::dramevel.ndb.studio.model.@base.LevelType("TIME_HALF_YEAR", 5, 5, "timeHalfYear", "MDLEVEL_TYPE_TIME_HALF_YEAR");
			TIME_QUARTERS = new global::dramevel.ndb.studio.model.@base.LevelType("TIME_QUARTERS", 6, 6, "timeQuarters", "MDLEVEL_TYPE_TIME_QUARTERS");
			TIME_MONTHS = new global::dramevel.ndb.studio.model.@base.LevelType("TIME_MONTHS", 7, 7, "timeMonths", "MDLEVEL_TYPE_TIME_MONTHS");
			TIME_WEEKS = new global::dramevel.ndb.studio.model.@base.LevelType("TIME_WEEKS", 8, 8, "timeWeeks", "MDLEVEL_TYPE_TIME_WEEKS");
			TIME_DAYS = new global::dramevel.ndb.studio.model.@base.LevelType("TIME_DAYS", 9, 9, "timeDays", "MDLEVEL_TYPE_TIME_DAYS");
			TIME_HOURS = new global::dramevel.ndb.studio.model.@base.LevelType("TIME_HOURS", 10, 10, "timeHours", "MDLEVEL_TYPE_TIME_HOURS");
			TIME_MINUTES = new global::dramevel.ndb.studio.model.@base.LevelType("TIME_MINUTES", 11, 11, "timeMinutes", "MDLEVEL_TYPE_TIME_MINUTES");
			global::dramevel.ndb.studio.model.@base.LevelType.TIME_SECONDS = new global::dramevel.ndb.studio.model.@base.LevelType("TIME_SECONDS", 12, 12, "timeSeconds", "MDLEVEL_TYPE_TIME_SECONDS");
			// TIME_UNDEFINED and UNKNOWN are ordinary members. get(int) returns them for 13 and
			// 14, and null only for numbers outside 0 to 14.
			TIME_UNDEFINED = new global::dramevel.ndb.studio.model.@base.LevelType("TIME_UNDEFINED", 13, 13, "timeUndefined", "MDLEVEL_TYPE_TIME_UNDEFINED");
			// UNKNOWN has no special role in the lookups. A string or number that matches nothing
			// returns null and never falls back to UNKNOWN.
			UNKNOWN = new global::dramevel.ndb.studio.model.@base.LevelType("UNKNOWN", 14, 14, "unknown", "MDLEVEL_TYPE_UNKNOWN");
			// The two arrays must list the same constants in ordinal order. values() copies
			// enumValues, while the lookups and VALUES use VALUES_ARRAY.
			enumValues = new global::dramevel.ndb.studio.model.@base.LevelType[]{
				global::dramevel.ndb.studio.model.@base.LevelType.REGULAR,
				global::dramevel.ndb.studio.model.@base.LevelType.ALL,
				global::dramevel.ndb.studio.model.@base.LevelType.CALCULATED,
				global::dramevel.ndb.studio.model.@base.LevelType.TIME,
				global::dramevel.ndb.studio.model.@base.LevelType.TIME_YEARS,
				global::dramevel.ndb.studio.model.@base.LevelType.TIME_HALF_YEAR,
				global::dramevel.ndb.studio.model.@base.LevelType.TIME_QUARTERS,
				global::dramevel.ndb.studio.model.@base.LevelType.TIME_MONTHS,
				global::dramevel.ndb.studio.model.@base.LevelType.TIME_WEEKS, global::dramevel.ndb.studio.model.@base.LevelType.TIME_DAYS,
				global::dramevel.ndb.studio.model.@base.LevelType.TIME_HOURS,
				global::dramevel.ndb.studio.model.@base.LevelType.TIME_MINUTES,
				global::dramevel.ndb.studio.model.@base.LevelType.TIME_SECONDS,
				global::dramevel.ndb.studio.model.@base.LevelType.TIME_UNDEFINED,
				global::dramevel.ndb.studio.model.@base.LevelType.UNKNOWN};
			// This is a separate array with the same contents as enumValues. Its order decides
			// which constant is tested first, but all literals and all names are distinct, so at
			// most one constant can match any string.
			VALUES_ARRAY = new global::dramevel.ndb.studio.model.@base.LevelType[]{
				global::dramevel.ndb.studio.model.@base.LevelType.REGULAR,
				global::dramevel.ndb.studio.model.@base.LevelType.ALL,
				global::dramevel.ndb.studio.model.@base.LevelType.CALCULATED,
				global::dramevel.ndb.studio.model.@base.LevelType.TIME,
				global::dramevel.ndb.studio.model.@base.LevelType.TIME_YEARS,
				global::dramevel.ndb.studio.model.@base.LevelType.TIME_HALF_YEAR,
				global::dramevel.ndb.studio.model.@base.LevelType.TIME_QUARTERS,
				global::dramevel.ndb.studio.model.@base.LevelType.TIME_MONTHS,
				global::dramevel.ndb.studio.model.@base.LevelType.TIME_WEEKS, global::dramevel.ndb.studio.model.@base.LevelType.TIME_DAYS,
				global::dramevel.ndb.studio.model.@base.LevelType.TIME_HOURS,
				global::dramevel.ndb.studio.model.@base.LevelType.TIME_MINUTES,
				global::dramevel.ndb.studio.model.@base.LevelType.TIME_SECONDS,
				global::dramevel.ndb.studio.model.@base.LevelType.TIME_UNDEFINED,
				global::dramevel.ndb.studio.model.@base.LevelType.UNKNOWN};
			// VALUES is a read-only view, so changes through it throw. It still reflects
			// VALUES_ARRAY because the list wraps that array without copying.
			VALUES = Collections.unmodifiableList(Arrays.asList(VALUES_ARRAY));
		}
		
		// This scans all fifteen constants in order and compares the input to each literal,
		// case-sensitively. get("MDLEVEL_TYPE_TIME") returns TIME, while get("time") and
		// get("TIME") return null. A null argument matches no constant, so the result is null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			161, 59, 100, 104, 110, 226, 61, 237, 70})]
		public static global::dramevel.ndb.studio.model.@base.LevelType get(string literal)
		{
			for (int i = 0; i < VALUES_ARRAY.Length; i++)
			{
				global::dramevel.ndb.studio.model.@base.LevelType type = VALUES_ARRAY[i];
				if (global::java.lang.String.instancehelper_equals(type.toString(), literal))
				{
					return type;
				}
			}
			return null;
		}
		
		// This works like get(string) but compares camel-case names. getByName("timeWeeks")
		// returns TIME_WEEKS, while getByName("TIME_WEEKS") and
		// getByName("MDLEVEL_TYPE_TIME_WEEKS") return null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			161, 75, 100, 104, 110, 226, 61, 237, 70})]
		public static global::dramevel.ndb.studio.model.@base.LevelType getByName(string name)
		{
			for (int i = 0; i < VALUES_ARRAY.Length; i++)
			{
				global::dramevel.ndb.studio.model.@base.LevelType type = VALUES_ARRAY[i];
				if (global::java.lang.String.instancehelper_equals(type.getName(), name))
				{
					return type;
				}
			}
			return null;
		}
		
		// This maps numbers through a switch instead of scanning the array, so its result does not
		// depend on the order of VALUES_ARRAY. For example, get(5) returns TIME_HALF_YEAR and
		// get(15) returns null.
		public static global::dramevel.ndb.studio.model.@base.LevelType get(int value)
		{
			// Each case number must equal the value given to the matching constructor call. The
			// default branch returns null for any other number instead of throwing.
			switch (value)
			{
			    case REGULAR_VALUE:
			    {
				    return REGULAR;
			    }
			    
			    case ALL_VALUE:
			    {
				    return ALL;
			    }
			    
			    case CALCULATED_VALUE:
			    {
				    return CALCULATED;
			    }
			    
			    case TIME_VALUE:
			    {
				    return TIME;
			    }
			    
			    case TIME_YEARS_VALUE:
			    {
				    return TIME_YEARS;
			    }
			    
			    case TIME_HALF_YEAR_VALUE:
			    {
				    return TIME_HALF_YEAR;
			    }
			    
			    case TIME_QUARTERS_VALUE:
			    {
				    return TIME_QUARTERS;
			    }
			    
			    case TIME_MONTHS_VALUE:
			    {
				    return TIME_MONTHS;
			    }
			    
			    case TIME_WEEKS_VALUE:
			    {
				    return TIME_WEEKS;
			    }
			    
			    case TIME_DAYS_VALUE:
			    {
				    return TIME_DAYS;
			    }
			    
			    case TIME_HOURS_VALUE:
			    {
				    return TIME_HOURS;
			    }
			    
			    case TIME_MINUTES_VALUE:
			    {
				    return TIME_MINUTES;
			    }
			    
			    case TIME_SECONDS_VALUE:
			    {
				    return global::dramevel.ndb.studio.model.@base.LevelType.TIME_SECONDS;
			    }
			    
			    case TIME_UNDEFINED_VALUE:
			    {
				    return TIME_UNDEFINED;
			    }
			    
			    case UNKNOWN_VALUE:
			    {
				    return UNKNOWN;
			    }
			    
			    default:
			    {
				    return null;
			    }
			    
			}
		}
		
		public int getValue()
		{
			return value;
		}
		
		// This returns the same string as toString, such as "MDLEVEL_TYPE_TIME_DAYS".
		public string getLiteral()
		{
			return literal;
		}
		
		// Each call returns a new array of fifteen elements. The copy is shallow, so the constants
		// inside are the shared instances and only the array itself is new.
		[global::IKVM.Attributes.LineNumberTable(1)]
		public static global::dramevel.ndb.studio.model.@base.LevelType[] values()
		{
			// Copy per call keeps the internal array from being changed by callers.
			global::dramevel.ndb.studio.model.@base.LevelType[] source = enumValues;
			int length = source.Length;
			global::dramevel.ndb.studio.model.@base.LevelType[] copy = new global::dramevel.ndb.studio.model.@base.LevelType[
					length];
			ByteCodeHelper.arraycopy_fast(source, 0, copy, 0, length);
			return copy;
		}
		
		// ClassLiteral supplies the Java class object that Enum.valueOf searches.
		// valueOf("timeWeeks") throws even though getByName accepts the same string.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(1)]
		public static global::dramevel.ndb.studio.model.@base.LevelType valueOf(string str)
		{
			// This takes the enum name such as "TIME_WEEKS" and throws for an unknown string,
			// unlike the other lookups, which return null.
			return (global::dramevel.ndb.studio.model.@base.LevelType)global::java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<global::dramevel.ndb.studio.model.@base.LevelType>.Value, 
				str);
		}
		
		// This is a plain C# enum numbered from 0 in declaration order, so each member's integer
		// equals the ordinal. For example, __Enum.TIME_DAYS is 9. Reordering these members without
		// the constants would break that match.
		[global::System.Serializable]
		[global::IKVM.Attributes.HideFromJava]
		public enum __Enum
		{
			
			REGULAR,
			
			ALL,
			
			CALCULATED,
			
			TIME,
			
			TIME_YEARS,
			
			TIME_HALF_YEAR,
			
			TIME_QUARTERS,
			
			TIME_MONTHS,
			
			TIME_WEEKS, 
			
			TIME_DAYS,
			
			TIME_HOURS,
			
			TIME_MINUTES,
			
			TIME_SECONDS,
			
			TIME_UNDEFINED,
			
			UNKNOWN,
		}
	}
}
