/*
 * A fixed set of four column-engine constants, each carrying an int value, a name and a literal,
 * with lookups by literal, by name, by int value and by constant name. The static constructor
 * builds the four instances once and fills enumValues and VALUES_ARRAY with them in the same
 * order. get(string) and getByName scan VALUES_ARRAY in that order, get(int) switches on the
 * *_VALUE constants, values() copies enumValues, and valueOf defers to java.lang.Enum.valueOf.
 * toString returns the literal, so get(string) matches literals through it.
 */
namespace dramevel.ndb.studio.view.model.view
{
	
	[System.Serializable]
	[IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/sap/ndb/studio/view/model/view/ColumnEngine;>;Lorg/eclipse/em" +
		"f/common/util/Enumerator;")]
[IKVM.Attributes.Implements(new string[]{"org.eclipse.emf.common.util.Enumerator"})]
	[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Super | IKVM.Attributes.Modifiers.Enum)]
	public sealed class ColumnEngine : java.lang.Enum, org.eclipse.emf.common.util.Enumerator
	{
		// Each constant's value equals its ordinal, and its name equals its literal. get(int) and
		// the *_VALUE constants rely on these numbers.
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 171, 230, 72, 149, 230, 72, 149, 230, 72, 245, 72, 255, 39, 160, 69, 104, 104, 104, 104, 230, 59, 229, 78, 244, 159, 137})]
		static ColumnEngine()
		{
			// The first string is the constant name that valueOf matches. It is the same text as
			// name and literal, so all three string lookups accept "CALC".
			CALC = new ColumnEngine("CALC", 0, 0, "CALC", "CALC");
			OLAP = new ColumnEngine("OLAP", 1, 1, "OLAP", "OLAP");
			JOIN = new ColumnEngine("JOIN", 2, 2, "JOIN", "JOIN");
			SQL = new ColumnEngine("SQL", 3, 3, "SQL", "SQL");
			// Both arrays list the constants in ordinal order. enumValues serves values(), while
			// VALUES_ARRAY serves the string lookups and the VALUES list.
			enumValues = new ColumnEngine[]{CALC,OLAP,JOIN,SQL};
			VALUES_ARRAY = new ColumnEngine[]{CALC,OLAP,JOIN,SQL};
			// VALUES is read-only. It is backed by VALUES_ARRAY, which is never handed out.
			VALUES = java.util.Collections.unmodifiableList(java.util.Arrays.asList(VALUES_ARRAY));
		}

		public override string toString()
		{
			// get(string) compares against this result, so changing what toString returns changes
			// what get(string) matches.
			return literal;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{106, 100, 104, 110, 226, 61, 237, 70})]
		public static ColumnEngine @get(string literal)
		{
			// A linear scan in declaration order returns the first match. A null or unknown
			// literal matches no constant, so the method returns null rather than throwing.
			for (int i = 0; i < VALUES_ARRAY.Length; ++i)
			{
				ColumnEngine result = VALUES_ARRAY[i];
				// For example, get("OLAP") fails on CALC at i = 0 and returns OLAP at i = 1.
				// get("olap") returns null because the comparison is case-sensitive.
				if (java.lang.String.instancehelper_equals(result.toString(), literal))
				{
					return result;
				}
			}
			return null;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{122, 100, 104, 110, 226, 61, 237, 70})]
		public static ColumnEngine getByName(string name)
		{
			// Same scan as get(string) but compares getName(). Because names equal literals, both
			// lookups give the same result for the same text.
			for (int i = 0; i < VALUES_ARRAY.Length; ++i)
			{
				ColumnEngine result = VALUES_ARRAY[i];
				if (java.lang.String.instancehelper_equals(result.getName(), name))
				{
					return result;
				}
			}
			return null;
		}

		public static ColumnEngine get(int value)
		{
			// Values outside 0 to 3 return null.
			switch (value)
			{
				// The case labels are the public constants, so get(1) returns OLAP and get(-1)
				// falls through to null.
				case CALC_VALUE:
				{
					return CALC;
				}

				case OLAP_VALUE:
				{
					return OLAP;
				}

				case JOIN_VALUE:
				{
					return JOIN;
				}

				case SQL_VALUE:
				{
					return SQL;
				}
			}
			return null;
		}

		public int getValue()
		{
			// The value equals the ordinal for every constant, so it can be passed straight to
			// get(int).
			return value;
		}

		public string getName()
		{
			return name;
		}

		public string getLiteral()
		{
			return literal;
		}

		public const int CALC_VALUE = 0;

		public const int OLAP_VALUE = 1;

		public const int JOIN_VALUE = 2;
		
		public const int SQL_VALUE = 3;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]{160, 110, 106, 103, 104, 104})]
		private ColumnEngine(string __name, int __ordinal, int value, string name, string literal)
			: base(__name, __ordinal)
		{
			// These fields are assigned only here and never change after construction.
			this.value = value;
			this.name = name;
			this.literal = literal;
		}

		[System.Serializable]
		[IKVM.Attributes.HideFromJava]
		public enum __Enum
		{
			/// <summary>
			/// These numbers mirror the *_VALUE constants and the ordinals.
			/// </summary>
			CALC = 0,
			OLAP = 1,
			JOIN = 2,
			SQL = 3
		}

		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]
		private static ColumnEngine[] enumValues;

		
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		public static ColumnEngine CALC;

		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		public static ColumnEngine OLAP;

		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		public static ColumnEngine JOIN;

		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
		public static ColumnEngine SQL;

		[IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
		public static ColumnEngine[] values()
		{
			// This returns a copy so that callers cannot change the shared array.
			ColumnEngine[] copy = new ColumnEngine[enumValues.Length];
			// With four constants, this copies elements 0 to 3 into a new four-element array.
			System.Array.Copy(enumValues, 0, copy, 0, enumValues.Length);
			return copy;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
		
		public static ColumnEngine valueOf(string str)
		{
			// Matches the constant name passed as the first constructor argument. Unlike
			// get(string), Enum.valueOf throws on an unknown or null name instead of returning
			// null.
			return (ColumnEngine)(object)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<ColumnEngine>.Value, str);
		}

		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
		private int value;

		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
		private string name;

		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
		private string literal;

		
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		[IKVM.Attributes.Signature("Ljava/util/List<Lcom/sap/ndb/studio/view/model/view/ColumnEngine;>;")]
		public static java.util.List VALUES;

		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static ColumnEngine[] VALUES_ARRAY;
	}
}
